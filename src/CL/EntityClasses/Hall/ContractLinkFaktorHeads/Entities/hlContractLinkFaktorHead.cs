/*
 * Pairs one hlContract with one axFaktorHead record through two integer keys.
 */
namespace CL.EntityClasses.Hall.ContractLinkFaktorHeads.Entities
{
    public class hlContractLinkFaktorHead
    {
        public int SN_tbl_hlContractLinkFaktorHead { get; set; }

        public int FK_tbl_hlContract { get; set; }
        public int FK_tbl_axFaktorHead { get; set; }

    }
}
