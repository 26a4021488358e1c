/*
 * Search parameter holding a code, a text filter, three technical-info strings, a show-all flag, a
 * date string, CodeAnbar and IdOfBarge, on top of the inherited BaseSearchParameter fields.
 */
using DALC.Freamwork;

namespace DALC.React.Kala
{
    public class BaseAdvanceListKalaHeadSearchParameter : BaseSearchParameter
    {
        public string Code { get; set; }

        public string Filter { get; set; }

        public string TechnicalInfo1 { get; set; }

        public string TechnicalInfo2 { get; set; }

        public string TechnicalInfo3 { get; set; }

        public bool ShowAll { get; set; }

        public string Date { get; set; }

        public int CodeAnbar { get; set; }

        public int IdOfBarge { get; set; }
    }
}
