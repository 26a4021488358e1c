/*
 * Reads and writes potential-customer rows in tbl_OfficialPotentialCustomer and reads their
 * contact address, email and number rows, returning a GeneralDAL.OperationStatus rather than
 * letting exceptions escape. Each public method opens its own connection from
 * GeneralDAL.ConnectionCTL and runs one parameterized command. It hands results back by filling
 * the entity, list, DataTable or DataSet the caller passes in. Insert saves by code, updating an
 * existing row or inserting a new one; New proposes the next numeric code; CheckCode and
 * CheckDublicationName test for collisions. The filtered list (Load into a DataTable) and its
 * count (LoadCountCustomer) share SQL text from QueryForLoadListCustomers, whose ReturnShart
 * helpers name parameters that AddShartParameters must add under the same names. Errors are logged
 * through Logger and mapped to a status by the try level that caught them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;
using CL.EntityClasses.Official;

namespace DALC.Official
{
  /// <summary>
  /// Holds no fields, so instances carry no state between calls and every method depends only on
  /// its arguments, the connection factory and, in LoadLastUsed, the current user.
  /// </summary>
  public class OfficialPotentialCustomerComponentDB
  {
    /// <summary>
    /// Returns OperationSuccessful when the batch reports affected rows, InvalidArgument when it
    /// reports none, CanNotAccessDB when opening, executing or committing fails, and UnhandledError
    /// when building the parameters throws.
    /// </summary>
    public GeneralDAL.OperationStatus Insert(OfficialPotentialCustomer OfficialPotentialCustomerIns)
    {
      // Starts as success and is overwritten on every path that reaches the database, so the
      // initial value only survives if no branch assigns it.
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Saving is keyed by CodePotentialCustomer. An existing code is updated in place, and a
        // new code is inserted. The creator and the creation time and date are written only in the
        // insert branch, so saving an existing customer keeps its original creation stamp.
        SqlCommand cmd = new SqlCommand(@" IF(EXISTS(SELECT  CodePotentialCustomer  FROM tbl_OfficialPotentialCustomer WHERE CodePotentialCustomer = @CodePotentialCustomer)) 
  	Begin 
  		Update 
  			tbl_OfficialPotentialCustomer 
  		SET 
  			NamePotentialCustomer = @NamePotentialCustomer, 
  			CodeActuallyCustomer = @CodeActuallyCustomer, 
  			FK_tbl_OfficialPersonelFolowUp = @FK_tbl_OfficialPersonelFolowUp, 
  			Industry = @Industry, 
  			OwnerShip = @OwnerShip, 
  			TypeCustomer = @TypeCustomer, 
  			Lead_Source = @Lead_Source, 
  			Filter1 = @Filter1, 
  			Filter2 = @Filter2, 
  			SabtCode = @SabtCode, 
  			CodeEghtesadi = @CodeEghtesadi, 
  			Code_ShenaseMelli = @Code_ShenaseMelli, 
  			WebSite = @WebSite, 
  			Description1 = @Description1, 
  			Description2 = @Description2, 
  			Comment = @Comment 
  		WHERE 
  			CodePotentialCustomer = @CodePotentialCustomer 
  	End 
  ELSE 
  	Begin 
  		Insert 
  			Into 
  		tbl_OfficialPotentialCustomer 
  		( 
  			 CodePotentialCustomer, 
  			 NamePotentialCustomer, 
  			 CodeActuallyCustomer, 
  			 FK_tbl_OfficialPersonelCreator, 
  			 FK_tbl_OfficialPersonelFolowUp, 
  			 Industry, 
  			 OwnerShip, 
  			 TypeCustomer, 
  			 Lead_Source, 
  			 Filter1, 
  			 Filter2, 
  			 SabtCode, 
  			 CodeEghtesadi, 
  			 Code_ShenaseMelli, 
  			 WebSite, 
  			 Description1, 
  			 Description2, 
  			 Comment, 
  			 TimeCreatePotentialCustomer, 
  			 DateCreatePotentialCustomer 
  		) 
  		 VALUES  
  		( 
  			@CodePotentialCustomer, 
  			 @NamePotentialCustomer, 
  			 @CodeActuallyCustomer, 
  			 @FK_tbl_OfficialPersonelCreator, 
  			 @FK_tbl_OfficialPersonelFolowUp, 
  			 @Industry, 
  			 @OwnerShip, 
  			 @TypeCustomer, 
  			 @Lead_Source, 
  			 @Filter1, 
  			 @Filter2, 
  			 @SabtCode, 
  			 @CodeEghtesadi, 
  			 @Code_ShenaseMelli, 
  			 @WebSite, 
  			 @Description1, 
  			 @Description2, 
  			 @Comment, 
  			 @TimeCreatePotentialCustomer, 
  			 @DateCreatePotentialCustomer 
  		) 
  	End");
        cmd.CommandType = CommandType.Text;

        // The code is sent as VarChar 20, matching the other methods that look rows up by this
        // code. ADO.NET truncates a longer value to the declared size, so a 25-character code
        // would be stored and matched by its first 20 characters.
        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = OfficialPotentialCustomerIns.CodePotentialCustomer;
        cmd.Parameters.Add(CodePotentialCustomer);

        SqlParameter NamePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.NamePotentialCustomer, SqlDbType.NVarChar, 100);
        NamePotentialCustomer.Value = OfficialPotentialCustomerIns.NamePotentialCustomer;
        cmd.Parameters.Add(NamePotentialCustomer);

        SqlParameter CodeActuallyCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodeActuallyCustomer, SqlDbType.VarChar, 20);
        CodeActuallyCustomer.Value = OfficialPotentialCustomerIns.CodeActuallyCustomer;
        cmd.Parameters.Add(CodeActuallyCustomer);

        SqlParameter FK_tbl_OfficialPersonelCreator = new SqlParameter(OfficialPotentialCustomer.Parametr.FK_tbl_OfficialPersonelCreator, SqlDbType.Int);
        FK_tbl_OfficialPersonelCreator.Value = OfficialPotentialCustomerIns.FK_tbl_OfficialPersonelCreator;
        cmd.Parameters.Add(FK_tbl_OfficialPersonelCreator);

        SqlParameter FK_tbl_OfficialPersonelFolowUp = new SqlParameter(OfficialPotentialCustomer.Parametr.FK_tbl_OfficialPersonelFolowUp, SqlDbType.Int);
        FK_tbl_OfficialPersonelFolowUp.Value = OfficialPotentialCustomerIns.FK_tbl_OfficialPersonelFolowUp;
        cmd.Parameters.Add(FK_tbl_OfficialPersonelFolowUp);

        // Industry, OwnerShip, TypeCustomer, Lead_Source, Filter1 and Filter2 are lookup objects
        // whose SN_tbl_pyGadavel is stored as an int key. If any of them is null, the
        // NullReferenceException is raised here, before any connection is opened, and the outer
        // catch returns UnhandledError.
        SqlParameter Industry = new SqlParameter(OfficialPotentialCustomer.Parametr.Industry, SqlDbType.Int);
        Industry.Value = OfficialPotentialCustomerIns.Industry.SN_tbl_pyGadavel;
        cmd.Parameters.Add(Industry);

        SqlParameter OwnerShip = new SqlParameter(OfficialPotentialCustomer.Parametr.OwnerShip, SqlDbType.Int);
        OwnerShip.Value = OfficialPotentialCustomerIns.OwnerShip.SN_tbl_pyGadavel;
        cmd.Parameters.Add(OwnerShip);

        SqlParameter TypeCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.TypeCustomer, SqlDbType.Int);
        TypeCustomer.Value = OfficialPotentialCustomerIns.TypeCustomer.SN_tbl_pyGadavel;
        cmd.Parameters.Add(TypeCustomer);

        SqlParameter Lead_Source = new SqlParameter(OfficialPotentialCustomer.Parametr.Lead_Source, SqlDbType.Int);
        Lead_Source.Value = OfficialPotentialCustomerIns.Lead_Source.SN_tbl_pyGadavel;
        cmd.Parameters.Add(Lead_Source);

        SqlParameter Filter1 = new SqlParameter(OfficialPotentialCustomer.Parametr.Filter1, SqlDbType.Int);
        Filter1.Value = OfficialPotentialCustomerIns.Filter1.SN_tbl_pyGadavel;
        cmd.Parameters.Add(Filter1);

        SqlParameter Filter2 = new SqlParameter(OfficialPotentialCustomer.Parametr.Filter2, SqlDbType.Int);
        Filter2.Value = OfficialPotentialCustomerIns.Filter2.SN_tbl_pyGadavel;
        cmd.Parameters.Add(Filter2);

        SqlParameter SabtCode = new SqlParameter(OfficialPotentialCustomer.Parametr.SabtCode, SqlDbType.NVarChar, 50);
        SabtCode.Value = OfficialPotentialCustomerIns.SabtCode;
        cmd.Parameters.Add(SabtCode);

        SqlParameter CodeEghtesadi = new SqlParameter(OfficialPotentialCustomer.Parametr.CodeEghtesadi, SqlDbType.NVarChar, 50);
        CodeEghtesadi.Value = OfficialPotentialCustomerIns.CodeEghtesadi;
        cmd.Parameters.Add(CodeEghtesadi);

        SqlParameter Code_ShenaseMelli = new SqlParameter(OfficialPotentialCustomer.Parametr.Code_ShenaseMelli, SqlDbType.NVarChar, 50);
        Code_ShenaseMelli.Value = OfficialPotentialCustomerIns.Code_ShenaseMelli;
        cmd.Parameters.Add(Code_ShenaseMelli);

        SqlParameter WebSite = new SqlParameter(OfficialPotentialCustomer.Parametr.WebSite, SqlDbType.NVarChar, 100);
        WebSite.Value = OfficialPotentialCustomerIns.WebSite;
        cmd.Parameters.Add(WebSite);

        SqlParameter Description1 = new SqlParameter(OfficialPotentialCustomer.Parametr.Description1, SqlDbType.NVarChar, 100);
        Description1.Value = OfficialPotentialCustomerIns.Description1;
        cmd.Parameters.Add(Description1);

        SqlParameter Description2 = new SqlParameter(OfficialPotentialCustomer.Parametr.Description2, SqlDbType.NVarChar, 100);
        Description2.Value = OfficialPotentialCustomerIns.Description2;
        cmd.Parameters.Add(Description2);

        SqlParameter Comment = new SqlParameter(OfficialPotentialCustomer.Parametr.Comment, SqlDbType.NVarChar, 500);
        Comment.Value = OfficialPotentialCustomerIns.Comment;
        cmd.Parameters.Add(Comment);

        // The creation moment is stored in two columns: a DateTime and a 10-character date string.
        // QueryForLoadListCustomers later joins the time part of the first with the text of the
        // second for display.
        SqlParameter TimeCreatePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.TimeCreatePotentialCustomer, SqlDbType.DateTime);
        TimeCreatePotentialCustomer.Value = OfficialPotentialCustomerIns.TimeCreatePotentialCustomer;
        cmd.Parameters.Add(TimeCreatePotentialCustomer);

        SqlParameter DateCreatePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.DateCreatePotentialCustomer, SqlDbType.VarChar, 10);
        DateCreatePotentialCustomer.Value = OfficialPotentialCustomerIns.DateCreatePotentialCustomer;
        cmd.Parameters.Add(DateCreatePotentialCustomer);

        // The using block disposes the connection even when the inner catch handles an exception,
        // so no connection is left open on failure.
        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          try
          {
            cnn.Open();

            // The transaction wraps one statement, but the statement itself branches between
            // UPDATE and INSERT. If an exception occurs before Commit, disposing the uncommitted
            // transaction rolls back whatever the batch did.
            using (SqlTransaction trn = cnn.BeginTransaction())
            {
              cmd.Connection = cnn;
              cmd.Transaction = trn;

              int _RowAffected = cmd.ExecuteNonQuery();
              trn.Commit();
              cnn.Close();

              // A zero count means neither branch touched a row. It is reported as InvalidArgument
              // rather than as a database failure, so callers can tell it apart from
              // CanNotAccessDB.
              if (_RowAffected != 0)
              {
                _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                _Operation = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialPotentialCustomer OfficialPotentialCustomerIns)");
            // Reached for failures in Open, BeginTransaction, ExecuteNonQuery or Commit, such as a
            // constraint violation or a value the column type rejects.
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialPotentialCustomer OfficialPotentialCustomerIns)");
        // Only exceptions thrown while building the command and its parameters reach here, because
        // database work is caught one level down.
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }

      return _Operation;
    }

    /// <summary>
    /// Copies one reader row into an existing entity, field by field. It replaces SQL NULL with 0
    /// for keys, "" for strings and CL.General.DefaultValues.DateDefaultValue for the time. It
    /// reads columns by name through GetOrdinal, so the reader must expose every listed column; a
    /// missing one throws IndexOutOfRangeException, which the callers catch and report as
    /// InvalidArgument.
    /// </summary>
    private void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialPotentialCustomer OfficialPotentialCustomerLoad)
    {

      // The surrogate key falls back to 0 when NULL. The list loader excludes rows whose key is 0,
      // so such a row would not appear there anyway.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.SN_tbl_OfficialPotentialCustomer)))
      {
        OfficialPotentialCustomerLoad.SN_tbl_OfficialPotentialCustomer = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.SN_tbl_OfficialPotentialCustomer));
      }
      else
      {
        OfficialPotentialCustomerLoad.SN_tbl_OfficialPotentialCustomer = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer)))
      {
        OfficialPotentialCustomerLoad.CodePotentialCustomer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer));
      }
      else
      {
        OfficialPotentialCustomerLoad.CodePotentialCustomer = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.NamePotentialCustomer)))
      {
        OfficialPotentialCustomerLoad.NamePotentialCustomer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.NamePotentialCustomer));
      }
      else
      {
        OfficialPotentialCustomerLoad.NamePotentialCustomer = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.CodeActuallyCustomer)))
      {
        OfficialPotentialCustomerLoad.CodeActuallyCustomer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.CodeActuallyCustomer));
      }
      else
      {
        OfficialPotentialCustomerLoad.CodeActuallyCustomer = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.FK_tbl_OfficialPersonelCreator)))
      {
        OfficialPotentialCustomerLoad.FK_tbl_OfficialPersonelCreator = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.FK_tbl_OfficialPersonelCreator));
      }
      else
      {
        OfficialPotentialCustomerLoad.FK_tbl_OfficialPersonelCreator = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.FK_tbl_OfficialPersonelFolowUp)))
      {
        OfficialPotentialCustomerLoad.FK_tbl_OfficialPersonelFolowUp = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.FK_tbl_OfficialPersonelFolowUp));
      }
      else
      {
        OfficialPotentialCustomerLoad.FK_tbl_OfficialPersonelFolowUp = 0;
      }

      // Only the key inside each lookup object is set, not its description. The target entity must
      // already hold non-null lookup objects, as a freshly constructed OfficialPotentialCustomer
      // is expected to, or this line throws.
      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Industry)))
      {
        OfficialPotentialCustomerLoad.Industry.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Industry));
      }
      else
      {
        OfficialPotentialCustomerLoad.Industry.SN_tbl_pyGadavel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.OwnerShip)))
      {
        OfficialPotentialCustomerLoad.OwnerShip.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.OwnerShip));
      }
      else
      {
        OfficialPotentialCustomerLoad.OwnerShip.SN_tbl_pyGadavel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.TypeCustomer)))
      {
        OfficialPotentialCustomerLoad.TypeCustomer.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.TypeCustomer));
      }
      else
      {
        OfficialPotentialCustomerLoad.TypeCustomer.SN_tbl_pyGadavel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Lead_Source)))
      {
        OfficialPotentialCustomerLoad.Lead_Source.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Lead_Source));
      }
      else
      {
        OfficialPotentialCustomerLoad.Lead_Source.SN_tbl_pyGadavel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Filter1)))
      {
        OfficialPotentialCustomerLoad.Filter1.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Filter1));
      }
      else
      {
        OfficialPotentialCustomerLoad.Filter1.SN_tbl_pyGadavel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Filter2)))
      {
        OfficialPotentialCustomerLoad.Filter2.SN_tbl_pyGadavel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Filter2));
      }
      else
      {
        OfficialPotentialCustomerLoad.Filter2.SN_tbl_pyGadavel = 0;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.SabtCode)))
      {
        OfficialPotentialCustomerLoad.SabtCode = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.SabtCode));
      }
      else
      {
        OfficialPotentialCustomerLoad.SabtCode = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.CodeEghtesadi)))
      {
        OfficialPotentialCustomerLoad.CodeEghtesadi = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.CodeEghtesadi));
      }
      else
      {
        OfficialPotentialCustomerLoad.CodeEghtesadi = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Code_ShenaseMelli)))
      {
        OfficialPotentialCustomerLoad.Code_ShenaseMelli = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Code_ShenaseMelli));
      }
      else
      {
        OfficialPotentialCustomerLoad.Code_ShenaseMelli = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.WebSite)))
      {
        OfficialPotentialCustomerLoad.WebSite = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.WebSite));
      }
      else
      {
        OfficialPotentialCustomerLoad.WebSite = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Description1)))
      {
        OfficialPotentialCustomerLoad.Description1 = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Description1));
      }
      else
      {
        OfficialPotentialCustomerLoad.Description1 = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Description2)))
      {
        OfficialPotentialCustomerLoad.Description2 = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Description2));
      }
      else
      {
        OfficialPotentialCustomerLoad.Description2 = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Comment)))
      {
        OfficialPotentialCustomerLoad.Comment = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.Comment));
      }
      else
      {
        OfficialPotentialCustomerLoad.Comment = "";
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.TimeCreatePotentialCustomer)))
      {
        OfficialPotentialCustomerLoad.TimeCreatePotentialCustomer = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.TimeCreatePotentialCustomer));
      }
      else
      {
        // A NULL creation time becomes the shared default date rather than DateTime.MinValue, so
        // callers comparing against that default can detect a missing time.
        OfficialPotentialCustomerLoad.TimeCreatePotentialCustomer = CL.General.DefaultValues.DateDefaultValue;
      }

      if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.DateCreatePotentialCustomer)))
      {
        OfficialPotentialCustomerLoad.DateCreatePotentialCustomer = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialPotentialCustomer.Field.DateCreatePotentialCustomer));
      }
      else
      {
        OfficialPotentialCustomerLoad.DateCreatePotentialCustomer = "";
      }
    }

    /// <summary>
    /// Fills the passed entity from the row whose code matches the entity's CodePotentialCustomer.
    /// The code is both the input key and part of the output.
    /// </summary>
    public GeneralDAL.OperationStatus Load(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // SELECT * supplies every column that FetchSQLDRD2Class reads by name. Narrowing this
        // column list would make the mapper throw on the first missing column.
        SqlCommand cmd = new SqlCommand(@" Select TOP 1 * From tbl_OfficialPotentialCustomer Where CodePotentialCustomer = @CodePotentialCustomer ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = OfficialPotentialCustomerLoad.CodePotentialCustomer;
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              // When no row matches, the entity is left exactly as passed in and the status stays
              // OperationSuccessful. Callers must check a loaded field, not the status, to detect
              // a missing code.
              if (dr.Read())
              {
                FetchSQLDRD2Class(dr, OfficialPotentialCustomerLoad);
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
              // A read or mapping failure after the query ran is reported as InvalidArgument.
              // Execution failures fall through to the CanNotAccessDB catch below instead.
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            // The reader is closed after the inner catch, so a mapping error still releases it
            // before the connection closes.
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Lighter form of Load that replaces only NamePotentialCustomer. Every other field of the
    /// passed entity keeps its current value.
    /// </summary>
    public GeneralDAL.OperationStatus LoadName(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        SqlCommand cmd = new SqlCommand(@" Select TOP 1 NamePotentialCustomer From tbl_OfficialPotentialCustomer Where CodePotentialCustomer = @CodePotentialCustomer ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = OfficialPotentialCustomerLoad.CodePotentialCustomer;
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              if (dr.Read())
              {
                // The query returns only the name column, so it is read directly instead of
                // through FetchSQLDRD2Class, which would fail on the other missing columns.
                if (!dr.IsDBNull(dr.GetOrdinal(OfficialPotentialCustomer.Field.NamePotentialCustomer)))
                {
                  OfficialPotentialCustomerLoad.NamePotentialCustomer = dr.GetString(dr.GetOrdinal(OfficialPotentialCustomer.Field.NamePotentialCustomer));
                }
                else
                {
                  OfficialPotentialCustomerLoad.NamePotentialCustomer = "";
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadName(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Appends every matching customer to the caller's list in code order. The filter entity
    /// supplies only NamePotentialCustomer, used as a substring search.
    /// </summary>
    public GeneralDAL.OperationStatus Load(List<OfficialPotentialCustomer> OfficialPotentialCustomerList, OfficialPotentialCustomer OfficialPotentialCustomerfil)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The search runs over code and name concatenated with no separator, so a term can match
        // across the boundary. For example, code "12" with name "Ab" forms "12Ab", which the term
        // "2A" matches. The SN_tbl_OfficialPotentialCustomer <> 0 condition leaves out rows with a
        // zero key.
        SqlCommand cmd = new SqlCommand(@" SELECT * FROM tbl_OfficialPotentialCustomer  Where SN_tbl_OfficialPotentialCustomer <> 0 " +
        /* */(OfficialPotentialCustomerfil.NamePotentialCustomer != "" ? " AND (CodePotentialCustomer + NamePotentialCustomer) Like '%' + @NamePotentialCustomer + '%' " : "") +
        /* */" ORDER BY CodePotentialCustomer ");
        cmd.CommandType = CommandType.Text;

        // The parameter is added even when the LIKE clause was left out. SQL Server accepts a
        // parameter that the text does not reference.
        SqlParameter NamePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.NamePotentialCustomer, SqlDbType.NVarChar, 100);
        NamePotentialCustomer.Value = OfficialPotentialCustomerfil.NamePotentialCustomer;
        cmd.Parameters.Add(NamePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              // Rows are added to whatever the list already holds; nothing is cleared first. If
              // mapping fails partway, the rows read before the failure stay in the list.
              while (dr.Read())
              {
                OfficialPotentialCustomer OfficialPotentialCustomerLoad = new OfficialPotentialCustomer();
                FetchSQLDRD2Class(dr, OfficialPotentialCustomerLoad);
                OfficialPotentialCustomerList.Add(OfficialPotentialCustomerLoad);
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus Load(List<OfficialPotentialCustomer> OfficialPotentialCustomerList, OfficialPotentialCustomer OfficialPotentialCustomerfil)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus Load(List<OfficialPotentialCustomer> OfficialPotentialCustomerList, OfficialPotentialCustomer OfficialPotentialCustomerfil)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus Load(List<OfficialPotentialCustomer> OfficialPotentialCustomerList, OfficialPotentialCustomer OfficialPotentialCustomerfil)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Fills a DataTable with the filtered, optionally paged customer list. Which columns it gets
    /// depends on _ColumnsSelected, so the table's shape changes from call to call.
    /// </summary>
    public GeneralDAL.OperationStatus Load(DataTable _dt, PotentialCustomerFilter filter, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The query text and its parameters come from two separate helpers. Every @name that a
        // ReturnShart helper writes into the text must be added by AddShartParameters, or
        // execution fails with a missing-parameter error.
        SqlCommand cmd = new SqlCommand(QueryForLoadListCustomers(filter, _ColumnsSelected));
        cmd.CommandType = CommandType.Text;
        AddShartParameters(cmd, filter);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              // DataTable.Load creates any missing columns from the reader's schema. The result
              // always includes CodePotentialCustomer, NamePotentialCustomer and ROWNumber, plus
              // the optional columns that were selected.
              _dt.Load(dr);
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus Load(DataTable _dt, axReportFilterNew axFil, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus Load(DataTable _dt, axReportFilterNew axFil, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus Load(DataTable _dt, axReportFilterNew axFil, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Adds every named filter parameter unconditionally, with null turned into "". It then adds
    /// numbered parameters for word searches and code lists. The numbering must follow the same
    /// rules as ReturnShartStringSearch, ReturnShartStringTozihat and ReturnShartCodeActually.
    /// </summary>
    void AddShartParameters(SqlCommand cmd, PotentialCustomerFilter filter)
    {
      // The base parameters are added whether or not their clause was built. Unused ones are sent
      // but never referenced, which SQL Server allows.
      cmd.Parameters.Add(new SqlParameter("@Filter", SqlDbType.NVarChar) { Value = filter.Filter ?? "" });
      cmd.Parameters.Add(new SqlParameter("@Tozihat", SqlDbType.NVarChar) { Value = filter.Tozihat ?? "" });
      cmd.Parameters.Add(new SqlParameter("@Adress1", SqlDbType.NVarChar) { Value = filter.Adress1 ?? "" });
      cmd.Parameters.Add(new SqlParameter("@Ostan", SqlDbType.NVarChar) { Value = filter.Ostan ?? "" });
      cmd.Parameters.Add(new SqlParameter("@Shahrestan", SqlDbType.NVarChar) { Value = filter.Shahrestan ?? "" });
      cmd.Parameters.Add(new SqlParameter("@Shahr", SqlDbType.NVarChar) { Value = filter.Shahr ?? "" });
      cmd.Parameters.Add(new SqlParameter("@CodePosti", SqlDbType.NVarChar) { Value = filter.CodePosti ?? "" });
      cmd.Parameters.Add(new SqlParameter("@PhoneNumber", SqlDbType.NVarChar) { Value = filter.PhoneNumber ?? "" });
      cmd.Parameters.Add(new SqlParameter("@CodeActually", SqlDbType.NVarChar) { Value = filter.CodeActually ?? "" });
      cmd.Parameters.Add(new SqlParameter("@CurrentCode", SqlDbType.NVarChar) { Value = filter.CurrentCode ?? "" });

      // Splitting on single spaces yields one parameter per piece, indexed from 0. "ab cd" yields
      // @FilterWord0 = "ab" and @FilterWord1 = "cd". A double space yields an empty piece, whose
      // pattern '%' + '' + '%' matches any row.
      if (!string.IsNullOrEmpty(filter.Filter) && filter.FilterType == 1)
      {
        string[] ListWords = filter.Filter.Split(' ');
        for (int i = 0; i < ListWords.Length; i++)
        {
          cmd.Parameters.Add(new SqlParameter("@FilterWord" + i.ToString(), SqlDbType.NVarChar) { Value = ListWords[i] });
        }
      }

      // Uses the same splitting and numbering for the description search as for the main search,
      // producing @TozihatWord0, @TozihatWord1 and so on.
      if (!string.IsNullOrEmpty(filter.Tozihat) && filter.FilterType == 1)
      {
        string[] ListWords = filter.Tozihat.Split(' ');
        for (int i = 0; i < ListWords.Length; i++)
        {
          cmd.Parameters.Add(new SqlParameter("@TozihatWord" + i.ToString(), SqlDbType.NVarChar) { Value = ListWords[i] });
        }
      }

      // Each entry of CodeActuallies becomes its own VarChar parameter, so the IN list built by
      // ReturnShartCodeActually can refer to it by index. Entries are converted with
      // Convert.ToString before being sent.
      if (filter.CodeActuallies != null && filter.CodeActuallies.Count > 0)
      {
        for (int i = 0; i < filter.CodeActuallies.Count; i++)
        {
          cmd.Parameters.Add(new SqlParameter("@CodeActuallies" + i.ToString(), SqlDbType.VarChar) { Value = Convert.ToString(filter.CodeActuallies[i]) });
        }
      }
    }

    /// <summary>
    /// Builds a derived table tblKol numbered by ROW_NUMBER over CodePotentialCustomer descending,
    /// then filters it from outside so paging can use ROWNumber. Each column flag adds both a
    /// select expression and, for lookups, a matching LEFT JOIN alias, so the two halves must
    /// change together. Every optional column ends with a comma, which keeps the ROW_NUMBER
    /// expression valid as the last item.
    /// </summary>
    string QueryForLoadListCustomers(PotentialCustomerFilter filter, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)
    {
      // The outer text starts with "Select tblKol.*", and LoadCountCustomer swaps that exact text
      // for a COUNT projection. The time display uses style 108 cut to five characters: a time of
      // 14:05:33 becomes "14:05", which is then joined by '_' to the stored date text. The row
      // numbers follow string order of the code, so "9" ranks above "10" when sorted descending.
      return
        /* */" Select tblKol.* FROM  (SELECT     \n" +
        /* */"  tbl_OfficialPotentialCustomer.CodePotentialCustomer,  \n" +
        /* */"  tbl_OfficialPotentialCustomer.NamePotentialCustomer,  \n " +
        /* */(_ColumnsSelected.Industry ? " IsNull(tbl_Industry.SharhGadavel, N'') as Name_Industry, \n " : "") +
        /* */(_ColumnsSelected.OwnerShip ? " IsNull(tbl_OwnerShip.SharhGadavel, N'') as Name_OwnerShip, \n " : "") +
        /* */(_ColumnsSelected.TypeCustomer ? " IsNull(tbl_TypeCustomer.SharhGadavel, N'') as Name_TypeCustomer, \n " : "") +
        /* */(_ColumnsSelected.Lead_Source ? " IsNull(tbl_Lead_Source.SharhGadavel, N'') as Name_Lead_Source, \n " : "") +
        /* */(_ColumnsSelected.Filter1 ? " IsNull(tbl_Filter1.SharhGadavel, N'') as Name_Filter1, \n " : "") +
        /* */(_ColumnsSelected.Filter2 ? " IsNull(tbl_Filter2.SharhGadavel, N'') as Name_Filter2, \n " : "") +
        /* */(_ColumnsSelected.SabtCode ? " tbl_OfficialPotentialCustomer.SabtCode,  \n " : "") +
        /* */(_ColumnsSelected.CodeEghtesadi ? " tbl_OfficialPotentialCustomer.CodeEghtesadi,  \n " : "") +
        /* */(_ColumnsSelected.Code_ShenaseMelli ? " tbl_OfficialPotentialCustomer.Code_ShenaseMelli,  \n " : "") +
        /* */(_ColumnsSelected.WebSite ? " tbl_OfficialPotentialCustomer.WebSite,  \n " : "") +
        /* */(_ColumnsSelected.Description1 ? " tbl_OfficialPotentialCustomer.Description1,  \n " : "") +
        /* */(_ColumnsSelected.Description2 ? " tbl_OfficialPotentialCustomer.Description2,  \n " : "") +
        /* */(_ColumnsSelected.Comment ? " tbl_OfficialPotentialCustomer.Comment, \n " : "") +
        /* */(_ColumnsSelected.PersonelFolowUp ? " IsNull((SELECT TOP 1 NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelFolowUp),'') as Name_PersonelFolowUp, \n " : "") +
        /* */(_ColumnsSelected.PersonelCreator ? " IsNull((SELECT TOP 1 NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelCreator),'') as Name_PersonelCreator, \n " : "") +
        /* */(_ColumnsSelected.TimeCreatePotentialCustomer ? " (convert(char(5), TimeCreatePotentialCustomer, 108) + '_' + DateCreatePotentialCustomer) as DateTimeCreatePotentialCustomer, \n " : "") +
        /* */" ROW_NUMBER() OVER(ORDER BY CodePotentialCustomer DESC) AS ROWNumber " +
        /* */" FROM         tbl_OfficialPotentialCustomer  \n " +
        /* */(_ColumnsSelected.Industry ? " LEFT  JOIN tbl_Gadavel as tbl_Industry ON tbl_OfficialPotentialCustomer.Industry = tbl_Industry.SN_tbl_Gadavel \n " : "") +
        /* */(_ColumnsSelected.OwnerShip ? " LEFT  JOIN tbl_Gadavel as tbl_OwnerShip ON tbl_OfficialPotentialCustomer.OwnerShip = tbl_OwnerShip.SN_tbl_Gadavel \n " : "") +
        /* */(_ColumnsSelected.TypeCustomer ? " LEFT  JOIN tbl_Gadavel as tbl_TypeCustomer ON tbl_OfficialPotentialCustomer.TypeCustomer = tbl_TypeCustomer.SN_tbl_Gadavel \n " : "") +
        /* */(_ColumnsSelected.Lead_Source ? " LEFT  JOIN tbl_Gadavel as tbl_Lead_Source ON tbl_OfficialPotentialCustomer.Lead_Source = tbl_Lead_Source.SN_tbl_Gadavel \n " : "") +
        /* */(_ColumnsSelected.Filter1 ? " LEFT  JOIN tbl_Gadavel as tbl_Filter1 ON tbl_OfficialPotentialCustomer.Filter1 = tbl_Filter1.SN_tbl_Gadavel \n " : "") +
        /* */(_ColumnsSelected.Filter2 ? " LEFT  JOIN tbl_Gadavel as tbl_Filter2 ON tbl_OfficialPotentialCustomer.Filter2 = tbl_Filter2.SN_tbl_Gadavel \n " : "") +

        /* */" Where SN_tbl_OfficialPotentialCustomer > 0 " +
        /* */ReturnShartStringSearch(filter) +
        /* */ReturnShartStringTozihat(filter) +
        /* */ReturnShartAdress(filter) +
        /* */ReturnShartDateCreate(filter) +
        /* */ReturnShartListIndustry(filter) +
        /* */ReturnShartListOwnerShip(filter) +
        /* */ReturnShartListTypeCustomer(filter) +
        /* */ReturnShartListLeadSource(filter) +
        /* */ReturnShartListPersonelFollower(filter) +
        /* */ReturnShartListPersonelCreator(filter) +
        /* */ReturnShartCustomerTypePotentionOrActually(filter) +
        /* */ReturnShartCodeActually(filter) +
        /* */ReturnShartPhoneNumber(filter) +
        /* */" ) as tblKol  " +
        /* */ReturnQueryShartRowNumber(filter);
    }

    /// <summary>
    /// Returns a clause on CodeActuallyCustomer: 1 keeps rows with a non-empty actual code, 2 keeps
    /// rows with an empty one, and any other value adds nothing.
    /// </summary>
    string ReturnShartCustomerTypePotentionOrActually(PotentialCustomerFilter filter)
    {
      // Both comparisons are false for a NULL CodeActuallyCustomer, so such rows are excluded
      // under either choice and appear only when no choice is made.
      if (filter.TypePotentionOrActually == 1)
      {
        return " AND CodeActuallyCustomer <> '' ";
      }
      else if (filter.TypePotentionOrActually == 2)
      {
        return " AND CodeActuallyCustomer = '' ";
      }
      else return "";
    }

    /// <summary>
    /// The actual-code condition has two forms, and the list form takes priority. When
    /// CodeActuallies has entries, CodeActually is ignored even if it is set.
    /// </summary>
    string ReturnShartCodeActually(PotentialCustomerFilter filter)
    {
      // Three codes produce "IN (@CodeActuallies0, @CodeActuallies1, @CodeActuallies2)". The count
      // must equal the number of parameters AddShartParameters added for the same list.
      if (filter.CodeActuallies != null && filter.CodeActuallies.Count > 0)
      {
        string[] _Names = new string[filter.CodeActuallies.Count];
        for (int i = 0; i < _Names.Length; i++)
        {
          _Names[i] = "@CodeActuallies" + i.ToString();
        }
        return " AND CodeActuallyCustomer IN (" + string.Join(", ", _Names) + ") ";
      }
      else
      {
        // The single-code form is a prefix match: "12" selects actual codes "12", "120" and
        // "1299", but not "312".
        if (filter.CodeActually != "")
        {
          return " AND CodeActuallyCustomer Like @CodeActually + '%' ";
        }
        else
        {
          return "";
        }
      }
    }

    /// <summary>
    /// Restricts to the given creators. The bracketed IN list comes from
    /// GeneralDAL.CreateStringShartIn.StringShartInNumber and is written into the SQL text rather
    /// than passed as parameters.
    /// </summary>
    string ReturnShartListPersonelCreator(PotentialCustomerFilter filter)
    {
      if (filter.Creators != null && filter.Creators.Count > 0)
      {
        return " AND tbl_OfficialPotentialCustomer.FK_tbl_OfficialPersonelCreator IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Creators);
      }
      else return "";
    }

    /// <summary>
    /// Same pattern as the creator clause, applied to the follow-up personnel key.
    /// </summary>
    string ReturnShartListPersonelFollower(PotentialCustomerFilter filter)
    {
      if (filter.Followers != null && filter.Followers.Count > 0)
      {
        return " AND tbl_OfficialPotentialCustomer.FK_tbl_OfficialPersonelFolowUp IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Followers);
      }
      else return "";
    }

    /// <summary>
    /// Restricts Industry to the listed lookup keys. A null or empty list leaves the column
    /// unfiltered rather than matching nothing.
    /// </summary>
    string ReturnShartListIndustry(PotentialCustomerFilter filter)
    {
      if (filter.Industrys != null && filter.Industrys.Count > 0)
      {
        return " AND tbl_OfficialPotentialCustomer.Industry IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Industrys);
      }
      else return "";
    }

    /// <summary>
    /// Restricts OwnerShip to the listed keys, with the same null-or-empty meaning of no
    /// restriction.
    /// </summary>
    string ReturnShartListOwnerShip(PotentialCustomerFilter filter)
    {
      if (filter.OwnerShips != null && filter.OwnerShips.Count > 0)
      {
        return " AND tbl_OfficialPotentialCustomer.OwnerShip IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.OwnerShips);
      }
      else return "";
    }

    /// <summary>
    /// Restricts TypeCustomer to the listed keys, with the same null-or-empty meaning of no
    /// restriction.
    /// </summary>
    string ReturnShartListTypeCustomer(PotentialCustomerFilter filter)
    {
      if (filter.TypeCustomers != null && filter.TypeCustomers.Count > 0)
      {
        return " AND tbl_OfficialPotentialCustomer.TypeCustomer IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.TypeCustomers);
      }
      else return "";
    }

    /// <summary>
    /// Restricts Lead_Source to the listed keys, with the same null-or-empty meaning of no
    /// restriction.
    /// </summary>
    string ReturnShartListLeadSource(PotentialCustomerFilter filter)
    {
      if (filter.LeadSources != null && filter.LeadSources.Count > 0)
      {
        return " AND tbl_OfficialPotentialCustomer.Lead_Source IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.LeadSources);
      }
      else return "";
    }

    /// <summary>
    /// Turns the optional from and to date strings into a condition on TimeCreatePotentialCustomer.
    /// cynevoUtility.ShartCheckMode.ReturnShartMode chooses which bound or bounds apply.
    /// </summary>
    string ReturnShartDateCreate(PotentialCustomerFilter filter)
    {
      // A null date string is replaced by "" before conversion, so ToDateTimeMiladi always
      // receives a string and ReturnShartMode decides what the converted empty value means.
      DateTime DateCreateFrom = (string.IsNullOrEmpty(filter.DateCreateFrom) ? "" : filter.DateCreateFrom).ToDateTimeMiladi();
      DateTime DateCreateTo = (string.IsNullOrEmpty(filter.DateCreateTo) ? "" : filter.DateCreateTo).ToDateTimeMiladi();

      switch (cynevoUtility.ShartCheckMode.ReturnShartMode(DateCreateFrom, DateCreateTo))
      {
        // In the ا case only the lower bound applies, as TimeCreatePotentialCustomer at or after
        // the date that GeneralDAL.ShartDate writes for DateCreateFrom.
        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.ا:
          return " AND TimeCreatePotentialCustomer >= " + GeneralDAL.ShartDate(DateCreateFrom);

        // In the از_شروع_تا case only the upper bound applies. Its text comes from
        // GeneralDAL.ShartDateTaByLastTimeOfDate for DateCreateTo, not from ShartDate.
        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.از_شروع_تا:
          return " AND TimeCreatePotentialCustomer <= " + GeneralDAL.ShartDateTaByLastTimeOfDate(DateCreateTo);

        // In the بازه_ای_بین case both bounds apply through BETWEEN, which is inclusive at both
        // ends and built with the same two helpers as the single-bound cases.
        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.بازه_ای_بین:
          return " AND (TimeCreatePotentialCustomer Between " + GeneralDAL.ShartDate(DateCreateFrom) + " AND " + GeneralDAL.ShartDateTaByLastTimeOfDate(DateCreateTo) + ") ";

        // In the بدون_حق_کروشه case the stored time is formatted with style 101, which is
        // mm/dd/yyyy, and compared as text with the from date. The time of day therefore plays no
        // part in the match.
        case cynevoUtility.ShartCheckMode.ShartModeStateDALC.بدون_حق_کروشه:
          return " AND convert(varchar(10), TimeCreatePotentialCustomer, 101) = " + GeneralDAL.ShartDate(DateCreateFrom);

        // Any other mode adds no date condition at all.
        default:
          return "";
      }
    }

    /// <summary>
    /// Builds the outer paging filter on ROWNumber. A ToRow of zero or less turns paging off and
    /// returns a single space, so the concatenated SQL still ends cleanly.
    /// </summary>
    string ReturnQueryShartRowNumber(PotentialCustomerFilter filter)
    {
      if (filter.ToRow > 0)
      {
        // BETWEEN is inclusive: FromRow 21 and ToRow 40 return rows 21 through 40, which is 20
        // rows. Both numbers are written into the text as integers, not passed as parameters.
        return " Where tblKol.ROWNumber BetWeen " + filter.FromRow.ToString() + " AND " + filter.ToRow.ToString();
      }
      else
      {
        return " ";
      }
    }

    string ReturnShartPhoneNumber(PotentialCustomerFilter filter)
    {
      if (filter.PhoneNumber != "")
      {
        return " AND CodePotentialCustomer IN (SELECT FK_tbl_OfficialCodeCompanies FROM tbl_OfficialCompaniesInformationContactNumber Where TypeCompanies = 1 "
                                 + (filter.PhoneNumber != "" ? " AND ContactNumber Like '%' + @PhoneNumber + '%'" : "")
                                 + ") ";
      }
      else return "";
    }

    /// <summary>
    /// Keeps customers that have at least one address row matching every address field supplied.
    /// All the LIKE conditions apply to the same address row inside the subquery.
    /// </summary>
    string ReturnShartAdress(PotentialCustomerFilter filter)
    {
      // The five fields are joined to test whether any is filled. Ostan "X" with every other field
      // empty gives "X", so the subquery is added with only the Ostan condition.
      if (filter.Adress1 + filter.Ostan + filter.Shahrestan + filter.Shahr + filter.CodePosti != "")
      {
        return " AND CodePotentialCustomer IN (SELECT FK_tbl_OfficialCodeCompanies FROM tbl_OfficialCompaniesInformationContactAddress Where TypeCompanies = 1 "
                                 + (filter.Adress1 != "" ? " AND Address Like '%' + @Adress1 + '%'" : "")
                                 + (filter.Ostan != "" ? " AND Ostan Like '%' + @Ostan + '%'" : "")
                                 + (filter.Shahrestan != "" ? " AND Shahrestan Like '%' + @Shahrestan + '%'" : "")
                                 + (filter.Shahr != "" ? " AND Shahr Like '%' + @Shahr + '%'" : "")
                                 + (filter.CodePosti != "" ? " AND CodePosti Like '%' + @CodePosti + '%'" : "")
                                 + ") ";
      }
      else return "";
    }

    /// <summary>
    /// Searches the two descriptions and the comment together. With FilterType 1, each
    /// space-separated word must appear somewhere; otherwise the whole text must appear as one
    /// substring.
    /// </summary>
    string ReturnShartStringTozihat(PotentialCustomerFilter filter)
    {
      if (filter.Tozihat != "")
      {
        if (filter.FilterType == 1)
        {
          // The fixed three-character separator between columns stops a word from matching across
          // a column boundary. With SQL Server's default null handling, a NULL in any of the three
          // columns makes the whole expression NULL, so such rows never match.
          string _BaseShart = " AND ((Description1 + '♦♣♥' + Description2 + '♦♣♥' + Comment) ";

          string _RetVal = "";
          // Word i here and @TozihatWord i in AddShartParameters come from the same Split(' '), so
          // names and values line up one to one.
          string[] ListWords = filter.Tozihat.Split(' ');
          for (int i = 0; i < ListWords.Length; i++)
          {
            // Each word adds its own AND clause. "red box" requires both "red" and "box", in any
            // order, anywhere in the combined text.
            _RetVal += _BaseShart + " LIKE  '%' + @TozihatWord" + i.ToString() + " + '%') ";
          }
          return _RetVal;
        }
        else
        {
          // Without word mode, "red box" matches only text containing that exact sequence,
          // including the space.
          return " AND (Description1 + '♦♣♥' + Description2 + '♦♣♥' + Comment) LIKE '%' + @Tozihat + '%' \n ";
        }
      }
      else return "";
    }

    /// <summary>
    /// Builds the main text search over code and name. It follows the same word-or-phrase rule as
    /// the description search, driven by FilterType.
    /// </summary>
    string ReturnShartStringSearch(PotentialCustomerFilter filter)
    {
      if (filter.Filter != "")
      {
        if (filter.FilterType == 1)
        {
          // Unlike the simple list Load, the separator here stops a term from spanning code and
          // name. Code "12" with name "Ab" no longer matches "2A".
          string _BaseShart = " AND ((CodePotentialCustomer + '♦♣♥' + NamePotentialCustomer) ";

          string _RetVal = "";
          // Must split exactly as AddShartParameters does, because @FilterWord i is only added
          // there for the same index i.
          string[] ListWords = filter.Filter.Split(' ');
          for (int i = 0; i < ListWords.Length; i++)
          {
            _RetVal += _BaseShart + " LIKE  '%' + @FilterWord" + i.ToString() + " + '%') ";
          }
          return _RetVal;
        }
        else
        {
          // The phrase form uses @Filter, which AddShartParameters always adds whatever FilterType
          // is.
          return " AND (CodePotentialCustomer + '♦♣♥' + NamePotentialCustomer) LIKE '%' + @Filter + '%' \n ";
        }
      }
      else return "";
    }

    /// <summary>
    /// Removes a customer by code along with its contact addresses, emails and numbers of type
    /// _Type and its hashtag links. All of it runs as one batch inside one transaction.
    /// </summary>
    public GeneralDAL.OperationStatus Delete(string _Code, int _Type)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The customer row is removed first, then its dependent rows. The hashtag delete filters
        // on code alone and ignores @TypeCompanies, so it removes every link stored under that
        // code.
        SqlCommand cmd = new SqlCommand(@" DELETE FROM tbl_OfficialPotentialCustomer WHERE CodePotentialCustomer = @CodePotentialCustomer " +
          /* */" DELETE FROM tbl_OfficialCompaniesInformationContactAddress Where FK_tbl_OfficialCodeCompanies = @CodePotentialCustomer AND TypeCompanies = @TypeCompanies " +
          /* */" DELETE FROM tbl_OfficialCompaniesInformationContactEmail Where FK_tbl_OfficialCodeCompanies = @CodePotentialCustomer AND TypeCompanies = @TypeCompanies " +
          /* */" DELETE FROM tbl_OfficialCompaniesInformationContactNumber Where FK_tbl_OfficialCodeCompanies = @CodePotentialCustomer AND TypeCompanies = @TypeCompanies " +
          /* */"  DELETE FROM tbl_OfficialHashtagLink WHERE FK_tbl_OfficialPotentialCustomer = @CodePotentialCustomer ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = _Code;
        cmd.Parameters.Add(CodePotentialCustomer);

        // The type parameter takes its name from the address entity's parameter table, and all
        // three contact deletes refer to that one name.
        SqlParameter TypeCompanies = new SqlParameter(OfficialCompaniesInformationContactAddress.Parametr.TypeCompanies, SqlDbType.Int);
        TypeCompanies.Value = _Type;
        cmd.Parameters.Add(TypeCompanies);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          try
          {
            cnn.Open();

            // If any statement in the batch throws, the transaction is disposed uncommitted and
            // all deletes in the batch are rolled back together.
            using (SqlTransaction trn = cnn.BeginTransaction())
            {
              cmd.Connection = cnn;
              cmd.Transaction = trn;

              int _RowAffected = cmd.ExecuteNonQuery();
              trn.Commit();
              cnn.Close();

              // A zero count, for example an unknown code with no dependent rows, is reported as
              // InvalidArgument rather than as success.
              if (_RowAffected != 0)
              {
                _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
              }
              else
              {
                _Operation = GeneralDAL.OperationStatus.InvalidArgument;
              }
            }
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(string _Code, int _Type)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(string _Code, int _Type)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }

      return _Operation;
    }

    /// <summary>
    /// This proposes the next code as the largest stored code plus one. Example: a maximum of
    /// "1041" gives "1042". An empty table gives "1" (the form refuses an empty code). A code that is not numeric makes
    /// Convert.ToInt64 throw, which is reported as InvalidArgument. The proposed code is not
    /// reserved. Insert treats an existing code as an update.
    /// </summary>
    public GeneralDAL.OperationStatus New(OfficialPotentialCustomer OfficialPotentialCustomerNew)
    {
      // Stays OperationSuccessful when a code was proposed, including the empty-table case, which
      // assigns "1".
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Ordering by length before value turns text order into numeric order for plain digit
        // codes. Between "999" and "1000", text order alone would pick "999" first, but the longer
        // "1000" wins here, so the proposal is "1001".
        SqlCommand cmd = new SqlCommand(@" Select (Select TOP 1 CodePotentialCustomer From tbl_OfficialPotentialCustomer ORDER BY LEN(CodePotentialCustomer) DESC, CodePotentialCustomer DESC) as CodePotentialCustomer ");
        cmd.CommandType = CommandType.Text;
        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              // The outer SELECT wraps a scalar subquery, so exactly one row comes back even for
              // an empty table, with a NULL value then. That is why the NULL branch, not a missing
              // row, handles the empty case.
              if (dr.Read())
              {
                if (!dr.IsDBNull(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer)))
                {
                  OfficialPotentialCustomerNew.CodePotentialCustomer = dr.GetString(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer));
                  // Parsing as Int64 accepts codes up to 19 digits. Leading zeros are lost, so
                  // "0099" becomes "100".
                  OfficialPotentialCustomerNew.CodePotentialCustomer = (System.Convert.ToInt64(OfficialPotentialCustomerNew.CodePotentialCustomer) + 1).ToString();
                }
                else
                {
                  OfficialPotentialCustomerNew.CodePotentialCustomer = "1";
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialPotentialCustomer OfficialPotentialCustomerNew)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialPotentialCustomer OfficialPotentialCustomerNew)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus New(OfficialPotentialCustomer OfficialPotentialCustomerNew)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Counts the rows the filtered list would return and finds the row number of
    /// filter.CurrentCode. Both results are written back into filter.RowCount and
    /// filter.CurrentRowNumber.
    /// </summary>
    public GeneralDAL.OperationStatus LoadCountCustomer(PotentialCustomerFilter filter, OfficialPotentialCustomerSelectedColumn _ColumnsSelected)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Replace depends on the exact text "Select tblKol.*" produced by
        // QueryForLoadListCustomers; if that text changed, nothing would be replaced and the
        // command would return list rows instead. The outer paging clause is still appended, so
        // with ToRow above zero the count covers only that row range. For rows other than the
        // current code the CASE yields 0, so MAX returns its ROWNumber or 0 when it is absent.
        SqlCommand cmd = new SqlCommand(QueryForLoadListCustomers(filter, _ColumnsSelected).Replace("Select tblKol.*",
                                        @" Select Count(1) as RowCountAll, " +
                                        (filter.CurrentCode != "" ? @" Max(Case When tblKol.CodePotentialCustomer = @CurrentCode then ROWNumber else 0 End) as RowNumberCurrentCode " : @" Convert(bigint, 0) as RowNumberCurrentCode ")));
        cmd.CommandType = CommandType.Text;
        // Uses the same parameter builder as the list query, so both commands see identical filter
        // values.
        AddShartParameters(cmd, filter);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              if (dr.Read())
              {
                if (!dr.IsDBNull(dr.GetOrdinal("RowCountAll")))
                {
                  // COUNT returns int, so GetInt32 matches its type.
                  filter.RowCount = dr.GetInt32(dr.GetOrdinal("RowCountAll"));
                }
                else
                {
                  filter.RowCount = 0;
                }
                if (!dr.IsDBNull(dr.GetOrdinal("RowNumberCurrentCode")))
                {
                  // ROW_NUMBER returns bigint, and Convert(bigint, 0) gives the other branch the
                  // same type, so GetInt64 works in both cases.
                  filter.CurrentRowNumber = dr.GetInt64(dr.GetOrdinal("RowNumberCurrentCode"));
                }
                else
                {
                  filter.CurrentRowNumber = 0;
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
              // Here a read failure is reported as CanNotAccessDB, while an open or execute
              // failure below is reported as InvalidArgument.
              _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
            _Operation = GeneralDAL.OperationStatus.InvalidArgument;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Tells whether a code is already stored. _State is true only when a matching row with a
    /// positive key exists.
    /// </summary>
    public GeneralDAL.OperationStatus CheckCode(string _Code, out bool _State)
    {
      // An out parameter must be assigned on every path, so _State is set before anything can
      // throw and stays false on any error.
      _State = false;
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        SqlCommand cmd = new SqlCommand(@" Select TOP 1 SN_tbl_OfficialPotentialCustomer From tbl_OfficialPotentialCustomer Where CodePotentialCustomer = @CodePotentialCustomer ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = _Code;
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              if (dr.Read())
              {
                if (!dr.IsDBNull(dr.GetOrdinal("SN_tbl_OfficialPotentialCustomer")))
                {
                  int _Value = dr.GetInt32(dr.GetOrdinal("SN_tbl_OfficialPotentialCustomer"));
                  // A matching row whose key is 0 or negative still leaves _State false.
                  if (_Value > 0)
                  {
                    _State = true;
                  }
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(string _Code, out bool _State)");
              _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(string _Code, out bool _State)");
            _Operation = GeneralDAL.OperationStatus.InvalidArgument;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CheckCode(string _Code, out bool _State)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Loads one customer, with descriptions beside each lookup key and the follow-up user's name,
    /// into a table named tbl_OfficialPotentialCustomer inside the caller's DataSet.
    /// </summary>
    public GeneralDAL.OperationStatus ReturnPotentialCustomerData(DataSet axDt, string _Code)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The name subqueries have no TOP 1, so each relies on the looked-up key matching at most
        // one row. A key with no match yields NULL for its name column.
        SqlCommand cmd = new SqlCommand(@" SELECT SN_tbl_OfficialPotentialCustomer, CodePotentialCustomer, NamePotentialCustomer, FK_tbl_OfficialPersonelCreator, FK_tbl_OfficialPersonelFolowUp,  " +
        /* */"(SELECT NameKarbar FROM tbl_axKarbar Where SN_tbl_axKarbar = FK_tbl_OfficialPersonelFolowUp) as FK_tbl_OfficialPersonelFolowUpName,  " +
        /* */"Industry, (SELECT SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = Industry) as IndustryName,  " +
        /* */"OwnerShip, (SELECT SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = OwnerShip) as OwnerShipName,  " +
        /* */"TypeCustomer, (SELECT SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = TypeCustomer) as TypeCustomerName,  " +
        /* */"Lead_Source, (SELECT SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = Lead_Source) as Lead_SourceName,  " +
        /* */"Filter1, (SELECT SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = Filter1) as Filter1Name,  " +
        /* */"Filter2, (SELECT SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = Filter2) as Filter2Name,  " +
        /* */"SabtCode, CodeEghtesadi, Code_ShenaseMelli, WebSite, Description1, Description2, Comment  " +
        /* */"FROM         tbl_OfficialPotentialCustomer  " +
        /* */"Where CodePotentialCustomer = @CodePotentialCustomer ");

        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        // A null code is sent as "", which matches only rows stored with an empty code.
        CodePotentialCustomer.Value = _Code ?? "";
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            try
            {
              SqlDataAdapter da = new SqlDataAdapter(cmd);
              // Fill uses the given table name in the DataSet, so the caller finds the result
              // under that name.
              da.Fill(axDt, "tbl_OfficialPotentialCustomer");
              _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (System.Exception ex)
            {
              // A Fill failure is reported as CanNotAccessDB, and a failure to open the connection
              // below is reported as InvalidArgument.
              _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerData(DataSet axDt, string _Code)");
            }
          }
          catch (System.Exception ex)
          {
            _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerData(DataSet axDt, string _Code)");
          }
        }
      }
      catch (System.Exception ex)
      {
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerData(DataSet axDt, string _Code)");
      }
      return _Operation;
    }

    /// <summary>
    /// Loads the contact numbers of one potential customer, with each number's type and its extra
    /// data rows, into the DataSet table tbl_OfficialPotentialCustomerContactNumber.
    /// </summary>
    public GeneralDAL.OperationStatus ReturnPotentialCustomerContactNumberData(DataSet axDt, string _Code)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // TypeCompanies is fixed at 1 here, while Delete takes the type as an argument. Because of
        // the LEFT JOIN to the data table, a number with two data rows appears twice and a number
        // with none appears once with NULL data columns.
        SqlCommand cmd = new SqlCommand(@" SELECT" +
          /* */ @" SN_tbl_OfficialCompaniesInformationContactNumber, ContactNumber, NameInformationContactNumberType, " +
          /* */ @" InformationContactNumberType, CompaniesInformationContactNumberAttribute, CompaniesInformationContactNumberName,  " +
          /* */ @" CompaniesInformationContactNumberFamily, CompaniesInformationContactNumberSemat " +
          /* */ @"FROM tbl_OfficialCompaniesInformationContactNumber  " +
          /* */ @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberType ON FK_tbl_OfficialCompaniesInformationContactNumberType = CodeInformationContactNumberType " +
          /* */ @" LEFT  JOIN tbl_OfficialCompaniesInformationContactNumberData ON SN_tbl_OfficialCompaniesInformationContactNumber = FK_tbl_OfficialCompaniesInformationContactNumber " +
          /* */ @" WHERE TypeCompanies = 1 AND FK_tbl_OfficialCodeCompanies = @CodePotentialCustomer");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = _Code ?? "";
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            try
            {
              SqlDataAdapter da = new SqlDataAdapter(cmd);
              da.Fill(axDt, "tbl_OfficialPotentialCustomerContactNumber");
              _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (System.Exception ex)
            {
              _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactNumberData(DataSet axDt, string _Code)");
            }
          }
          catch (System.Exception ex)
          {
            _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactNumberData(DataSet axDt, string _Code)");
          }
        }
      }
      catch (System.Exception ex)
      {
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactNumberData(DataSet axDt, string _Code)");
      }
      return _Operation;
    }

    /// <summary>
    /// Loads the addresses of one potential customer, with their address types, into the DataSet
    /// table tbl_OfficialPotentialCustomerContactAddress.
    /// </summary>
    public GeneralDAL.OperationStatus ReturnPotentialCustomerContactAddressData(DataSet axDt, string _Code)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The LEFT JOIN keeps addresses whose type code has no type row, leaving their type
        // columns NULL. TypeCompanies is again fixed at 1.
        SqlCommand cmd = new SqlCommand(@" SELECT" +
          /* */ @" SN_tbl_OfficialCompaniesInformationContactAddress, Ostan, Shahrestan, Shahr, Address, " +
          /* */ @" CodePosti, SN_tbl_OfficialCompaniesInformationContactAddressType,CodeInformationContactAddressType,  " +
          /* */ @" InformationContactAddressType, NameInformationContactAddressType " +
          /* */ @"FROM tbl_OfficialCompaniesInformationContactAddress  " +
          /* */ @" LEFT  JOIN tbl_OfficialCompaniesInformationContactAddressType ON FK_tbl_OfficialCompaniesInformationContactAddressType = CodeInformationContactAddressType " +
          /* */ @" WHERE TypeCompanies = 1 AND FK_tbl_OfficialCodeCompanies = @CodePotentialCustomer");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = _Code ?? "";
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            try
            {
              SqlDataAdapter da = new SqlDataAdapter(cmd);
              da.Fill(axDt, "tbl_OfficialPotentialCustomerContactAddress");
              _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (System.Exception ex)
            {
              _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactAddressData(DataSet axDt, string _Code)");
            }
          }
          catch (System.Exception ex)
          {
            _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactAddressData(DataSet axDt, string _Code)");
          }
        }
      }
      catch (System.Exception ex)
      {
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactAddressData(DataSet axDt, string _Code)");
      }
      return _Operation;
    }

    /// <summary>
    /// Loads the email addresses of one potential customer, with their email types, into the
    /// DataSet table tbl_OfficialPotentialCustomerContactEmail.
    /// </summary>
    public GeneralDAL.OperationStatus ReturnPotentialCustomerContactEmailData(DataSet axDt, string _Code)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Same shape as the address query: one row per email, with type columns NULL when the type
        // code has no match.
        SqlCommand cmd = new SqlCommand(@" SELECT" +
          /* */ @" SN_tbl_OfficialCompaniesInformationContactEmail, ContactEmail, CodeInformationContactEmailType,  " +
          /* */ @" NameInformationContactEmailType, InformationContactEmailType " +
          /* */ @"FROM tbl_OfficialCompaniesInformationContactEmail " +
          /* */ @" LEFT  JOIN tbl_OfficialCompaniesInformationContactEmailType ON FK_tbl_OfficialCompaniesInformationContactEmailType = CodeInformationContactEmailType " +
          /* */ @" WHERE TypeCompanies = 1 AND FK_tbl_OfficialCodeCompanies = @CodePotentialCustomer");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = _Code ?? "";
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            try
            {
              SqlDataAdapter da = new SqlDataAdapter(cmd);
              da.Fill(axDt, "tbl_OfficialPotentialCustomerContactEmail");
              _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
            }
            catch (System.Exception ex)
            {
              _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactEmailData(DataSet axDt, string _Code)");
            }
          }
          catch (System.Exception ex)
          {
            _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactEmailData(DataSet axDt, string _Code)");
          }
        }
      }
      catch (System.Exception ex)
      {
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReturnPotentialCustomerContactEmailData(DataSet axDt, string _Code)");
      }
      return _Operation;
    }

    /// <summary>
    /// Appends up to 20 recently used customers for the logged-in user, newest first, filling only
    /// code and name.
    /// </summary>
    public GeneralDAL.OperationStatus LoadLastUsed(List<OfficialPotentialCustomer> OfficialPotentialCustomerList)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The user ID is written into the text as a number taken from ManageApp.User. The inner
        // join drops history rows whose customer no longer exists, and a code recorded more than
        // once in history appears once per history row.
        SqlCommand cmd = new SqlCommand(@" SELECT TOP 20 tbl_History.History as CodePotentialCustomer, tbl_OfficialPotentialCustomer.NamePotentialCustomer as NamePotentialCustomer  " +
                               /* */"FROM tbl_History INNER JOIN tbl_OfficialPotentialCustomer ON tbl_History.History = tbl_OfficialPotentialCustomer.CodePotentialCustomer  " +
                               /* */"Where History_Type = N'PotentialCustomer' AND tbl_History.UserCode = " + cynevo.Setup.Entities.ManageApp.User.ID.ToString() + " ORDER BY SN_tbl_History DESC ");
        cmd.CommandType = CommandType.Text;

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              while (dr.Read())
              {
                // Each entry is a new entity, so every field except code and name keeps its
                // constructor default.
                OfficialPotentialCustomer OfficialPotentialCustomerLoad = new OfficialPotentialCustomer();
                if (!dr.IsDBNull(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer)))
                {
                  OfficialPotentialCustomerLoad.CodePotentialCustomer = dr.GetString(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer));
                }
                else
                {
                  OfficialPotentialCustomerLoad.CodePotentialCustomer = "";
                }

                if (!dr.IsDBNull(dr.GetOrdinal(OfficialPotentialCustomer.Field.NamePotentialCustomer)))
                {
                  OfficialPotentialCustomerLoad.NamePotentialCustomer = dr.GetString(dr.GetOrdinal(OfficialPotentialCustomer.Field.NamePotentialCustomer));
                }
                else
                {
                  OfficialPotentialCustomerLoad.NamePotentialCustomer = "";
                }

                OfficialPotentialCustomerList.Add(OfficialPotentialCustomerLoad);
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus LoadLastUsed(List<OfficialPotentialCustomer> OfficialPotentialCustomerList)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus LoadLastUsed(List<OfficialPotentialCustomer> OfficialPotentialCustomerList)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, " GeneralDAL.OperationStatus LoadLastUsed(List<OfficialPotentialCustomer> OfficialPotentialCustomerList)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// Counts other customers whose name equals this one once all spaces are removed, and leaves
    /// the count on the passed entity.
    /// </summary>
    public GeneralDAL.OperationStatus CheckDublicationName(OfficialPotentialCustomer OfficialPotentialCustomerIns)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // The row with the entity's own code is excluded, so saving an unchanged name does not
        // count as a duplicate. "Al Co" and "AlCo" compare as equal, but "Al-Co" does not.
        SqlCommand cmd = new SqlCommand(" SELECT COUNT (SN_tbl_OfficialPotentialCustomer) as CountName FROM tbl_OfficialPotentialCustomer " +
                              /*  */" Where CodePotentialCustomer <> @CodePotentialCustomer AND Replace(NamePotentialCustomer, ' ','') = Replace(@NamePotentialCustomer, ' ','') ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = OfficialPotentialCustomerIns.CodePotentialCustomer;
        cmd.Parameters.Add(CodePotentialCustomer);

        SqlParameter NamePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.NamePotentialCustomer, SqlDbType.NVarChar, 100);
        NamePotentialCustomer.Value = OfficialPotentialCustomerIns.NamePotentialCustomer;
        cmd.Parameters.Add(NamePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              if (dr.Read())
              {
                if (!dr.IsDBNull(dr.GetOrdinal("CountName")))
                {
                  // The count is written into FK_tbl_OfficialPersonelCreator, so after this call
                  // that field holds a number of rows rather than a personnel key until it is set
                  // again.
                  OfficialPotentialCustomerIns.FK_tbl_OfficialPersonelCreator = dr.GetInt32(dr.GetOrdinal("CountName"));
                }
                else
                {
                  OfficialPotentialCustomerIns.FK_tbl_OfficialPersonelCreator = 0;
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, " public GeneralDAL.OperationStatus CheckDublicationName(OfficialPotentialCustomer OfficialPotentialCustomerIns)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, " public GeneralDAL.OperationStatus CheckDublicationName(OfficialPotentialCustomer OfficialPotentialCustomerIns)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, " public GeneralDAL.OperationStatus CheckDublicationName(OfficialPotentialCustomer OfficialPotentialCustomerIns)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }

      return _Operation;
    }

    /// <summary>
    /// Finds the actual-customer code recorded for the entity's potential-customer code and writes
    /// it into CodeActuallyCustomer.
    /// </summary>
    public GeneralDAL.OperationStatus LoadActuallyCodeFromPotentionCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // If several rows share the code, the one with the highest key wins.
        SqlCommand cmd = new SqlCommand(@" Select TOP 1 CodeActuallyCustomer From tbl_OfficialPotentialCustomer Where CodePotentialCustomer = @CodePotentialCustomer ORDER BY SN_tbl_OfficialPotentialCustomer DESC ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodePotentialCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodePotentialCustomer, SqlDbType.VarChar, 20);
        CodePotentialCustomer.Value = OfficialPotentialCustomerLoad.CodePotentialCustomer;
        cmd.Parameters.Add(CodePotentialCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              // When no row matches, CodeActuallyCustomer keeps whatever value the entity already
              // had, and the status is still success.
              if (dr.Read())
              {
                if (!dr.IsDBNull(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodeActuallyCustomer)))
                {
                  OfficialPotentialCustomerLoad.CodeActuallyCustomer = dr.GetString(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodeActuallyCustomer));
                }
                else
                {
                  OfficialPotentialCustomerLoad.CodeActuallyCustomer = "";
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadActuallyCodefromPotentionCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadActuallyCodefromPotentionCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadActuallyCodefromPotentionCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }

    /// <summary>
    /// The reverse lookup: finds the potential-customer code recorded for the entity's actual code
    /// and overwrites CodePotentialCustomer with it.
    /// </summary>
    public GeneralDAL.OperationStatus LoadPotentionCodeFromActuallyCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)
    {
      GeneralDAL.OperationStatus _Operation = GeneralDAL.OperationStatus.OperationSuccessful;
      try
      {
        // Equality on CodeActuallyCustomer means an empty actual code matches every potential
        // customer without one. Passing "" returns the newest of those by key.
        SqlCommand cmd = new SqlCommand(@" Select TOP 1 CodePotentialCustomer From tbl_OfficialPotentialCustomer Where  CodeActuallyCustomer = @CodeActuallyCustomer  ORDER BY SN_tbl_OfficialPotentialCustomer DESC ");
        cmd.CommandType = CommandType.Text;

        SqlParameter CodeActuallyCustomer = new SqlParameter(OfficialPotentialCustomer.Parametr.CodeActuallyCustomer, SqlDbType.VarChar, 20);
        CodeActuallyCustomer.Value = OfficialPotentialCustomerLoad.CodeActuallyCustomer;
        cmd.Parameters.Add(CodeActuallyCustomer);

        using (SqlConnection cnn = GeneralDAL.ConnectionCTL)
        {
          cmd.Connection = cnn;
          try
          {
            cnn.Open();
            SqlDataReader dr = cmd.ExecuteReader();
            try
            {
              if (dr.Read())
              {
                if (!dr.IsDBNull(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer)))
                {
                  OfficialPotentialCustomerLoad.CodePotentialCustomer = dr.GetString(dr.GetOrdinal(OfficialPotentialCustomer.Field.CodePotentialCustomer));
                }
                else
                {
                  OfficialPotentialCustomerLoad.CodePotentialCustomer = "";
                }
              }
            }
            catch (System.Exception ex)
            {
              Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPotentionCodefromActuallyCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
              _Operation = GeneralDAL.OperationStatus.InvalidArgument;
            }
            dr.Close();
            cnn.Close();
          }
          catch (System.Exception ex)
          {
            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPotentionCodefromActuallyCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
            _Operation = GeneralDAL.OperationStatus.CanNotAccessDB;
          }
        }
      }
      catch (System.Exception ex)
      {
        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPotentionCodefromActuallyCode(OfficialPotentialCustomer OfficialPotentialCustomerLoad)");
        _Operation = GeneralDAL.OperationStatus.UnhandledError;
      }
      return _Operation;
    }
  }
}
