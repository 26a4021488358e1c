/*
 * Handles row-level behaviour of the invoice article grid, along with several menu and label
 * actions on the invoice form. Each row carries an article whose error state (ErorRowType and
 * ErorRowString) is written by a chain of checks: product code validity, minimum price under the
 * invoice type's rule, quantity ceiling against an order list, and stock. CheckRowAllData runs
 * these checks in that order, and FetchIconRow turns the final state into the row's icon and
 * tooltip. The checks share one article object, so a later check can overwrite an earlier one's
 * result. Other handlers open dialogs seeded from the current row or header fields, or append rows
 * from a returns-selection dialog or a warranty item.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GeneralFRM.Forms;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using System.Linq;
using static CL.General;
using System.ComponentModel;
using CL.EntityClasses.Official;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {
        private void toolStripMenuItemPrintLabelFaktorPrinterThermal_Click(object sender, EventArgs e)
        {
            // Runs only for a saved invoice (nonzero ID) whose current row holds a saved article,
            // meaning its tag is an axFaktorArticle with a positive ID. The type test also rejects
            // a null tag, so unsaved or placeholder rows do nothing.
            if (ReturnFaktorListUpdate.ID != 0 && GridViewFaktor.CurrentRow != null && GridViewFaktor.CurrentRow.Tag != null && GridViewFaktor.CurrentRow.Tag is axFaktorArticle && ((axFaktorArticle)GridViewFaktor.CurrentRow.Tag).ID > 0)
            {
                axKalaha xkala = cynevo.code.CynevoCode.ReturnKala(GridViewFaktor.ReturnValueCell(clmnCodeKala));
                // The report dialog is offered report files matching the PrintSerialFaktor*.frm
                // pattern for the row's product. It is filled with the row's cost-centre names,
                // cabinet, number, size and both quantities, plus the header dates, the group
                // names for levels 1 to 4 and the header numbers.
                var frm = new GeneralFRM.Forms.frmSelectReportXmlType("PrintSerialFaktor*.frm", xkala, GeneralFRM.Forms.SelectReportXmlTypeFormMode.panpod)
                {
                    ReturnArtMarkaz1 = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(GridViewFaktor.ReturnValueCell(clmnCodeMarkaz1)),
                    ReturnArtMarkaz2 = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(GridViewFaktor.ReturnValueCell(clmnCodeMarkaz2)),
                    ReturnArtMarkaz3 = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(GridViewFaktor.ReturnValueCell(clmnCodeMarkaz3)),
                    ReturnReturnNumCabinet = GridViewFaktor.ReturnValueCell(clmnNumCabinet),
                    ReturnReturnNumKala = GridViewFaktor.ReturnValueCell(clmnNumKala),
                    ReturnReturnSizeKala = GridViewFaktor.ReturnValueCell(clmnSize),
                    ReturnArtTedad1 = GridViewFaktor.ReturnValueCell(clmnTedad1),
                    ReturnArtTedad2 = GridViewFaktor.ReturnValueCell(clmnTedad2),
                    ReturnHeadDate1 = txtDate.ReturnDateStr,
                    ReturnHeadDate2 = txtDate2New.ReturnDateStr,
                    ReturnHeadGrp1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh1New.txtCode.Text, 1),
                    ReturnHeadGrp2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh2New.txtCode.Text, 2),
                    ReturnHeadGrp3 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh3New.txtCode.Text, 3),
                    ReturnHeadGrp4 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh4New.txtCode.Text, 4),
                    ReturnHeadNum1 = txtSh1.Text,
                    ReturnHeadNum2 = txtSh2New.txtValue.Text
                };

                // The dialog takes this form's font so its text matches the form.
                frm.Font = Font;
                frm.ShowDialog(this);
            }
        }
        private void ToolStripMenuItemListBOMKalaFormMogodiKala_Click(object sender, EventArgs e)
        {
            // The menu item's own Enabled state gates the action, so a click routed here while it
            // is disabled does nothing.
            if (ToolStripMenuItemListBOMKalaFormMogodiKala.Enabled)
            {
                if (GridViewFaktor.CurrentRow != null)
                {
                    // The product comes from the row's tag, set by FetchKalaToCellKalaTag, not
                    // from the text of the code cell.
                    axKalaha akala = this.ReturnKalaFromTag(GridViewFaktor.CurrentRow.Index);
                    cynevo.code.NewListShow.ListBOMKalaFormMogodiKala(this, akala.Code_Kala, 0);
                }
            }
        }
        private void GridViewFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // On entering a row, the parent view is refreshed. The product looked up from the
            // row's code cell is then stored as the row's tag, so tag-based actions such as the
            // BOM list see the current product.
            FetchCodeParentView(GridViewFaktor.Rows[e.RowIndex]);

            axKalaha akala = cynevo.code.CynevoCode.ReturnKala(GridViewFaktor.ReturnValueCell(e.RowIndex, clmnCodeKala));
            FetchKalaToCellKalaTag(akala, e.RowIndex);
        }
        private void ToolStripMenuItemFromFaktorForushForBargashty_Click(object sender, EventArgs e)
        {
            // Only return-type invoices (TabagheBandi 2) can import lines. Tashkis 1 imports from
            // sales invoices, Tashkis 2 from purchase invoices, and any other combination leaves
            // the handler without doing anything.
            Acc.KharidForush.FaktorListSelectKharidOrForushForBargashtyType forushKharidType;
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1)
            {
                forushKharidType = Acc.KharidForush.FaktorListSelectKharidOrForushForBargashtyType.Forush;
            }
            else if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2 && ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 2)
            {
                forushKharidType = Acc.KharidForush.FaktorListSelectKharidOrForushForBargashtyType.Kharid;
            }
            else
                return;
            // The counterparty code comes from the header group field chosen by the
            // ReportFasliTarafHesabCode setting. A value of 1 uses group 2, 2 uses group 3, 3 uses
            // group 4, and any other value, for example 0, uses group 1.
            string codeTarafHesab = "";
            if (ManageApp.System.ReportFasliTarafHesabCode == 1)
            {
                codeTarafHesab = txtGroh2New.txtCode.Text;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
            {
                codeTarafHesab = txtGroh3New.txtCode.Text;
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
            {
                codeTarafHesab = txtGroh4New.txtCode.Text;
            }
            else
            {
                codeTarafHesab = txtGroh1New.txtCode.Text;
            }

            // A blank or whitespace-only code stops the import with an error message before the
            // selection dialog is built, since that dialog is constructed from this code.
            if (codeTarafHesab.Trim() == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage ? "code customer is blank" : "کد مشتری انتخاب نشده است");
                return;
            }
            Acc.KharidForush.frmFaktorListSelectKharidOrForushForBargashty frm = new Acc.KharidForush.frmFaktorListSelectKharidOrForushForBargashty(codeTarafHesab, forushKharidType);
            frm.Font = this.Font;

            // Rows are appended only when the dialog ends with OK; cancelling leaves the grid
            // unchanged.
            if (frm.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                return;
            foreach (axFaktorArticle item in frm.ReturnSelectedList)
            {
                // Each selected article becomes a new grid row. Rows.Add returns the new index,
                // which is used to fetch the row object.
                DataGridViewRow _RowView = GridViewFaktor.Rows[GridViewFaktor.Rows.Add()];
                GridViewFaktor.SetValueCell(_RowView, clmnCodeKala, item.Kala.Code_Kala, false);
                GridViewFaktor.SetValueCell(_RowView, clmnGimat, item.Gimat, false);
                // Net and gross amounts are written as comma-grouped strings, while price,
                // quantities and percentages go in as raw values.
                GridViewFaktor.SetValueCell(_RowView, clmnJamKol, cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(item.MablagKhales.ToString()), false);
                GridViewFaktor.SetValueCell(_RowView, clmnMablag, cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(item.Mablag.ToString()), false);
                GridViewFaktor.SetValueCell(_RowView, clmnSharh, item.Sharh, false);
                GridViewFaktor.SetValueCell(_RowView, clmnTedad1, item.Tedad1, false);
                GridViewFaktor.SetValueCell(_RowView, clmnTedad2, item.Tedad2, false);
                GridViewFaktor.SetValueCell(_RowView, clmnDarsadAvarez, item.DarsadAvarezclmn, false);
                GridViewFaktor.SetValueCell(_RowView, clmnDarSadTakhfif, item.DarsadTakhfifclmn, false);
                GridViewFaktor.SetValueCell(_RowView, clmnDarSadTakhfif4, item.DarsadTakhfif4, false);
                // The three per-row amount columns are set with true as the last argument, while
                // every other column here uses false.
                GridViewFaktor.SetValueCell(_RowView, clmnMablagAvarez1, item.MablagAvarez1, true);
                GridViewFaktor.SetValueCell(_RowView, clmnMablagTakhfif1, item.MablagTakhfif1, true);
                GridViewFaktor.SetValueCell(_RowView, clmnMablagTakhfif4, item.MablagTakhfif4, true);
                // The product is looked up again by code and stored as the row's tag, as RowEnter
                // does, so the new row carries a product like one entered by hand.
                FetchKalaToCellKalaTag(cynevo.code.CynevoCode.ReturnKala(item.Kala.Code_Kala), _RowView.Index);
            }

        }
        private void contextMenuStripEmkanat_Opening(object sender, CancelEventArgs e)
        {
            // For return invoices, the import menu entry is relabelled by Tashkis: 1 gives the
            // sales wording and any other value the purchase wording. For every other invoice type
            // the entry is disabled and hidden as the menu opens.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TabagheBandi == 2)
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis == 1)
                {
                    ToolStripMenuItemFromFaktorForushForBargashty.Text = "ورود اطلاعات مرجوعی از فاکتور فروش";
                }
                else
                {
                    ToolStripMenuItemFromFaktorForushForBargashty.Text = "ورود اطلاعات مرجوعی از فاکتور خرید";
                }
            }
            else
            {
                ToolStripMenuItemFromFaktorForushForBargashty.Enabled = false;
                ToolStripMenuItemFromFaktorForushForBargashty.Visible = false;
            }
        }
        /// <summary>
        /// Colours the third discount and third surcharge labels by the share types stored on the
        /// invoice: 1 firebrick, 2 medium orchid, 3 deep sky blue. Any other value, such as 0,
        /// takes the colour of lblJamMablagArz, so a distinct colour marks a chosen sharing mode.
        /// </summary>
        private void FetchSharedTakhfifAvarezTypeToForm()
        {
            if (ReturnFaktorListUpdate.Takhfif3ShareType == 1)
            {
                lblTakhfif3.ForeColor = Color.Firebrick;
            }
            else if (ReturnFaktorListUpdate.Takhfif3ShareType == 2)
            {
                lblTakhfif3.ForeColor = Color.MediumOrchid;
            }
            else if (ReturnFaktorListUpdate.Takhfif3ShareType == 3)
            {
                lblTakhfif3.ForeColor = Color.DeepSkyBlue;
            }
            else
            {
                lblTakhfif3.ForeColor = lblJamMablagArz.ForeColor;
            }

            if (ReturnFaktorListUpdate.Avarez3ShareType == 1)
            {
                lblAvarez3.ForeColor = Color.Firebrick;
            }
            else if (ReturnFaktorListUpdate.Avarez3ShareType == 2)
            {
                lblAvarez3.ForeColor = Color.MediumOrchid;
            }
            else if (ReturnFaktorListUpdate.Avarez3ShareType == 3)
            {
                lblAvarez3.ForeColor = Color.DeepSkyBlue;
            }
            else
            {
                lblAvarez3.ForeColor = lblJamMablagArz.ForeColor;
            }
        }
        private void lblAvarez3_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click opens the dialog; a double click arrives with Clicks equal
            // to 2 and is ignored.
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                // The dialog receives the read-only flag and the invoice object in surcharge-3
                // mode. On OK, both label colours are recomputed from the invoice's share types so
                // they reflect whatever the invoice now holds.
                cynevo.renvivex.frmFaktorListShareTakhfifAvarezToArticleType frm = new cynevo.renvivex.frmFaktorListShareTakhfifAvarezToArticleType(this.FormIsReadOnly, this.ReturnFaktorListUpdate, cynevo.renvivex.FaktorListShareTakhfifAvarezToArticleTypeMode.Avarez3);
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    FetchSharedTakhfifAvarezTypeToForm();
                }
            }

        }
        private void lblTakhfif3_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                // Same flow as the surcharge label, but the dialog opens in discount-3 mode.
                cynevo.renvivex.frmFaktorListShareTakhfifAvarezToArticleType frm = new cynevo.renvivex.frmFaktorListShareTakhfifAvarezToArticleType(this.FormIsReadOnly, this.ReturnFaktorListUpdate, cynevo.renvivex.FaktorListShareTakhfifAvarezToArticleTypeMode.Takhfif3);
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    FetchSharedTakhfifAvarezTypeToForm();
                }
            }
        }
        private void txtSh2New_Leave(object sender, EventArgs e)
        {

        }
        private void txtSh3New_Leave(object sender, EventArgs e)
        {

        }
        private void btnCashPosMablagListDeatail_Click(object sender, EventArgs e)
        {
            // Opens the card-payment amount list for this invoice, passing the read-only flag so
            // the list follows the form's editing state.
            syviRo.Faktors.cpeds.frmCashPosMablagList frm = new syviRo.Faktors.cpeds.frmCashPosMablagList(ReturnFaktorListUpdate, FormIsReadOnly);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }
        
        /// <summary>
        /// Adds one grid row for a warranty item by replaying user entry. The product code is
        /// written and passed through GridViewFaktor_CellValueChanged, then the quantity is written
        /// and passed the same way. CurrentCell is moved onto each cell before it changes.
        /// </summary>
        internal void FetchThisArtKalayeGaneby(CL.EntityClasses.Warranty.warReciveServiceKalaGaneby item)
        {
            // _OnLoadFromListKala is held true only while these replayed edits run and is reset at
            // the end.
            _OnLoadFromListKala = true;

            int itemIndex = GridViewFaktor.Rows.Add();
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[itemIndex].Cells["clmnCodeKala"];
            GridViewFaktor.SetValueCell(itemIndex, clmnCodeKala, item.FK_tbl_axKalaha.Code_Kala, false);
            // The change handler is called directly with event args built for the code column of
            // the new row and a null sender. The code is processed before the quantity is written.
            DataGridViewCellEventArgs em = new DataGridViewCellEventArgs(clmnCodeKala.Index, itemIndex);
            this.GridViewFaktor_CellValueChanged(null, em);

            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[itemIndex].Cells["clmnTedad1"];
            GridViewFaktor.SetValueCell(itemIndex, clmnTedad1, item.Tedad, false);
            // A second set of args targets the quantity column of the same row, so the handler
            // sees the quantity change after the product has been handled.
            DataGridViewCellEventArgs em2 = new DataGridViewCellEventArgs(clmnTedad1.Index, itemIndex);
            this.GridViewFaktor_CellValueChanged(null, em2);


            // Focus returns to the code cell of the new row once both values have been processed.
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[itemIndex].Cells["clmnCodeKala"];
            _OnLoadFromListKala = false;
        }
        private void txtParametrsDate4_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {

        }
        private void txtParametrsDate5_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
        }
        private void GridViewFaktor_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The placeholder new row has its status cell cleared on every repaint, so it never
            // shows an error icon.
            if (GridViewFaktor.Rows[e.RowIndex].IsNewRow)
            {
                GridViewFaktor.Rows[e.RowIndex].Cells[clmnChange.Index].Value = null;
            }
        }
        /// <summary>
        /// Shows an article's error state in the row's status column. Type 1 gives a warning image,
        /// 2 a stop image, 3 an info image, and any other value no image. The tooltip is set to the
        /// article's message in every case. With _ChangeICon false, nothing changes.
        /// </summary>
        private void FetchIconRow(DataGridViewRow _Currentrow, axFaktorArticle axArt, bool _ChangeICon)
        {
            if (_ChangeICon)
            {
                switch (axArt.ErorRowType)
                {
                    case 1:
                        _Currentrow.Cells[clmnChange.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Warning;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;
                    case 2:
                        _Currentrow.Cells[clmnChange.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;
                    case 3:
                        _Currentrow.Cells[clmnChange.Name].Value = cynevo.renvivex.Properties.Resources.get_info;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;
                    default:
                        _Currentrow.Cells[clmnChange.Name].Value = null;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;
                }
            }
        }
        private void CheckRowAllData(DataGridViewRow _Currentrow, axFaktorArticle axArt)
        {
            // The placeholder new row has no article to check.
            if (_Currentrow.IsNewRow)
                return;
            // The row's cell values are copied into the article first, so every check below works
            // on what the grid currently shows.
            FetchArticleToaxFaktorArt(axArt, _Currentrow);

            // The checks run in sequence on one article; each may set ErorRowType and
            // ErorRowString, and a later write replaces an earlier one. For example, a valid code
            // clears the state, and a failing price rule then sets its own type and message.
            CheckRowKalaData(_Currentrow, axArt, false);
            CheckGimatRadifKala(_Currentrow, axArt);
            this.CheckSaghfTedadFaktorFromSefareshRadifKala(axArt);
            // When the stock check returns true, the error state is reset to none before the icon
            // is drawn. The check returns false both on a shortage and when stock checking is off
            // (mode 0); in both cases the earlier results stay.
            if (CheckMogodiKala(_Currentrow, axArt, false))
            {
                axArt.ErorRowType = 0;
                axArt.ErorRowString = "";
            }
            // Draws the icon and tooltip for whatever state the chain left on the article.
            FetchIconRow(_Currentrow, axArt, true);
        }
        private bool CheckSaghfTedadFaktorFromSefareshRadifKala(axFaktorArticle axArt)
        {
            // With the ceiling control in state none, every quantity passes and the article is
            // left untouched.
            if (this.CurrentControlSaghfTedadFaktorFromSefareshState == ControlSaghfTedadFaktorFromSefareshState.none)
            {
                return true;
            }
            // The ceiling list is searched by product code. A product found with Tedad1 at or
            // below its listed tedad passes: 4 against 5 passes, while 6 against 5 fails.
            ControlSaghfTedadFaktorFromSefaresh FindItem = this.ControlSaghfTedadFaktorFromSefareshs.Find(i => i.kala == axArt.Kala.Code_Kala);
            if (FindItem != null)
            {
                if (axArt.Tedad1 <= FindItem.tedad)
                {
                    return true;
                }
                // The control state sets the severity: warning gives type 1, and any other state
                // reaching here gives type 2.
                axArt.ErorRowType = (this.CurrentControlSaghfTedadFaktorFromSefareshState == ControlSaghfTedadFaktorFromSefareshState.warning) ? 1 : 2;
                axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "ammount of good is incorrect" : "مقدار وارد شده بیشتر از مقدار سفارش است";

                return false;

            }
            // A product missing from the ceiling list also fails, using the same severity rule and
            // a message about an invalid product.
            axArt.ErorRowType = (this.CurrentControlSaghfTedadFaktorFromSefareshState == ControlSaghfTedadFaktorFromSefareshState.warning) ? 1 : 2;
            axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "good is incorrect" : "کد کالای انتخاب شده تعداد برای ثبت ندارد";

            return false;

        }
        private bool CheckRowKalaData(DataGridViewRow _Currentrow, axFaktorArticle axArt, bool _ChangeICon)
        {
            // The placeholder row passes without touching the article.
            if (_Currentrow.IsNewRow)
                return true;
            bool result;
            // A failing code check keeps the error type and message that CheckCodeKala set, while
            // a passing one clears them. In both cases the icon is redrawn.
            if (!CheckCodeKala(axArt))
            {
                result = false;
            }
            else
            {
                axArt.ErorRowType = 0;
                axArt.ErorRowString = "";
                result = true;
            }
            FetchIconRow(_Currentrow, axArt, true);
            return result;
        }

        private bool CheckGimatRadifKala(DataGridViewRow _Currentrow, axFaktorArticle axArt)
        {
            // The invoice type's ControlGimatRadifType picks the minimum-price source. Values 1 to
            // 10 use MablagFrosh1 to MablagFrosh10; 11 uses a dated lookup by the four header
            // group codes; 12 uses a dated lookup by the invoice type's price list. Values 13 to
            // 24 repeat these sources in order with prevent set, and any other value passes. For
            // example, 15 compares against MablagFrosh3 and reports a failure as type 2.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ControlGimatRadifType > 0)
            {
                switch (ReturnFaktorListUpdate.FK_tbl_axFaktorType.ControlGimatRadifType)
                {
                    case 1:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh1, false);
                    case 2:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh2, false);
                    case 3:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh3, false);
                    case 4:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh4, false);
                    case 5:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh5, false);
                    case 6:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh6, false);
                    case 7:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh7, false);
                    case 8:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh8, false);
                    case 9:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh9, false);
                    case 10:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh10, false);
                    case 11:
                        // The dated lookups are evaluated at the header date from txtDate.
                        return CheckGimatRadifKala(axArt, cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axArt.Kala.Code_Kala, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate),false);
                    case 12:
                        return CheckGimatRadifKala(axArt, cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axArt.Kala.Code_Kala, ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate),false);
                    case 13:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh1, true);
                    case 14:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh2, true);
                    case 15:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh3, true);
                    case 16:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh4, true);
                    case 17:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh5, true);
                    case 18:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh6, true);
                    case 19:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh7, true);
                    case 20:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh8, true);
                    case 21:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh9, true);
                    case 22:
                        return CheckGimatRadifKala(axArt, axArt.Kala.MablagFrosh10, true);
                    case 23:
                        return CheckGimatRadifKala(axArt, cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axArt.Kala.Code_Kala, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, txtDate.ReturnDate), true);
                    case 24:
                        return CheckGimatRadifKala(axArt, cynevo.code.CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axArt.Kala.Code_Kala, this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_FaktorListGimatKala, txtDate.ReturnDate), true);
                }
            }
            return true;
        }
        private bool CheckGimatRadifKala(axFaktorArticle axArt, double dGimatControl, bool prevent)
        {
            // The check is skipped when the minimum is zero or negative. Otherwise a row price
            // below the minimum fails: a minimum of 1000 with Gimat 900 fails, while Gimat 1000
            // passes. The prevent flag chooses type 2 over type 1.
            if (dGimatControl > 0 && dGimatControl > axArt.Gimat)
            {
                axArt.ErorRowType = prevent ? 2 : 1;
                axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "ammount of good is incorrect" : "قیمت کالا کمتر از حداقل مجاز می باشد";

                return false;
            }
            return true;
        }
        private bool CheckMogodiKala(DataGridViewRow _Currentrow, axFaktorArticle axArt, bool _ChangeICon)
        {
            // When the stock check mode is 0, the method returns false without writing any error
            // state or icon.
            if (this.ReturnMogodiKalaForFaktor.MogodiKalaCheackAndShowFrom == 0)
                return false;

            // The stock result for the product code maps to a severity. Result 1 gives a warning,
            // 2 a stop, and any other value clears the error and returns true. Every branch
            // redraws the icon.
            switch (ReturnMogodiKalaForFaktor.CheckMogodiKala(FetchDataToClass(axArt.Kala.Code_Kala), false))
            {
                case 1:
                    axArt.ErorRowType = 1;
                    axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "stock not exists" : "موجودی کالا کافی نمی باشد";
                    FetchIconRow(_Currentrow, axArt, true);
                    return false;
                case 2:
                    axArt.ErorRowType = 2;
                    axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "stock not exists" : "موجودی کالا کافی نمی باشد";
                    FetchIconRow(_Currentrow, axArt, true);
                    return false;
                default:
                    axArt.ErorRowType = 0;
                    axArt.ErorRowString = "";
                    FetchIconRow(_Currentrow, axArt, true);
                    return true;
            }
        }
        private bool CheckCodeKala(axFaktorArticle axArt)
        {

            // The product is validated against the header date, and CodeIsRang passes. Each listed
            // failure (inactive, has children, has a parent, out of range) sets a stop-level error
            // whose local-language message includes the product code. Any result not listed
            // passes.
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(axArt.Kala, txtDate.ReturnDate))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;
                case CodeRangeCheck.CodeIsInActive:
                    axArt.ErorRowType = 2;
                    axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "good code is incorrect" : "کد کالا : " + axArt.Kala.Code_Kala + " غیر فعال میباشد";

                    return false;
                case CodeRangeCheck.CodeIsHasChilde:
                    axArt.ErorRowType = 2;
                    axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "good code has child" : "کد کالا : " + axArt.Kala.Code_Kala + " سرفصل جزء دارد";

                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    axArt.ErorRowType = 2;
                    axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "good does not have parent" : "کد کالا : " + axArt.Kala.Code_Kala + " سرفصل بالاتر دارد";

                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    axArt.ErorRowType = 2;
                    axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "good code is incorrect" : "کد کالا : " + axArt.Kala.Code_Kala + " معتبر نیست";

                    return false;
            }
            return true;
        }
        private void GridViewFaktor_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {

        }
        private void ToolStripMenuItemStateForm_Click(object sender, EventArgs e)
        {
            // Acts only on an invoice that exists and has been saved with an ID above 0.
            if (this.ReturnFaktorListUpdate != null && this.ReturnFaktorListUpdate.ID > 0)
            {
                cynevo.code.NewListShow.ChangeFormState(this, this.ReturnFaktorListUpdate);
                // After the state change, the edit role is checked against the invoice's direction
                // (TashkisFaktor 1 maps to ForushIn, any other value to ForushOut), its type code
                // and its state class. When the check returns false, the form switches to
                // read-only and its controls are updated to match.
                if (!GeneralFRM.GeneralACT.StateDataForm.CheckRoleInVerse(ReturnFaktorListUpdate.TashkisFaktor == 1 ?
                    StateDataFormType.ForushIn : StateDataFormType.ForushOut,
                    StateDataFormRole.Edit,
                    this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType,
                    this.ReturnFaktorListUpdate.FK_tbl_StateDataFormClass))
                {
                    FormIsReadOnly = true;
                    FetchFormToReadOnlyForm();
                }
            }
        }
        private void ToolStripMenuItemPrintFormatCrystal_Click(object sender, EventArgs e)
        {
        }
    }
}
