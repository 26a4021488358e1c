/*
 * Holds only an empty public class with no members.
 */
using System.Windows.Forms;

namespace JalneNia
{
    public class Class1
    { }
}
