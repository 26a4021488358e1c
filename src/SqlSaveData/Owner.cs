/*
 * Internal class with only an empty constructor and no state or behavior.
 */
using System.Linq.Expressions;

namespace SqlSaveData
{
    class Owner
    {
        public Owner()
        {
        }
    }

}
