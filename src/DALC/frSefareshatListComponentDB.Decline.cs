using System;
using CL.EntityClasses;
using Dapper;
using DALC.LIB;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class frSefareshatListComponentDB
    {
        /// <summary>
        /// Marks an order declined or not (frmSetDeclineSefareshState): writes its IsDeclined to the order's row.
        /// A failure is logged and gives false.
        /// </summary>
        public bool SetDeclineState(frSefareshatList sefaresh)
        {
            try
            {
                using (var con = GeneralDAL.Connection)
                {
                    return con.Execute("UPDATE tbl_frSefareshatList SET IsDeclined = @IsDeclined WHERE SN_tbl_frSefareshatList = @ID",
                        new { sefaresh.IsDeclined, sefaresh.ID }) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public bool SetDeclineState(frSefareshatList sefaresh)");
                return false;
            }
        }
    }
}
