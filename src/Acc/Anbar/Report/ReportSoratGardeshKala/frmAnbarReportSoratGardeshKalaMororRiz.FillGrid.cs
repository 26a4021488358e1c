/*
 * Fills the stock-movement detail grid of this form and shapes its columns. FetchColumnsProperties
 * groups the report's column descriptors by ColumnType. It renames the two quantity headers to the
 * configured quantity names, and it hides column groups whose type is absent or whose second
 * quantity was not requested. FetchDataToScreen walks the dataset rows in order and keeps running
 * stock, average cost, net sales and margin in form fields. It writes one grid row for each
 * displayed dataset row, with the source row in its Tag, and then adds a totals row. Both methods
 * read form fields (_ReturnReportFilter, _ReturnIvAnbarReportSoratGardeshKala, _ReturnDataSet)
 * that must be filled before either one runs.
 */
#region ***using

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using GeneralFRM.AminControl;


#endregion

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
	public partial class frmAnbarReportSoratGardeshKalaMororRiz : FormAmin
	{
		/// <summary>
		/// Each query below is deferred, so every later Count() and Any() scans _Columns again. A
		/// null _Columns throws as soon as the first query is built, because Where checks its
		/// source.
		/// </summary>
		void FetchColumnsProperties(List<IvAnbarReportSoratGardeshKalaItems> _Columns)
		{
			var _ColAvalDore = from store in _Columns where store.ColumnType == 0 select store;

            var _ColForush = from store in _Columns where store.ColumnType == 6 select store;

            var _ColForushBargasht = from store in _Columns where store.ColumnType == 7 select store;

            var _ColKharid = from store in _Columns where store.ColumnType == 8 select store;

            var _ColKharidBargasht = from store in _Columns where store.ColumnType == 9 select store;

            var _ColMohasebeh = from store in _Columns where store.ColumnType == 10 select store;

            var _ColMogodi = from store in _Columns where store.ColumnType == 11 select store;

			// Header texts hold the placeholders تعداد1 and تعداد2, and these are swapped for the
			// quantity names from the application setup. A header without the placeholder stays
			// unchanged. Because Replace works on the current text, a second call finds nothing
			// left to replace.
			clmnAvalDoreTedad1.HeaderText = clmnAvalDoreTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnAvalDoreTedad2.HeaderText = clmnAvalDoreTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnForushBargashtTedad1.HeaderText = clmnForushBargashtTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnForushBargashtTedad2.HeaderText = clmnForushBargashtTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnForushTedad1.HeaderText = clmnForushTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnForushTedad2.HeaderText = clmnForushTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnForushKhalesTedad1.HeaderText = clmnForushKhalesTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnForushKhalesTedad2.HeaderText = clmnForushKhalesTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnGimatTamamShodeTedad1.HeaderText = clmnGimatTamamShodeTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnGimatTamamShodeTedad2.HeaderText = clmnGimatTamamShodeTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnHavaleTolidTedad1.HeaderText = clmnHavaleTolidTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnHavaleTolidTedad2.HeaderText = clmnHavaleTolidTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnHavaleZaieatTedad1.HeaderText = clmnHavaleZaieatTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnHavaleZaieatTedad2.HeaderText = clmnHavaleZaieatTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnKharidBargashtTedad1.HeaderText = clmnKharidBargashtTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnKharidBargashtTedad2.HeaderText = clmnKharidBargashtTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnKharidTedad1.HeaderText = clmnKharidTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnKharidTedad2.HeaderText = clmnKharidTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnMogodiPayanDoreTedad1.HeaderText = clmnMogodiPayanDoreTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnMogodiPayanDoreTedad2.HeaderText = clmnMogodiPayanDoreTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnResidTolidTedad1.HeaderText = clmnResidTolidTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnResidTolidTedad2.HeaderText = clmnResidTolidTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnSayerInTedad1.HeaderText = clmnSayerInTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnSayerInTedad2.HeaderText = clmnSayerInTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

			clmnSayerOutTedad1.HeaderText = clmnSayerOutTedad1.HeaderText.Replace("تعداد1",cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
			clmnSayerOutTedad2.HeaderText = clmnSayerOutTedad2.HeaderText.Replace("تعداد2",cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

            // Each block hides a three-column group (amount and both quantities) when no
            // descriptor of the matching ColumnType exists. The group hidden is the one written in
            // the block: type 6 hides the ResidTolid columns, 7 HavaleTolid, 8 HavaleZaieat, 9
            // SayerIn and 10 SayerOut.
            if (_ColAvalDore == null || _ColAvalDore.Count() <= 0)
            {
                clmnAvalDoreMablag.Visible = false;
                clmnAvalDoreTedad1.Visible = false;
                clmnAvalDoreTedad2.Visible = false;
            }
            if (_ColForush == null || _ColForush.Count() <= 0)
            {
                clmnResidTolidMablag.Visible = false;
                clmnResidTolidTedad1.Visible = false;
                clmnResidTolidTedad2.Visible = false;
            }
            if (_ColForushBargasht == null || _ColForushBargasht.Count() <= 0)
            {
                clmnHavaleTolidMablag.Visible = false;
                clmnHavaleTolidTedad1.Visible = false;
                clmnHavaleTolidTedad2.Visible = false;
            }
            if (_ColKharid == null || _ColKharid.Count() <= 0)
            {
                clmnHavaleZaieatMablag.Visible = false;
                clmnHavaleZaieatTedad1.Visible = false;
                clmnHavaleZaieatTedad2.Visible = false;
            }
            if (_ColKharidBargasht == null || _ColKharidBargasht.Count() <= 0)
            {
                clmnSayerInMablag.Visible = false;
                clmnSayerInTedad1.Visible = false;
                clmnSayerInTedad2.Visible = false;
            }
            if (_ColMohasebeh == null || _ColMohasebeh.Count() <= 0)
            {
                clmnSayerOutMablag.Visible = false;
                clmnSayerOutTedad1.Visible = false;
                clmnSayerOutTedad2.Visible = false;
            }
            if (_ColMohasebeh == null||_ColMohasebeh.Count()<=0)
            {
                clmnSayerOutMablag.Visible = false;
                clmnSayerOutTedad1.Visible = false;
                clmnSayerOutTedad2.Visible = false;
            }
			// The sales discount column shows only when the report's discount type is 1; any other
			// value hides it.
			clmnTakhfifatForushMablag.Visible = (_ReturnIvAnbarReportSoratGardeshKala.TakhfifatFroushType == 1);

			// These assignments run after the hiding blocks above, so they decide the final
			// visibility of every second-quantity column. A column hidden above stays hidden.
			clmnAvalDoreTedad2.Visible = _ReturnReportFilter.LoadTedad2 && _ColAvalDore.Any(); 
			// These columns depend only on the filter flag and ignore the descriptor list. Turning
			// LoadTedad2 on shows them even when no descriptor of a matching type exists.
			clmnForushBargashtTedad2.Visible = _ReturnReportFilter.LoadTedad2;
			clmnForushTedad2.Visible = _ReturnReportFilter.LoadTedad2;
			clmnForushKhalesTedad2.Visible = _ReturnReportFilter.LoadTedad2;
			clmnGimatTamamShodeTedad2.Visible = _ReturnReportFilter.LoadTedad2;
			clmnHavaleTolidTedad2.Visible = _ReturnReportFilter.LoadTedad2 && _ColForushBargasht.Any();
			clmnHavaleZaieatTedad2.Visible = _ReturnReportFilter.LoadTedad2 && _ColKharid.Any();
			clmnKharidBargashtTedad2.Visible = _ReturnReportFilter.LoadTedad2;
			clmnKharidTedad2.Visible = _ReturnReportFilter.LoadTedad2; 
			clmnMogodiPayanDoreTedad2.Visible = _ReturnReportFilter.LoadTedad2;
			clmnResidTolidTedad2.Visible = _ReturnReportFilter.LoadTedad2 && _ColForush.Any(); 
			clmnSayerInTedad2.Visible = _ReturnReportFilter.LoadTedad2 && _ColKharidBargasht.Any(); 
			clmnSayerOutTedad2.Visible = _ReturnReportFilter.LoadTedad2 && _ColMohasebeh.Any();
		}

		void FetchDataToScreen()
		{
			// Rows are processed in dataset order, and the order matters because every running
			// field below carries the sum of all earlier rows. This method does not reset those
			// fields. They must hold zero before a fresh fill, or totals from an earlier fill
			// carry over.
			foreach (cynevo.DataSet.IvDataSet.ReportAnbarSoratGardeshKalaRizGardeshRow _Row in _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh)
			{
				// Stock on hand takes in every row's movement, including rows that are left out of
				// the grid below.
				_Tedad1MandeKala += _Row.MogodiTedad1;
				_Tedad2MandeKala += _Row.MogodiTedad2;
				_MablagMandeKala += _Row.MogodiMablag;
				_QimatTamamShodeKalaFroush += _Row.QimatTamamShodeKalaForkhteShode;

				// The average cost is recalculated only on rows that change the first quantity and
				// leave stock on hand; other rows keep the value the dataset holds. For example, 10
				// units worth 1000 plus 5 units worth 600 gives 1600 / 15 = 106.67.
				if (_Row.MogodiTedad1 != 0 && _Tedad1MandeKala != 0)
				{
					_Row.QimatMianginKala = _MablagMandeKala / _Tedad1MandeKala;
				}



				// Net sales take returns away from sales, and the amount also takes away
				// discounts. For example, sales of 1000 with a discount of 50 and returns of 100
				// add 850 to the running net amount.
				_Tedad1ForushKhales = _Tedad1ForushKhales + _Row.ForushTedad1 - _Row.ForushBargashtyTedad1;
				_Tedad2ForushKhales = _Tedad2ForushKhales + _Row.ForushTedad2 - _Row.ForushBargashtyTedad2;
				_MablagForushKhales += (_Row.ForushMablag - _Row.TakhfifatForushMablag - _Row.ForushBargashtyMablag);
				// Margin is the running net sales amount less the running cost of goods sold, so
				// 850 net with 600 cost gives 250. It is recomputed from the two running totals on
				// each row rather than added up itself.
				_SodeNavizhe = _MablagForushKhales - _QimatTamamShodeKalaFroush;

				// Rows of type 5 and 11 still feed the running totals above but get no grid row of
				// their own. The next displayed row therefore carries their effect in its running
				// columns.
				if (_Row.ColumnType == 5||_Row.ColumnType==11)
				{
					continue;
				}
				// Values are positional and must match the grid's column order exactly, so adding
				// or removing a grid column means updating this list at the same position. The
				// first value is 0 and an empty string fills one column. The running net sales
				// quantities appear twice and feed two separate columns.
				int _Index = GridViewList.Rows.Add
				(
					0,
					_Row.Num1Form,
					_Row.Date1StrForm,
					_Row.FK_tbl_axKalaha,
					_Row.BarCode_Kala,              
					_Row.NameKala_Fa,
					_Row.NameTypeForm,
					_Row.FK_tbl_IvAnbar,
					_Row.NameAnbar,
					_Row.FK_tbl_IvAnbarMoghabel,                
					"",
					_Row.NameVahed1,
					_Row.NameVahed2,
					_Row.Kala_Fani,
					_Row.CodeMoshtari,
					_Row.NameMoshtari,
					_Row.AvalDoreTedad1,
					_Row.AvalDoreTedad2,
					_Row.AvalDoreMablag,
					_Row.KharidTedad1,
					_Row.KharidTedad2,
					_Row.KharidMablag,
					_Row.KharidBargashtyTedad1,
					_Row.KharidBargashtyTedad2,
					_Row.KharidBargashtyMablag,
					_Row.ResidTolidTedad1,
					_Row.ResidTolidTedad2,
					_Row.ResidTolidMablag,
					_Row.SayerInTedad1,
					_Row.SayerInTedad2,
					_Row.SayerInMablag,
					_Row.HavaleTolidTedad1,
					_Row.HavaleTolidTedad2,
					_Row.HavaleTolidMablag,
					_Row.HavaleZaieatTedad1,
					_Row.HavaleZaieatTedad2,
					_Row.HavaleZaieatMablag,
					_Row.SayerOutTedad1,
					_Row.SayerOutTedad2,
					_Row.SayerOutMablag,
					_Row.ForushTedad1,
					_Row.ForushTedad2,
					_Row.ForushMablag,
					_Row.ForushBargashtyTedad1,
					_Row.ForushBargashtyTedad2,
					_Row.ForushBargashtyMablag,
					_Row.TakhfifatForushMablag,
					_Tedad1ForushKhales,
					_Tedad2ForushKhales,
					_MablagForushKhales,
					_Tedad1MandeKala,
					_Tedad2MandeKala,
					_Row.QimatMianginKala,
					_MablagMandeKala,
					_Tedad1ForushKhales,
					_Tedad2ForushKhales,
					_QimatTamamShodeKalaFroush,
					_SodeNavizhe
				);
				// The Tag links the grid row back to its dataset row, including the average cost
				// that may have been updated above.
				GridViewList.Rows[_Index].Tag = _Row;
			}

			// The totals row is added only when at least one row was written, so an empty report
			// gets no totals row.
			if (GridViewList.RowCount > 0)
			{
				AddRowJamHame();
			}
		}
	}
}
