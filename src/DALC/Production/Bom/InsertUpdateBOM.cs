/*
 * Saves a bill of materials, its header and its article rows, and returns null on success or a
 * Persian error message on failure. Save stamps the current user on the header and writes the
 * header. It then deletes the stored article rows, points each row at the header's key and inserts
 * the rows. A zero return from each insert counts as success.
 */
using System.Data.SqlClient;
using cynevo.Setup.Entities;
using CL.EntityClasses.Anbar;
using DALC.Anbar;
using DALC.LIB;
using static DALC.LIB.GeneralDAL;

namespace DALC.Production.Bom
{
    public class InsertUpdateBOM
    {
        public IvAnbarBOMList Bom { get; }

        public InsertUpdateBOM(IvAnbarBOMList bom)
        {
            Bom = bom;
        }
        public string  Save()
        {
            IvAnbarBOMListComponentDB dbBom = new IvAnbarBOMListComponentDB();
            Bom.FK_tbl_Users = ManageApp.User.CodeKarbar;
            // The header, the removal of the old rows and the new rows are written in one
            // transaction, committed only once all of them are saved, so a failure leaves the
            // stored bill as it was.
            using (SqlConnection cnn = Connection)
            {
                cnn.Open();
                using (SqlTransaction tran = cnn.BeginTransaction())
                {
                    if (dbBom.InsertBOMList(Bom, tran) == 0)
                    {
                        IvAnbarBOMArticleComponentDB db = new IvAnbarBOMArticleComponentDB();
                        // Deleting before inserting makes the new rows replace the stored set
                        // instead of being added to it.
                        db.DeleteBOMArticle(Bom, tran);
                        foreach (IvAnbarBOMArticle item in Bom.LIstAnbarBOMArticle)
                        {
                            // Each row takes the header's key as it stands after InsertBOMList
                            // ran, so the rows are linked to this header.
                            item.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList = Bom.SN_tbl_IvAnbarBOMList;
                        }
                        if (db.InsertBOMArticle(Bom.LIstAnbarBOMArticle, tran) == 0)
                        {
                            tran.Commit();
                            return null;
                        }
                        else
                        {
                            return "اشکال در ثبت ردیف های کالای ساخته شده";
                        }

                    }
                    else
                    {
                        return "اشکال در ثبت برگه کالای ساخته شده";
                    }
                }
            }
        }
    }
}
