/*
 * Two search-parameter types extending BaseSearchParameter: one narrows by a single integer Id,
 * the other by a from/to date string pair, a CodeMoshtari string and a Pdf flag.
 */
using DALC.Freamwork;

namespace DALC.Report.Dtos
{
    public class FaktorArticleSearchParameter : BaseSearchParameter
    {
        public int Id { get; set; }
    }


    public class FaktorSearchParameter : BaseSearchParameter
    {

        public string DateFakorFrom { get; set; }
        public string DateFakorTo { get; set; }
        public string CodeMoshtari { get; set; }
        public bool Pdf { get; set; }

    }
}
