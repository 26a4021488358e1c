/*
 * Validates and saves hall salons through the hall unit of work. It fetches salons by code, by id
 * or all at once. When the store yields null, it returns a new empty hlSalon or an empty list.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.Hall.Salons.Entities;
using DALC;
using DALC.Hall;

namespace BLL.Hall
{
    public class hlSalonComponent
    {
        /// <summary>
        /// Each component instance owns its own HallUnitOfWork, created along with the instance.
        /// </summary>
        HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public CommnadResult Save(hlSalon input)
        {
            CommnadResult result = new CommnadResult();

            // Only an exactly empty name is rejected; a null name passes on to Save.
            if (input.Name == "")
            {
                result.AddError(" نام را وارد کنید ");
            }


            if (result.IsSuccess)
            {
                unitOfWork.hlSalonComponentDB.Save(input);
            }

            return result;
        }

        public hlSalon GetByCode(int code)
        {
            var result = unitOfWork.hlSalonComponentDB.GetByCode(code);

            return result ?? new hlSalon();
        }

        public hlSalon GetById(int id)
        {
            var result = unitOfWork.hlSalonComponentDB.GetById(id);

            return result ?? new hlSalon();
        }

        public List<hlSalon> GetAll()
        {
            var result = unitOfWork.hlSalonComponentDB.GetAll();


            return result ?? new List<hlSalon>();
        }
    }
}
