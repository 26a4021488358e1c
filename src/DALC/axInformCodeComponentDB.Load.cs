/*
 * Reads one contact/pricing row into the caller's entity and deletes one row, both matched on the
 * pair of code and code kind. The load maps columns to properties by reflection. It then sets the
 * account code and the three centre codes separately, because those sit inside child objects of
 * the entity. Any exception is logged and gives CanNotAccessDB.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using Dapper;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Loading and deleting a contact/pricing record (tbl_axInformCode) by its code and code kind,
    /// written from BLL.axInformCodeComponent: the load fills the caller's axInformCode from the
    /// columns axInformCode.Fields names (the property of the same name; WebSait into WebSite, the
    /// account and centre codes into their objects); a code that is not there gives InvalidArgument.
    /// </summary>
    public partial class axInformCodeComponentDB
    {
        /// <summary>
        /// Shared by the load and the delete; the anonymous parameter objects must keep the names
        /// CodeInform and CodeInformType.
        /// </summary>
        private const string WhereCode = " WHERE CodeInform = @CodeInform AND CodeInformType = @CodeInformType ";

        public GeneralDAL.OperationStatus LoadInformCode(axInformCode InformCode)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Dapper's untyped row is read as a column-name dictionary, so columns can be
                    // looked up by the names Fields holds.
                    var row = conn.QueryFirstOrDefault(" SELECT TOP 1 * FROM tbl_axInformCode " + WhereCode,
                        new { CodeInform = InformCode.CodeInForm, CodeInformType = InformCode.CodeInformType }) as IDictionary<string, object>;
                    // The entity is left unchanged when the row is missing.
                    if (row == null) return GeneralDAL.OperationStatus.InvalidArgument;
                    foreach (PropertyInfo field in typeof(axInformCode.Fields).GetProperties(BindingFlags.Public | BindingFlags.Static))
                    {
                        string column = (string)field.GetValue(null);
                        // A missing or NULL column leaves the property with whatever value it held
                        // before the call.
                        if (!row.TryGetValue(column, out object value) || value == null || value == DBNull.Value) continue;
                        // IgnoreCase lets a column match a property whose name differs only in
                        // letter case.
                        PropertyInfo target = typeof(axInformCode).GetProperty(field.Name == "WebSait" ? "WebSite" : field.Name,
                            BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                        // Decimal, enum and nullable properties are not set by this loop.
                        // Convert.ChangeType turns, for example, a smallint column into an int
                        // property; a value it cannot convert throws and ends in CanNotAccessDB.
                        if (target != null && target.CanWrite && (target.PropertyType.IsPrimitive || target.PropertyType == typeof(string) || target.PropertyType == typeof(DateTime)))
                            target.SetValue(InformCode, Convert.ChangeType(value, target.PropertyType));
                    }
                    // Unlike the loop, these four are always overwritten, with an empty string
                    // when the column is NULL or absent; CodeHesab and the three CodeMarkaz
                    // objects must already exist on the entity.
                    InformCode.CodeHesab.CodeHesab = Convert.ToString(row.TryGetValue(axInformCode.Fields.FK_tbl_axCoding, out object h) && h != DBNull.Value ? h : "");
                    InformCode.CodeMarkaz1.CodeMarakez = Convert.ToString(row.TryGetValue(axInformCode.Fields.FK_tbl_axMarkaz1, out object m1) && m1 != DBNull.Value ? m1 : "");
                    InformCode.CodeMarkaz2.CodeMarakez = Convert.ToString(row.TryGetValue(axInformCode.Fields.FK_tbl_axMarkaz2, out object m2) && m2 != DBNull.Value ? m2 : "");
                    InformCode.CodeMarkaz3.CodeMarakez = Convert.ToString(row.TryGetValue(axInformCode.Fields.FK_tbl_axMarkaz3, out object m3) && m3 != DBNull.Value ? m3 : "");
                }
                return GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInformCode(axInformCode InformCode)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        public GeneralDAL.OperationStatus DeleteInformCode(axInformCode InformCode)
        {
            try
            {
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    // Execute returns the count of deleted rows, so zero means the pair was not
                    // found.
                    return conn.Execute(" DELETE FROM tbl_axInformCode " + WhereCode,
                        new { CodeInform = InformCode.CodeInForm, CodeInformType = InformCode.CodeInformType }) != 0
                        ? GeneralDAL.OperationStatus.OperationSuccessful : GeneralDAL.OperationStatus.InvalidArgument;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteInformCode(axInformCode InformCode)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }
    }
}
