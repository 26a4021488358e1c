/*
 * Saves special dates and looks one up by date through the hall unit of work, with no validation.
 */
using CL.EntityClasses;
using CL.EntityClasses.Hall.SpecialDates.Entities;
using DALC.Hall;
using System;

namespace BLL.Hall
{
    public class hlSpecialDateComponent
    {

        HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public CommnadResult Save(hlSpecialDate hlSpecialDate)
        {
            CommnadResult result = new CommnadResult();

            unitOfWork.hlSpecialDateComponentDB.Save(hlSpecialDate);
            
            
            return result;
        }

        public hlSpecialDate GetByDate(DateTime dateTime)
        {
            // Unlike the other hall lookups, the result is returned as is, with no empty-object
            // substitute.
            return unitOfWork.hlSpecialDateComponentDB.GetByDate(dateTime);
        }
    }
}
