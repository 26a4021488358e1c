/*
 * Checks whether a warehouse voucher may be deleted and, if so, deletes it. Validate returns a
 * message when a check blocks it and an empty string otherwise. It first loads the voucher's
 * number, Tashkis and owner by ID. It then stops on the first blocking status from
 * CheckAnbarChildForm, checks delete rights when the voucher belongs to another user, and only
 * then calls DeleteSanad. CheckAnbarChildForm runs its checks in a fixed order through one
 * axFormDataCheckParentData object and reads CounSanad after each call.
 */
using CL;
using CL.EntityClasses;
using CL.Security;
using Dapper;
using DALC.Anbar;
using DALC.Freamwork;
using DALC.LIB;
using DALC.User;
using static cynevo.Setup.Entities.ManageApp;
using static CL.General;
using DALC.Warehouse.Query;

namespace DALC.Warehouse.Validation
{
    /// <summary>
    /// Row shape for the Dapper query below. Its property names match the query's column aliases,
    /// which is how Dapper maps them. Tashkis 1 and 2 select which role is needed to delete another
    /// user's voucher.
    /// </summary>
    public class DeleteWareHouse
    {
        public int ID { get; set; }
        public int Num1 { get; set; }
        public int Tashkis { get; set; }
        public int FK_tbl_Users { get; internal set; }
    }
    /// <summary>
    /// Adds the ID to delete to the base head search parameters.
    /// </summary>
    public class VoucherDeleteSearchParameter : BaseHeadSearchParameter
    {
        public int IdForDelete { get; set; }
    }
    public class BeforeDelete
    {

