/*
 * Loads POS settings from the newest row of the cash/POS management table into the shared
 * ManageApp.Pos object. Failures are logged and not rethrown.
 */
using System;
using System.Data.SqlClient;
using Dapper;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;

namespace DALC.Setting
{
	public partial class SettingApplicationComponentDB
	{
		public static void ImportDataPos()
		{
			try
			{
				// TOP 1 with a descending sort on the serial column picks the row with the highest
				// serial value.
				string query = " SELECT TOP 1 * FROM dbo.tbl_frManageCashPos ORDER BY SN_tbl_frManageCashPos DESC ";

				using (SqlConnection con = GeneralDAL.Connection)
				{
					// Dapper returns a dynamic row whose members are resolved by column name at
					// runtime, or null when the table is empty.
					dynamic posInsertGridData = con.QueryFirstOrDefault(query);

					// With an empty table, ManageApp.Pos keeps whatever values it already held.
					if (posInsertGridData != null)
					{
						// A database NULL in an int column makes the cast throw, so settings
						// assigned before it stay updated and later ones do not.
						ManageApp.Pos.FormatTypeFormPrintFaktorIxledorIn = (int)posInsertGridData.FormatTypeFormPrintFaktorIxledorIn;
						ManageApp.Pos.FormatTypeFormPrintFaktorIxledorOut = (int)posInsertGridData.FormatTypeFormPrintFaktorIxledorOut;

						ManageApp.Pos.PrinterNameFormPrintFaktorIxledorIn = (string)posInsertGridData.PrinterNameFormPrintFaktorIxledorIn;
						ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut = (string)posInsertGridData.PrinterNameFormPrintFaktorIxledorOut;

						ManageApp.Pos.IxledorSelectKalaBarcodeType = (int)posInsertGridData.IxledorSelectKalaBarcodeType;
						ManageApp.Pos.IxledorSelectKalaQimatType = (int)posInsertGridData.IxledorSelectKalaQimatType;
						ManageApp.Pos.IxledorSelectKalaTooltipType = (int)posInsertGridData.IxledorSelectKalaTooltipType;

						ManageApp.Pos.TypeMohasebeRentDeliveryManFromRentSector = (int)posInsertGridData.TypeMohasebeRentDeliveryManFromRentSector;

						ManageApp.Pos.TimeLastFaktorByNewFaktor = (int)posInsertGridData.TimeLastFaktorByNewFaktor;
					}
				}
			}
			catch (Exception exc)
			{
				// The caller gets no signal that loading failed.
				Logger.Log(Logger.LogLayer.DAL, exc, "SettingApplicationComponentDB:public static void ImportDataPos()");
			}
		}
	}
}
