namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// One live line of an invoice in axFaktorListViewModel.list, read with the header.
    /// </summary>
    public class axFaktorArticleViewModel
    {
    }
}
