/*
 * Result-side paging summary holding the total item count, the page count and the current page
 * number.
 */
namespace DALC.Freamwork
{
    public class BaseResultSearchParameter
    {
        public int TotalItems { get; set; }
        public int TotalPages { get; set; }
        public int CurrentPage { get; set; }

        public BaseResultSearchParameter()
        {

        }
    }

}
