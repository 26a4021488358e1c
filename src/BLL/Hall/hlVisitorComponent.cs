/*
 * Saves visitors and reads them through the hall unit of work. Reads return either a list of
 * display DTOs (VistitorForShowList) or one hlVisitor entity by its key.
 */
using CL.EntityClasses;
using CL.EntityClasses.Hall.Visitors.Dtos;
using CL.EntityClasses.Hall.Visitors.Entities;
using DALC.Hall;
using System.Collections.Generic;

namespace BLL.Hall
{
    public class hlVisitorComponent
    {
        private HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public CommnadResult Save(hlVisitor hlVisitor)
        {
            CommnadResult result = new CommnadResult();

            // No validation runs before saving, so the result is returned with no errors added.
            unitOfWork.hlVisitorComponentDB.Save(hlVisitor);

            return result;
        }

        public List<VistitorForShowList> GetAll()
        {
            return unitOfWork.hlVisitorComponentDB.GetAll();
        }

        public hlVisitor GetById(int SN_tbl_hlVisitor)
        {
            return unitOfWork.hlVisitorComponentDB.GetById(SN_tbl_hlVisitor);
        }
    }
}
