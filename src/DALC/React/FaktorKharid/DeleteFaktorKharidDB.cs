/*
 * Declares an empty public class with no fields, constructors or methods.
 */
namespace DALC.React.FaktorKharid
{
    public class DeleteFaktorKharidDB
    {
    }
}
