/*
 * Extends BaseSearchParameter with a from/to date string pair and a CodeKala string.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos
{

    public class RizGardeshSearchParameter : BaseSearchParameter
    {
        public string DateFakorFrom { get; set; }
        public string DateFakorTo { get; set; }
        public string CodeKala { get; set; }
    }
}
