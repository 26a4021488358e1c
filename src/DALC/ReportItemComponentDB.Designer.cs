using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using DALC;
using DALC.LIB;
using CL.EntityClasses;

namespace DALC
{
	public class ReportItemComponentDB
	{
		public GeneralDAL.OperationStatus InsertReportItem(ReportItem repItem)
		{
			GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
			
			try
			{
				SqlCommand sqlcmd = new SqlCommand(" IF(Exists(SELECT SN_tbl_ReportItem FROM tbl_ReportItem Where MasirReport = @MasirReport)) BEGIN UPDATE tbl_ReportItem SET ReportSubject = @ReportSubject, ReportComments = @ReportComments, ReportFontName = @ReportFontName, ReportFontSize = @ReportFontSize, NameReport = @NameReport Where MasirReport = @MasirReport END ELSE BEGIN INSERT INTO tbl_ReportItem (MasirReport, ReportSubject, ReportComments, ReportFontName, ReportFontSize, NameReport) VALUES(@MasirReport, @ReportSubject, @ReportComments, @ReportFontName, @ReportFontSize, @NameReport) END");
				sqlcmd.CommandType = CommandType.Text;
			
			
			SqlParameter prmMasirReport = new SqlParameter("MasirReport", SqlDbType.NVarChar, 100);
			prmMasirReport.Value = repItem.MasirReport;
			sqlcmd.Parameters.Add(prmMasirReport);
			SqlParameter prmReportSubject = new SqlParameter("ReportSubject", SqlDbType.NVarChar, 100);
			prmReportSubject.Value = repItem.ReportSubject;
			sqlcmd.Parameters.Add(prmReportSubject);
			SqlParameter prmReportComments = new SqlParameter("ReportComments", SqlDbType.NVarChar, 100);
			prmReportComments.Value = repItem.ReportComments;
			sqlcmd.Parameters.Add(prmReportComments);
			SqlParameter prmReportFontName = new SqlParameter("ReportFontName", SqlDbType.NVarChar, 20);
			prmReportFontName.Value = repItem.ReportFontName;
			sqlcmd.Parameters.Add(prmReportFontName);
			SqlParameter prmNameReport = new SqlParameter("NameReport", SqlDbType.NVarChar, 100);
			prmNameReport.Value = repItem.NameReport;
			sqlcmd.Parameters.Add(prmNameReport);
			SqlParameter prmReportFontSize = new SqlParameter("ReportFontSize", SqlDbType.Float);
			prmReportFontSize.Value = repItem.ReportFontSize;
			sqlcmd.Parameters.Add(prmReportFontSize);
			
				using(SqlConnection sqlcnn = GeneralDAL.ConnectionCTL)
				{
					try
					{
						sqlcnn.Open();
						using(SqlTransaction sqlTran = sqlcnn.BeginTransaction())
						{
							sqlcmd.Connection = sqlcnn;
							sqlcmd.Transaction = sqlTran;
							int affectedRows = sqlcmd.ExecuteNonQuery();
							sqlTran.Commit();
							sqlcnn.Close();
							if (affectedRows != 0)
							{
								retVal = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								retVal = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception exc)
					{
						Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus InsertReportItem(ReportItem repItem)");
						retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
				
			}
			catch (Exception exc)
			{
				Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus InsertReportItem(ReportItem repItem)");
				retVal = GeneralDAL.OperationStatus.UnhandledError;
			}

			return retVal;
		}
		public GeneralDAL.OperationStatus DeleteReportItem(string strFilter)
		{
			GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
			
			try
			{
				SqlCommand sqlcmd = new SqlCommand(" DELETE FROM tbl_ReportItem WHERE (MasirReport LIKE '%' + @FilterWildcard) OR (MasirReport LIKE '%' + @FilterPlain)");
				sqlcmd.CommandType = CommandType.Text;
				sqlcmd.Parameters.AddWithValue("@FilterWildcard", strFilter.Replace("*", "%"));
				sqlcmd.Parameters.AddWithValue("@FilterPlain", strFilter.Replace("*", ""));
			
			
				using(SqlConnection sqlcnn = GeneralDAL.ConnectionCTL)
				{
					try
					{
						sqlcnn.Open();
						using(SqlTransaction sqlTran = sqlcnn.BeginTransaction())
						{
							sqlcmd.Connection = sqlcnn;
							sqlcmd.Transaction = sqlTran;
							int affectedRows = sqlcmd.ExecuteNonQuery();
							sqlTran.Commit();
							sqlcnn.Close();
							if (affectedRows != 0)
							{
								retVal = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								retVal = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch(Exception exc)
					{
						Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus DeleteReportItem(string strFilter)");
						retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
				
			}
			catch (Exception exc)
			{
				Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus DeleteReportItem(string strFilter)");
				retVal = GeneralDAL.OperationStatus.UnhandledError;
			}

			return retVal;
		}
		public GeneralDAL.OperationStatus LoadReportItem(List<ReportItem> repList, string strFilter)
		{
			GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
			
			try
			{
				SqlCommand sqlcmd = new SqlCommand("SELECT *" + " FROM tbl_ReportItem Where (MasirReport LIKE '%' + @FilterWildcard) OR (MasirReport LIKE '%' + @FilterPlain)");
				sqlcmd.CommandType = CommandType.Text;
				sqlcmd.Parameters.AddWithValue("@FilterWildcard", strFilter.Replace("*", "%"));
				sqlcmd.Parameters.AddWithValue("@FilterPlain", strFilter.Replace("*", ""));
				using(SqlConnection myConnection = GeneralDAL.ConnectionCTL)
				{
					sqlcmd.Connection = myConnection;
					try
					{
						myConnection.Open();
						SqlDataReader sqldr = sqlcmd.ExecuteReader();
						try
						{
							while (sqldr.Read())
							{
								ReportItem temp = new ReportItem();
							
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("SN_tbl_ReportItem")))
								{
									temp.SN_tbl_ReportItem = sqldr.GetInt32(sqldr.GetOrdinal("SN_tbl_ReportItem"));
								}
								else
								{
									temp.SN_tbl_ReportItem = 0;
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("MasirReport")))
								{
									temp.MasirReport = sqldr.GetString(sqldr.GetOrdinal("MasirReport"));
								}
								else
								{
									temp.MasirReport = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportSubject")))
								{
									temp.ReportSubject = sqldr.GetString(sqldr.GetOrdinal("ReportSubject"));
								}
								else
								{
									temp.ReportSubject = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportComments")))
								{
									temp.ReportComments = sqldr.GetString(sqldr.GetOrdinal("ReportComments"));
								}
								else
								{
									temp.ReportComments = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportFontName")))
								{
									temp.ReportFontName = sqldr.GetString(sqldr.GetOrdinal("ReportFontName"));
								}
								else
								{
									temp.ReportFontName = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("NameReport")))
								{
									temp.NameReport = sqldr.GetString(sqldr.GetOrdinal("NameReport"));
								}
								else
								{
									temp.NameReport = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportFontSize")))
								{
									temp.ReportFontSize = sqldr.GetDouble(sqldr.GetOrdinal("ReportFontSize"));
								}
								else
								{
									temp.ReportFontSize = 0;
								}
							
								repList.Add(temp);
							}
						}
						catch(Exception exc)
						{
							Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus LoadReportItem(ReportItem repItem)");
							retVal = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqldr.Close();
						myConnection.Close();
					}
					catch(Exception exc)
					{
						Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus LoadReportItem(ReportItem repItem)");
						retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
				
			}
			catch (Exception exc)
			{
				Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus LoadReportItem(ReportItem repItem)");
				retVal = GeneralDAL.OperationStatus.UnhandledError;
			}

			return retVal;
		}
		public GeneralDAL.OperationStatus LoadReportItem(ReportItem temp)
		{
			GeneralDAL.OperationStatus retVal = GeneralDAL.OperationStatus.OperationSuccessful;
			
			try
			{
				SqlCommand sqlcmd = new SqlCommand("SELECT *" + " FROM tbl_ReportItem Where SN_tbl_ReportItem = " + temp.SN_tbl_ReportItem.ToString() + " ");
				sqlcmd.CommandType = CommandType.Text;
				using(SqlConnection myConnection = GeneralDAL.ConnectionCTL)
				{
					sqlcmd.Connection = myConnection;
					try
					{
						myConnection.Open();
						SqlDataReader sqldr = sqlcmd.ExecuteReader();
						try
						{
							if (sqldr.Read())
							{
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("SN_tbl_ReportItem")))
								{
									temp.SN_tbl_ReportItem = sqldr.GetInt32(sqldr.GetOrdinal("SN_tbl_ReportItem"));
								}
								else
								{
									temp.SN_tbl_ReportItem = 0;
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("MasirReport")))
								{
									temp.MasirReport = sqldr.GetString(sqldr.GetOrdinal("MasirReport"));
								}
								else
								{
									temp.MasirReport = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportSubject")))
								{
									temp.ReportSubject = sqldr.GetString(sqldr.GetOrdinal("ReportSubject"));
								}
								else
								{
									temp.ReportSubject = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportComments")))
								{
									temp.ReportComments = sqldr.GetString(sqldr.GetOrdinal("ReportComments"));
								}
								else
								{
									temp.ReportComments = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportFontName")))
								{
									temp.ReportFontName = sqldr.GetString(sqldr.GetOrdinal("ReportFontName"));
								}
								else
								{
									temp.ReportFontName = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("NameReport")))
								{
									temp.NameReport = sqldr.GetString(sqldr.GetOrdinal("NameReport"));
								}
								else
								{
									temp.NameReport = "";
								}
								if (!sqldr.IsDBNull(sqldr.GetOrdinal("ReportFontSize")))
								{
									temp.ReportFontSize = sqldr.GetDouble(sqldr.GetOrdinal("ReportFontSize"));
								}
								else
								{
									temp.ReportFontSize = 0;
								}
								
							}
						}
						catch(Exception exc)
						{
							Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus LoadReportItem(ReportItem temp)");
							retVal = GeneralDAL.OperationStatus.InvalidArgument;
						}
						sqldr.Close();
						myConnection.Close();
					}
					catch(Exception exc)
					{
						Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus LoadReportItem(ReportItem temp)");
						retVal = GeneralDAL.OperationStatus.CanNotAccessDB;
					}
				}
				
			}
			catch (Exception exc)
			{
				Logger.Log(Logger.LogLayer.BLL, exc, "public GeneralDAL.OperationStatus LoadReportItem(ReportItem temp)");
				retVal = GeneralDAL.OperationStatus.UnhandledError;
			}

			return retVal;
		}

	}
}
