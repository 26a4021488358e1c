
/*
 * Empty entity class that only has a parameterless constructor and holds no data.
 */
namespace CL.EntityClasses
{
    public class axNameCode
    {
        public axNameCode()
        { }
    }
}
