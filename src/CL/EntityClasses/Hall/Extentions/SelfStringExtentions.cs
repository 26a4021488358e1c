/*
 * Left returns the first len characters, or the whole string when len is negative or not below its
 * length; a null value throws.
 */
namespace CL.EntityClasses.Hall.Extentions
{
    public static class SelfStringExtentions
    {
        public static string Left(this string value , int len)
        {
            var l = 0;

            l = value.Length;

            return l <= len || len < 0 ? value : value.Substring(0 , len);
        }
    }
}
