/*
 * Search parameters for the BOM delete screen, plus the Id of the row to delete.
 */
namespace DALC.Production.Bom.Sefaresh.Delete
{
    public class BomSefareshDeleteSearchParameter : Bom.Sefaresh.BomSefareshSearchParameter
    {
        public int IdForDelete { get; set; }
        public BomSefareshDeleteSearchParameter():base()
        {

        }
    }
}