        public string Validate(int Id)
        {
            var delete = this.GetDataOfRecieptThatWantToDelete(Id);
          
            // Null means no row has that ID, and an ID of 0 is also treated as not loaded.
            if (delete == null || delete.ID == 0)
            {
                return "ناتوان از بارگزاری اطلاعات برگه سریال : " + Id + " ";
            }

            // Any status other than Ok stops here; only Ok goes on to the rights check and the delete.
            switch (CheckAnbarChildForm(Id))
            {
                case FormDataCheckParentDataStatus.SanahHesab:
                    return "برگه انبار " + delete.Num1.ToString() + " دارای سند حسابداری میباشد. امکان حذف وجود ندارد ";
                case FormDataCheckParentDataStatus.Faktor:
                    return "برگه انبار " + delete.Num1.ToString() + " دارای فرم فاکتور میباشد. امکان حذف وجود ندارد ";
                case FormDataCheckParentDataStatus.Ersal:
                    return "برگه انبار " + delete.Num1.ToString() + " ارسال شده است. امکان حذف وجود ندارد ";
                case FormDataCheckParentDataStatus.FormLocked:
                    return "برگه انبار " + delete.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ";
                case FormDataCheckParentDataStatus.FormMoghabelLocked:
                    return "برگه مقابل برگه انبار " + delete.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ";
                default:
                    break;
            }

            // A null or empty result means the current user may delete this voucher, and only then
            // does the delete run.
            var roleMsg = this.IsRoleDeleteOtherKarbarBarge(delete);
            if (string.IsNullOrEmpty(roleMsg))
            {
                var voucherService = new IvAnbarListComponentDB();
                var affectedRows = voucherService.DeleteSanad(Id);
                if (affectedRows != 0)
                {
                    return "ناتوان از حذف سند انبار  " + delete.Num1.ToString();
                }
            }
            else
                return roleMsg;
            return "";
        }
        /// <summary>
        /// Returns null when the delete is allowed. A voucher owned by the current user always
        /// passes. For another user's voucher, Tashkis 1 needs DeleteResidAnbarOtherKarbar, Tashkis
        /// 2 needs DeleteHavaleAnbarOtherKarbar, and any other Tashkis value passes. Ownership is
        /// compared against ManageApp.User.CodeKarbar, while roles are read from
        /// UserStaticsInDALC.User.
        /// </summary>
        string IsRoleDeleteOtherKarbarBarge(DeleteWareHouse delete)
        {
            if (delete.FK_tbl_Users != cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
            {
                if (delete.Tashkis == 1)
                {
                    if (!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Anbar.Sanad.Resid.DeleteResidAnbarOtherKarbar))
                        return "امکان حذف برگه رسید کاربران دیگر وجود ندارد. \n شماره برگه " + delete.Num1.ToString();
                }
                else if (delete.Tashkis == 2)
                {
                    if (!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Anbar.Sanad.Havale.DeleteHavaleAnbarOtherKarbar))
                        return "امکان حذف برگه حواله کاربران دیگر وجود ندارد. \n شماره برگه " + delete.Num1.ToString();
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first blocking status found, in the order SanahHesab, Faktor, Ersal,
        /// FormLocked, FormMoghabelLocked, and NoneForm if none applies. The first three checks run
        /// only when their System control setting is nonzero. The same object goes to each
        /// component call and CounSanad is read right after it, so a positive count stops the
        /// checks there.
        /// </summary>
        public static FormDataCheckParentDataStatus CheckAnbarChildForm(int ID)
        {
            // An ID of 0 returns NoneForm without touching the database, and Validate's default
            // case lets NoneForm through.
            if (ID == 0)
            {
                return FormDataCheckParentDataStatus.NoneForm;
            }
            var axFormDataCheckParentData = new CL.EntityClasses.axFormDataCheckParentData();
            axFormDataCheckParentData.IDForm = ID;
            var componentDB = new axFormDataCheckParentDataComponentDB();

            if (cynevo.Setup.Entities.ManageApp.System.ControlAsnadHesabForAsnadAnbar != 0)
            {
                componentDB.CheckSanadAnbarChildFormSanadHesab(axFormDataCheckParentData);
                if (axFormDataCheckParentData.CounSanad > 0)
                {
                    return FormDataCheckParentDataStatus.SanahHesab;
                }
            }
            if (cynevo.Setup.Entities.ManageApp.System.ControlFaktorsForAsnadAnbar != 0)
            {
                componentDB.CheckSanadAnbarChildFormFaktor(axFormDataCheckParentData);
                if (axFormDataCheckParentData.CounSanad > 0)
                {
                    return FormDataCheckParentDataStatus.Faktor;
                }
            }
            if (cynevo.Setup.Entities.ManageApp.System.ControlErsalAsnadAnbarForAsnadAnbar != 0)
            {
                componentDB.CheckSanadAnbarChildFormErsal(axFormDataCheckParentData);
                if (axFormDataCheckParentData.CounSanad > 0)
                {
                    return FormDataCheckParentDataStatus.Ersal;
                }
            }
            if (axFormDataCheckParentData.IDForm != 0)
            {
                componentDB.CheckSanadAnbarIsLocked(axFormDataCheckParentData);
                if (axFormDataCheckParentData.CounSanad > 0)
                {
                    return FormDataCheckParentDataStatus.FormLocked;
                }


                // Runs only when the voucher's own lock check found nothing.
                componentDB.CheckSanadAnbarMoghabelIsLocked(axFormDataCheckParentData);
                if (axFormDataCheckParentData.CounSanad > 0)
                {
                    return FormDataCheckParentDataStatus.FormMoghabelLocked;
                }
            }
            return FormDataCheckParentDataStatus.NoneForm;
        }
        /// <summary>
        /// QuerySingleOrDefault returns null when no row matches, so a missing ID reaches the null
        /// check in Validate. It throws when more than one row matches.
        /// </summary>
        DeleteWareHouse GetDataOfRecieptThatWantToDelete(int ID)
        {
            // Declared outside the using so the result outlives the disposed connection.
            DeleteWareHouse data;
            using (var con = GeneralDAL.Connection)
            {
                // The ID goes in as a Dapper parameter and is not concatenated into the SQL.
                data = con.QuerySingleOrDefault<DeleteWareHouse>(@"Select [i].[SN_tbl_IvAnbarList] ID ,[i].[Num1], [i].[Tashkis], [i].[FK_tbl_Users]  From [dbo].[tbl_IvAnbarList] [i] WHERE SN_tbl_IvAnbarList = @ID ", new { ID = ID });
            }
            return data;
        }

    }
}
