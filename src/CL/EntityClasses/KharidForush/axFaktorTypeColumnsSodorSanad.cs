
/*
 * Holds bool flags for one faktor type, keyed by FK_tbl_axFaktorType. There are three avarez
 * columns and three takhfif columns, each in a BeTafkikKala and a BeTafkikKalaTaraf variant, and
 * every flag starts false.
 */
namespace CL.EntityClasses.KharidForush
{
    public class axFaktorTypeColumnsSodorSanad
    {

        public int FK_tbl_axFaktorType { get; set; }

        public bool Avarez1BeTafkikKala { get; set; }

        public bool Avarez2BeTafkikKala { get; set; }

        public bool Avarez3BeTafkikKala { get; set; }

        public bool Avarez1BeTafkikKalaTaraf { get; set; }

        public bool Avarez2BeTafkikKalaTaraf { get; set; }

        public bool Avarez3BeTafkikKalaTaraf { get; set; }

        public bool Takhfif1BeTafkikKala { get; set; }

        public bool Takhfif2BeTafkikKala { get; set; }

        public bool Takhfif3BeTafkikKala { get; set; }

        public bool Takhfif1BeTafkikKalaTaraf { get; set; }

        public bool Takhfif2BeTafkikKalaTaraf { get; set; }

        public bool Takhfif3BeTafkikKalaTaraf { get; set; }
    }
}
