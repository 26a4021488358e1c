/*
 * Forwards contract-to-invoice-head links and the IsExportInvoice query for a contract unchanged
 * to the hall unit of work's data component.
 */
using CL.EntityClasses.Hall.Contracts.Entities;
using DALC.Hall;

namespace BLL.Hall
{
    public class hlContractLinkFaktorHeadComponent
    {
        HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public void Insert(int contractId, int FaktorHeadId)
        {
            unitOfWork.hlContractLinkFaktorHeadComponentDB.Insert(contractId, FaktorHeadId);
        }

        public bool IsExportInvoice(int contractId)
        {
            return unitOfWork.hlContractLinkFaktorHeadComponentDB.IsExportInvoice(contractId);
        }
    }
}
