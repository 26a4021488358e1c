/*
 * Three strings: a form key, an item key and its value, with no language.
 */
namespace CL.EntityClasses.Languages
{
    public class DictionarieyForShow
    {
        public string KeyForm { get; set; }
        public string KeyItem { get; set; }
        public string KeyValue { get; set; }
    }
}
