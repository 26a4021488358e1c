/*
 * Base for saved objects, holding only a MyId identifier.
 */
namespace DALC.Freamwork.Dtos
{
    public class BaseSave
    {
        public MyId Id { get; set; }
    }
}
