using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// An invoice header read for sending to or receiving from a branch, with its live lines in
    /// list.
    /// </summary>
    public class axFaktorListViewModel
    {
        public List<axFaktorArticleViewModel> list { get; set; } = new List<axFaktorArticleViewModel>();
    }
}
