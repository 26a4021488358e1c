/*
 * Business-layer wrapper for contract types. It checks the name before handing a save to the hall
 * unit of work's contract-type store. Lookups by code return an empty object instead of null.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using DALC;
using CL.EntityClasses.Hall.ContractTypes.Entities;
using DALC.Hall;

namespace BLL.Hall
{
    public class hlContractTypeComponent
    {
        /// <summary>
        /// Each component instance creates and keeps its own HallUnitOfWork.
        /// </summary>
        HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public CommnadResult Save(hlContractType hlContractType)
        {
            CommnadResult result = new CommnadResult();

            // IsNullOrEmpty rejects both null and empty names. A whitespace-only name passes.
            if (string.IsNullOrEmpty(hlContractType.Name))
            {
                result.AddError("لطفا نام را وارد کنید");
            }

            if (result.IsSuccess)
            {
                unitOfWork.hlContractTypeComponentDB.Save(hlContractType);
            }

            return result;
        }

        public hlContractType GetByCode(string code)
        {
            hlContractType result = unitOfWork.hlContractTypeComponentDB.GetByCode(code);

            // A missing code comes back as a new hlContractType with default fields, so callers
            // test those fields rather than null.
            return result ?? new hlContractType();
        }

        public List<hlContractType> GetAll()
        {
            return unitOfWork.hlContractTypeComponentDB.GetAll();
        }
    }
}
