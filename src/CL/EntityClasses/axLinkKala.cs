/*
 * An empty entity class with no fields, properties or behaviour.
 */
namespace CL.EntityClasses
{
    public class axLinkKala
    {
    }
}
