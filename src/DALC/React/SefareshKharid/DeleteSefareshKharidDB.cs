/*
 * Declares an empty public class with no fields or methods.
 */
using Dapper;

namespace DALC.React.SefareshKharid
{
    public class DeleteSefareshKharidDB
    {
    }
}
