/*
 * Validates and saves hall entrances through the hall unit of work. It looks them up by code, by
 * id or as a full list. A null lookup result is replaced with a fresh empty entrance or an empty
 * list, so callers never receive null.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.Hall.Entrances.Entities;
using DALC;
using DALC.Hall;

namespace BLL.Hall
{
    public class hlEntranceComponent
    {
        HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public CommnadResult Save(hlEntrance input)
        {
            CommnadResult result = new CommnadResult();

            // Only an exactly empty name is rejected; a null name is not equal to this and goes on
            // to be saved.
            if (input.Name == "")
            {
                result.AddError(" نام را وارد کنید ");
            }


            if (result.IsSuccess)
            {
                unitOfWork.hlEntranceComponentDB.Save(input);
            }

            return result;
        }

        public hlEntrance GetByCode(int code)
        {
            var result = unitOfWork.hlEntranceComponentDB.GetByCode(code);

            return result ?? new hlEntrance();
        }

        public hlEntrance GetById(int id)
        {
            var result = unitOfWork.hlEntranceComponentDB.GetById(id);

            return result ?? new hlEntrance();
        }

        public List<hlEntrance> GetAll()
        {
            var result = unitOfWork.hlEntranceComponentDB.GetAll();


            return result ?? new List<hlEntrance>();
        }
    }
}
