/*
 * Stores and reads rows of tbl_axTableOrderColumnIndex, each pairing a NameFilter string with a
 * byte NewIndex. Insert either updates or adds the row for a NameFilter, Delete removes rows by
 * NameFilter, and the static Load appends every row to a list the caller supplies. Each call opens
 * its own connection from GeneralDAL.ConnectionCTL, and the two writes run one statement inside a
 * transaction that is committed at once. Failures are logged rather than thrown, and come back as
 * GeneralDAL.OperationStatus values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
    public class axTableOrderColumnIndexComponentDB
    {
  /// <summary>
  /// Returns OperationSuccessful when the batch reports at least one affected row, and
  /// InvalidArgument when it reports none.
  /// </summary>
  public GeneralDAL.OperationStatus Insert(axTableOrderColumnIndex ins)
      {
          GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
          // The existence check and the write use the same @NameFilter value. Saving ("Orders", 3)
          // when an "Orders" row exists sets its NewIndex to 3, and every row with that name is
          // updated; otherwise one new row is inserted.
          string _SQLCommand = ("" +
 " IF(EXISTS(SELECT  SN_tbl_axTableOrderColumnIndex  FROM tbl_axTableOrderColumnIndex WHERE NameFilter = @NameFilter)) " +
 " 	Begin " +
 " 		Update " +
 " 			tbl_axTableOrderColumnIndex " +
 " 		SET " +
 " 			NewIndex = @NewIndex " +
 " 		WHERE " +
 " 			NameFilter = @NameFilter " +
 " 	End " +
 "  ELSE " +
 " 	Begin " +
 " 		Insert " +
 " 			Into " +
 " 		tbl_axTableOrderColumnIndex " +
 " 		( " +
 " 			NameFilter, " +
 " 			 NewIndex " +
 " 		) " +
 " 		 VALUES  " +
 " 		( " +
 " 			@NameFilter, " +
 " 			 @NewIndex " +
 " 		) " +
 " 	End ");
          SqlCommand cmd = new SqlCommand(_SQLCommand);
          cmd.CommandType = CommandType.Text;
            // A string longer than the 80 characters set as the size is truncated when sent, so
            // the lookup and the stored value use only those first characters.
            SqlParameter _NameFilter = new SqlParameter(axTableOrderColumnIndex.Parametr.NameFilter, SqlDbType.NVarChar,80);
            _NameFilter.Value = ins.NameFilter;
            cmd.Parameters.Add(_NameFilter); 
            // TinyInt holds 0 to 255, so a NewIndex outside that range cannot be sent.
            SqlParameter _NewIndex = new SqlParameter(axTableOrderColumnIndex.Parametr.NewIndex, SqlDbType.TinyInt);
            _NewIndex.Value = ins.NewIndex;
            cmd.Parameters.Add(_NewIndex); 
          // The inner try covers opening, executing and committing, whose failures become
          // CanNotAccessDB. The using block disposes the connection even after the explicit Close.
          using(SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
          {
          try
          {
          conn.Open();
          // If ExecuteNonQuery throws, Commit is skipped, and disposing the uncommitted
          // transaction rolls it back.
          using (SqlTransaction tran = conn.BeginTransaction())
          {
          cmd.Connection = conn;
          cmd.Transaction = tran;
          int result = cmd.ExecuteNonQuery();
          tran.Commit();
          conn.Close();
          if (result != 0)
          {
              _Status = GeneralDAL.OperationStatus.OperationSuccessful;
          }
          else
              _Status = GeneralDAL.OperationStatus.InvalidArgument;
          }
          }
          catch (Exception ex)
          {
          _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(axTableOrderColumnIndex ins)");
          }
          }
          }
          catch (Exception ex)
          {_Status = GeneralDAL.OperationStatus.UnhandledError;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Insert(axTableOrderColumnIndex ins)");
          }

          return _Status;

          }public GeneralDAL.OperationStatus Delete(string _NameFilter)
      {
          GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
              // Deletes every row whose NameFilter matches. Deleting a name that was never saved
              // affects zero rows and returns InvalidArgument.
              SqlCommand cmd = new SqlCommand("DELETE FROM tbl_axTableOrderColumnIndex WHERE NameFilter = @NameFilter");
          cmd.CommandType = CommandType.Text;
            // Here the same name is sent as NVarChar of length 100, unlike the length 80 used in
            // Insert.
            SqlParameter p_NameFilter = new SqlParameter(axTableOrderColumnIndex.Parametr.NameFilter, SqlDbType.NVarChar,100);
            p_NameFilter.Value = _NameFilter;
            cmd.Parameters.Add(p_NameFilter); 
          using(SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
          {
          try
          {
          conn.Open();
          using (SqlTransaction tran = conn.BeginTransaction())
          {
          cmd.Connection = conn;
          cmd.Transaction = tran;
          int result = cmd.ExecuteNonQuery();
          tran.Commit();
          conn.Close();
          if (result != 0)
          {
              _Status = GeneralDAL.OperationStatus.OperationSuccessful;
          }
          else
              _Status = GeneralDAL.OperationStatus.InvalidArgument;
          }
          }
          catch (Exception ex)
          {
          _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(_NameFilter)");
          }
          }
          }
          catch (Exception ex)
          {_Status = GeneralDAL.OperationStatus.UnhandledError;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Delete(_NameFilter_NameFilter)");
          }

          return _Status;

          }
       /// <summary>
       /// Adds to the given list without clearing it, so earlier entries stay. Rows read before a
       /// failure also remain in the list.
       /// </summary>
       public static GeneralDAL.OperationStatus Load(List < axTableOrderColumnIndex > lod)
      {
          GeneralDAL.OperationStatus _Status = GeneralDAL.OperationStatus.OperationSuccessful;
          try
          {
          // Columns are found by name through GetOrdinal, so their order in the table does not
          // matter. With no ORDER BY, the order of the rows is not fixed.
          string _SQLCommand = (" SELECT * FROM tbl_axTableOrderColumnIndex ");
          SqlCommand cmd = new SqlCommand(_SQLCommand);
          cmd.CommandType = CommandType.Text;
          using(SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
          {
          cmd.Connection = conn;
          try{
          conn.Open();
          SqlDataReader dataReader = cmd.ExecuteReader();
          try
          {
          while (dataReader.Read())
          {
              axTableOrderColumnIndex _axTableOrderColumnIndex__ = new axTableOrderColumnIndex();
              
              // A NULL NameFilter is loaded as an empty string, and a NULL NewIndex as 0.
              if (!dataReader.IsDBNull(dataReader.GetOrdinal(axTableOrderColumnIndex.Field.NameFilter)))
                _axTableOrderColumnIndex__.NameFilter = dataReader.GetString(dataReader.GetOrdinal(axTableOrderColumnIndex.Field.NameFilter));
              else
                _axTableOrderColumnIndex__.NameFilter = "";      
              if (!dataReader.IsDBNull(dataReader.GetOrdinal(axTableOrderColumnIndex.Field.NewIndex)))
                _axTableOrderColumnIndex__.NewIndex = dataReader.GetByte(dataReader.GetOrdinal(axTableOrderColumnIndex.Field.NewIndex));
              else
                _axTableOrderColumnIndex__.NewIndex = 0;      
              lod.Add(_axTableOrderColumnIndex__);
          }
          _Status = GeneralDAL.OperationStatus.OperationSuccessful;
          }
          catch (Exception ex)
          {
          // Errors while reading rows give InvalidArgument. Errors while opening the connection or
          // executing the query give CanNotAccessDB below.
          _Status = GeneralDAL.OperationStatus.InvalidArgument;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<axTableOrderColumnIndex> lod)");
          }
          // Reached only after the read loop or its catch, so the reader is closed before the
          // connection.
          dataReader.Close();
          conn.Close();
          }
          catch (Exception ex)
          {
          _Status = GeneralDAL.OperationStatus.CanNotAccessDB;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<axTableOrderColumnIndex> lod)");
          }
          }
          }
          catch (Exception ex)
          {_Status = GeneralDAL.OperationStatus.UnhandledError;
          Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus Load(List<axTableOrderColumnIndex> lod)");
          }

          return _Status;

          }
    }
}
