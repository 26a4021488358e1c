/*
 * Saves and reads controls' screen positions in the CTL database. Insert and Delete only build a
 * command keyed on form and control name through AddKey. They then hand it to
 * axControlValueCheckComponentDB.Execute, which supplies the connection, the transaction and the
 * status. Load is static and reads every row on its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    /// <summary>
    /// Saved screen positions of controls (tbl_axControlLocation in the CTL database), one row per
    /// form and control name. The entity's Point is kept in the ControlX and ControlY columns.
    /// </summary>
    public class axControlLocationComponentDB
    {
        /// <summary>
        /// An upsert on the form and control pair, so repeated saves keep one row per pair. X and Y
        /// come from the entity's Point.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(axControlLocation ins)
        {
            // The command has no connection here; Execute attaches one and a transaction before
            // running it.
            SqlCommand cmd = new SqlCommand(
                " IF(EXISTS(SELECT SN_tbl_axControlLocation FROM tbl_axControlLocation WHERE FormName = @FormName AND ControlName = @ControlName)) " +
                " 	UPDATE tbl_axControlLocation SET ControlX = @ControlX, ControlY = @ControlY WHERE FormName = @FormName AND ControlName = @ControlName " +
                " ELSE " +
                " 	INSERT INTO tbl_axControlLocation (FormName, ControlName, ControlX, ControlY) VALUES (@FormName, @ControlName, @ControlX, @ControlY) ");
            AddKey(cmd, ins);
            cmd.Parameters.Add(axControlLocation.Parametr.ControlX, SqlDbType.Int).Value = ins.Point.X;
            cmd.Parameters.Add(axControlLocation.Parametr.ControlY, SqlDbType.Int).Value = ins.Point.Y;
            return axControlValueCheckComponentDB.Execute(cmd, "public GeneralDAL.OperationStatus Insert(axControlLocation ins)");
        }

        /// <summary>
        /// Deleting a pair that is not stored affects no row, so Execute returns InvalidArgument
        /// rather than success.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(axControlLocation del)
        {
            SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axControlLocation WHERE FormName = @FormName AND ControlName = @ControlName");
            AddKey(cmd, del);
            return axControlValueCheckComponentDB.Execute(cmd, "public GeneralDAL.OperationStatus Delete(axControlLocation del)");
        }

        /// <summary>
        /// Appends every stored row to the list without clearing it first.
        /// </summary>
        public static GeneralDAL.OperationStatus Load(List<axControlLocation> lod)
        {
            GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
            using (SqlConnection conn = GeneralDAL.ConnectionCTL)
            {
                try
                {
                    // Opening inside the try means a connection failure is logged and returns
                    // CanNotAccessDB. Rows added before a failure stay in the list.
                    conn.Open();
                    SqlCommand cmd = new SqlCommand("SELECT SN_tbl_axControlLocation, FormName, ControlName, ControlX, ControlY FROM tbl_axControlLocation", conn);
                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    {
                        while (dataReader.Read())
                        {
                            axControlLocation item = new axControlLocation();
                            item.SN_tbl_axControlLocation = dataReader.GetInt32(dataReader.GetOrdinal(axControlLocation.Field.SN_tbl_axControlLocation));
                            item.FormName = dataReader.GetString(dataReader.GetOrdinal(axControlLocation.Field.FormName));
                            item.ControlName = dataReader.GetString(dataReader.GetOrdinal(axControlLocation.Field.ControlName));
                            // ControlX and ControlY are read without a null check, so a NULL in
                            // either column makes GetInt32 throw, which ends the load as
                            // CanNotAccessDB.
                            item.Point = new Point(dataReader.GetInt32(dataReader.GetOrdinal(axControlLocation.Field.ControlX)),
                                                   dataReader.GetInt32(dataReader.GetOrdinal(axControlLocation.Field.ControlY)));
                            lod.Add(item);
                        }
                    }
                }
                catch (Exception ex)
                {
                    _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "public static GeneralDAL.OperationStatus Load(List<axControlLocation> lod)");
                }
            }
            return _Status;
        }

        /// <summary>
        /// Insert and Delete both use this, so they key on the same pair with the same parameter
        /// names and sizes.
        /// </summary>
        private static void AddKey(SqlCommand cmd, axControlLocation item)
        {
            cmd.Parameters.Add(axControlLocation.Parametr.FormName, SqlDbType.NVarChar, 200).Value = item.FormName;
            cmd.Parameters.Add(axControlLocation.Parametr.ControlName, SqlDbType.NVarChar, 200).Value = item.ControlName;
        }
    }
}
