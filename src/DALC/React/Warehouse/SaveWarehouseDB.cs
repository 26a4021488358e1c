/*
 * Saves a new warehouse. It validates the request, asks CheckCoding whether the coding is valid,
 * and then inserts through IvAnbarComponentDB.InsertAnbar. The outcome is reported only through
 * MessageRoot: null means the row was inserted, and a Persian text means the request was refused
 * or the insert failed. Data always carries the request back, and after a successful insert it
 * includes the new Id.
 */
namespace DALC.React.Warehouse {
    using System;
    using CL.EntityClasses.React.Warehouse;
    using CL.EntityClasses.React.Simple;
    using static CL.General;

    public class SaveWarehouseDB {
        public DALC.Freamwork.SaveResult<SaveWarehouse> SaveWarehouse(SaveWarehouse save) {
            // Code is checked before name, so a request missing both reports only the empty code.
            if (save.Code == null || save.Code == 0) {
                return new DALC.Freamwork.SaveResult<SaveWarehouse> {
                    Data = save ,
                    MessageRoot = "کد خالی میباشد"
                };

            } else if (String.IsNullOrEmpty(save.Name)) {
                return new DALC.Freamwork.SaveResult<SaveWarehouse> {
                    Data = save,
                    MessageRoot = "نام خالی میباشد"
                };
            }


            var co = new CheckCoding();
            var y = new CL.EntityClasses.CodingCheck();
            // The CodeStatus returned here alone decides which branch of the switch runs.
            var codeNumberCoding = co.CodeCheck(y);

            switch (codeNumberCoding) {
                case CodeStatus.Valid:
                    var ivAnbarCenter = new DALC.Anbar.IvAnbarComponentDB();
                    var sh = new CL.EntityClasses.Anbar.IvAnbar(save);

                    if (ivAnbarCenter.InsertAnbar(sh) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful) {
                        // The ID that InsertAnbar left on the IvAnbar is copied into the request
                        // so the caller gets the new key.
                        save.Id = sh.ID;
                        return new DALC.Freamwork.SaveResult<SaveWarehouse> {
                            Data = save ,
                            MessageRoot = null
                        };
                    } else {
                        return new DALC.Freamwork.SaveResult<SaveWarehouse> {
                            Data = save ,
                            MessageRoot = "خطا در ثبت کد"
                        };
                    }



                case CodeStatus.Invalid:
                    return new DALC.Freamwork.SaveResult<SaveWarehouse> {
                        Data = save,
                        MessageRoot = $"طول کد معتبر نمیباشد",
                    };


            }
            // Reached when CodeCheck returns any status other than Valid or Invalid.
            return new DALC.Freamwork.SaveResult<SaveWarehouse> {
                Data = save,
                MessageRoot = $"oppps!! sth went wrong",
            };


        }


    }
}
