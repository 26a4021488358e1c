/*
 * Pairs an integer identifier with a single hashtag text value.
 */
namespace CL.EntityClasses.Official
{
    public class OfficialHashtags
    {
        public int Id { get; set; }
        public string ValueHashtag { get; set; }

    }
}
