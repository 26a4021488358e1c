/*
 * Saves an invoice/order type row with one upsert, then saves its warehouse link, and moves the
 * type card between codes. SaveColumns pairs each column name from axFaktorType.Fields with a
 * getter on the entity. InsertFaktorType turns that list into parameters and the UPDATE/INSERT
 * text. Inside one transaction it reads back the row's key, then hands that key to the link row
 * and returns InsertFaktorToAnbarType's status. Every navigation method goes through Move, which
 * keeps the search inside the entity's Tashkis kind.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using Dapper;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    /// Saving an invoice/order type and the type card's navigation, written from
    /// BLL.axFaktorTypeComponent (frmFaktorType saves every type through InsertFaktorType). The row
    /// is keyed by CodeFaktorType and TypeFaktorType (the entity's Tashkis): an existing row is
    /// updated, else one is inserted, the way the cash types' save does. Its columns are those
    /// axFaktorType.Fields names, each from the entity's property of the same name (TypeFaktorType
    /// from Tashkis, FK_tbl_axArz from its currency code); AutoDate, which the reads replace by
    /// FaktorDate1Type, and FK_tbl_IvAnbarFaktorToAnbarType, saved by InsertFaktorToAnbarType, are not
    /// written here.
    /// </summary>
    public partial class axFaktorTypeComponentDB
    {
        /// <summary>
        /// The list is rebuilt on every save, in whatever order reflection returns the Fields
        /// properties; that one list feeds the SET list, the INSERT columns and the VALUES list
        /// alike, so the three always line up.
        /// </summary>
        private static List<KeyValuePair<string, Func<axFaktorType, object>>> SaveColumns()
        {
            var cols = new List<KeyValuePair<string, Func<axFaktorType, object>>>();
            foreach (PropertyInfo field in typeof(axFaktorType.Fields).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                string column = (string)field.GetValue(null);
                // The row key is not written; it is read back from the table after the save.
                if (field.Name == "SN_tbl_axFaktorType" || field.Name == "AutoDate" || field.Name == "FK_tbl_IvAnbarFaktorToAnbarType") continue;
                if (field.Name == "TypeFaktorType") { cols.Add(new KeyValuePair<string, Func<axFaktorType, object>>(column, f => f.Tashkis)); continue; }
                // A type with no currency object stores 0 in this column.
                if (field.Name == "FK_tbl_axArz") { cols.Add(new KeyValuePair<string, Func<axFaktorType, object>>(column, f => f.FK_tbl_axArz == null ? 0 : f.FK_tbl_axArz.CodeArz)); continue; }
                PropertyInfo p = typeof(axFaktorType).GetProperty(field.Name, BindingFlags.Public | BindingFlags.Instance);
                // Only properties of these plain types are mapped; an enum or Nullable<T> property
                // is not primitive, so its column is not written. A null string is sent as an
                // empty string, while other nulls go as null.
                if (p != null && (p.PropertyType.IsPrimitive || p.PropertyType == typeof(string) || p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(decimal)))
                    cols.Add(new KeyValuePair<string, Func<axFaktorType, object>>(column, f => p.GetValue(f) ?? (p.PropertyType == typeof(string) ? "" : null)));
            }
            return cols;
        }

        public GeneralDAL.OperationStatus InsertFaktorType(axFaktorType axFaktorType)
        {
            try
            {
                var cols = SaveColumns();
                var prm = new DynamicParameters();
                // Each parameter is named after its column, so the WHERE clauses below work only
                // while Fields names the two key columns CodeFaktorType and TypeFaktorType.
                foreach (var c in cols) prm.Add("@" + c.Key, c.Value(axFaktorType));
                // The UPDATE also rewrites both key columns, with the very values it matched on.
                string sql = " IF (EXISTS (SELECT * FROM tbl_axFaktorType WHERE CodeFaktorType = @CodeFaktorType AND TypeFaktorType = @TypeFaktorType)) "
                    + " UPDATE tbl_axFaktorType SET " + string.Join(", ", cols.Select(c => c.Key + " = @" + c.Key))
                    + " WHERE CodeFaktorType = @CodeFaktorType AND TypeFaktorType = @TypeFaktorType "
                    + " ELSE INSERT INTO tbl_axFaktorType (" + string.Join(", ", cols.Select(c => c.Key)) + ") VALUES (" + string.Join(", ", cols.Select(c => "@" + c.Key)) + ") ";
                using (SqlConnection conn = GeneralDAL.Connection)
                {
                    conn.Open();
                    // The upsert and the key read share one transaction, so the key returned is
                    // that of the row just written; the same prm serves both commands.
                    using (SqlTransaction tr = conn.BeginTransaction())
                    {
                        conn.Execute(sql, prm, tr);
                        axFaktorType.SN_tbl_axFaktorType = conn.ExecuteScalar<int>("SELECT SN_tbl_axFaktorType FROM tbl_axFaktorType WHERE CodeFaktorType = @CodeFaktorType AND TypeFaktorType = @TypeFaktorType", prm, tr);
                        tr.Commit();
                    }
                }
                // The type row is already committed here, so a failing link save still leaves the
                // type saved, with its key set on the entity.
                axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorType = axFaktorType.SN_tbl_axFaktorType;
                return InsertFaktorToAnbarType(axFaktorType);
            }
            catch (Exception ex)
            {
                // Any exception in this method, before or after the commit, is logged and reported
                // as CanNotAccessDB.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertFaktorType(axFaktorType axFaktorType)");
                return GeneralDAL.OperationStatus.CanNotAccessDB;
            }
        }

        /// <summary>
        /// Each navigation entry passes its own signature text, in the same form the catch blocks
        /// here give Logger.Log.
        /// </summary>
        public GeneralDAL.OperationStatus LoadNextFaktorType(axFaktorType axFaktorType) => Move(axFaktorType, CodeNavigation.Step.Next, "public GeneralDAL.OperationStatus LoadNextFaktorType(axFaktorType axFaktorType)");
        public GeneralDAL.OperationStatus LoadBackFaktorType(axFaktorType axFaktorType) => Move(axFaktorType, CodeNavigation.Step.Back, "public GeneralDAL.OperationStatus LoadBackFaktorType(axFaktorType axFaktorType)");
        public GeneralDAL.OperationStatus LoadLastFaktorType(axFaktorType axFaktorType) => Move(axFaktorType, CodeNavigation.Step.Last, "public GeneralDAL.OperationStatus LoadLastFaktorType(axFaktorType axFaktorType)");
        public GeneralDAL.OperationStatus LoadFirstFaktorType(axFaktorType axFaktorType) => Move(axFaktorType, CodeNavigation.Step.First, "public GeneralDAL.OperationStatus LoadFirstFaktorType(axFaktorType axFaktorType)");
        public GeneralDAL.OperationStatus LoadNewFaktorType(axFaktorType axFaktorType) => Move(axFaktorType, CodeNavigation.Step.New, "public GeneralDAL.OperationStatus LoadNewFaktorType(axFaktorType axFaktorType)");

        /// <summary>Each kind of type (TypeFaktorType) is numbered apart.</summary>
        private GeneralDAL.OperationStatus Move(axFaktorType axFaktorType, CodeNavigation.Step step, string where)
        {
            int code = axFaktorType.CodeFaktorType;
            // The extra filter with Tashkis bound as @Kind confines the search to one kind, so
            // code 3 of one kind and code 3 of another are separate rows.
            GeneralDAL.OperationStatus status = CodeNavigation.Move("tbl_axFaktorType", "CodeFaktorType", " AND TypeFaktorType = @Kind ", axFaktorType.Tashkis, step, ref code, where);
            // Only the code is written back on the entity; its other fields are left as they were.
            axFaktorType.CodeFaktorType = code;
            return status;
        }
    }
}
