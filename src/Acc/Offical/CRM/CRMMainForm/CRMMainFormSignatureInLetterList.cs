/*
 * Shows the current user's letters awaiting signature in a grid that is filled one page at a time.
 * LoadAllItem builds the report filter and passes it to the pager, and the pager's page and
 * row-count events call LoadSignatureInLetter. That method fetches one page through
 * OfficialLetterComponent and hands it to FetchListToForm, which builds the rows. Each row's Tag
 * holds its letter object. RowPostPaint reads that object to pick a read-state icon, and a
 * double-click passes it to the letter viewer. FetchSize then shrinks the control to fit its rows,
 * or hides it when there are none.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using BLL.Official;
using BLL.LIB;
using cynevo.code;
using static CL.General;

namespace Acc.Offical.CRM.CRMMainForm
{
    public partial class CRMMainFormSignatureInLetterList : UserControl
    {
        /// <summary>
        /// Two fonts shared by every row, created on the first fill instead of one Font per row,
        /// and disposed together with the control.
        /// </summary>
        private Font _BoldRowFont;
        private Font _RegularRowFont;
        public CRMMainFormSignatureInLetterList()
        {
            InitializeComponent();
            // With NullValue cleared, the image columns show an empty cell when a row supplies
            // null, instead of the grid's default missing-image glyph.
            clmnReadState.DefaultCellStyle.NullValue = null;
            clmnPriorityType.DefaultCellStyle.NullValue = null;
            clmnAttacheCount.DefaultCellStyle.NullValue = null;
        }
        /// <summary>
        /// Filters on the logged-in user's code, then sends the same filter object to the count
        /// call and then to the pager's SetCountPageFromRow. Rows are not loaded here; they arrive
        /// later through the pager events.
        /// </summary>
        public void LoadAllItem(DateTime _CurrentDateServer)
        {
            lblHead.Font = new Font(lblHead.Font.Name,lblHead.Font.Size, FontStyle.Bold);
            axReportFilterNew ReportFilter = new axReportFilterNew();
            ReportFilter.OrderTypeReport = 5;
            ReportFilter.AzOfficialLetterForShowList.FK_tbl_OfficialPersonel = ManageApp.User.CodeKarbar;
            ReportFilter.AzOfficialLetterForShowList.CountReplyedThisLetter = 1;
            OfficialLetterComponent.LoadOfficialInternalLetterAllItemCount(ReportFilter);
            selectPageForGridViewLetter.SetCountPageFromRow(ReportFilter); 
        }
        private void FetchListToForm(List<CL.EntityClasses.Official.OfficialLetterForShowList> OfficialLetterLst)
        {
            // Hiding the grid while rows are replaced keeps it from repainting after every added
            // row. ClearRows drops the rows of the previous page.
            dgvListLetters.Visible = false;
            dgvListLetters.ClearRows(true);
            // The null check makes the fonts and the Disposed handler that releases them be
            // created only once, however many pages are shown.
            if (_BoldRowFont == null)
            {
                _BoldRowFont = new System.Drawing.Font(this.Font.Name, this.Font.Size, FontStyle.Bold);
                _RegularRowFont = new System.Drawing.Font(this.Font.Name, this.Font.Size, FontStyle.Regular);
                this.Disposed += delegate { _BoldRowFont.Dispose(); _RegularRowFont.Dispose(); };
            }

            foreach (CL.EntityClasses.Official.OfficialLetterForShowList _OfficialLetterForShowList in OfficialLetterLst)
            {
                // Values are positional and must follow the column order in the designer. The
                // read-state cell starts empty and RowPostPaint fills it. PriorityType 1 or 2
                // picks one of two priority icons, and any other value shows none. CCType 1 and 2
                // give the two copy labels, and any other value gives the original label.
                int RowIndex = dgvListLetters.Rows.Add(null, 
                    _OfficialLetterForShowList.AttachedFileCount != 0 ? cynevo.renvivex.Properties.Resources.attach : null, 
                    _OfficialLetterForShowList.PriorityType == 1 ? cynevo.renvivex.Properties.Resources.important : _OfficialLetterForShowList.PriorityType == 2 ? cynevo.renvivex.Properties.Resources.important3 : null,
                    _OfficialLetterForShowList.LetterNumber,
                    cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(_OfficialLetterForShowList.DateCreated, _OfficialLetterForShowList.DateCreatedStr), 
                    _OfficialLetterForShowList.NameSender, _OfficialLetterForShowList.TitleLetter, _OfficialLetterForShowList.SubjectLetter, 
                    cynevoUtility.DateConvertor.ReturnDate(_OfficialLetterForShowList.DateExpire),
                    _OfficialLetterForShowList.CCType == 1 ? "رونوشت" : _OfficialLetterForShowList.CCType== 2 ? "رونوشت پنهان" : "اصل");
                // Later handlers read the letter back from this Tag, so every row must carry one.
                dgvListLetters.Rows[RowIndex].Tag = _OfficialLetterForShowList;
                // The attachment tooltip shows the count as text, for example 3 becomes "3", and
                // is empty when there are no attachments.
                dgvListLetters.Rows[RowIndex].Cells[this.clmnAttacheCount.Index].ToolTipText = _OfficialLetterForShowList.AttachedFileCount != 0 ? _OfficialLetterForShowList.AttachedFileCount.ToString() : "";
                // Bold marks a letter of type 2 whose DateViewed still holds the default value.
                if ((_OfficialLetterForShowList.LetterType == 2) && (_OfficialLetterForShowList.DateViewed == DefaultValues.DateDefaultValue))
                {
                    dgvListLetters.Rows[RowIndex].DefaultCellStyle.Font = _BoldRowFont;
                }
                else
                {
                    dgvListLetters.Rows[RowIndex].DefaultCellStyle.Font = _RegularRowFont;
                }
                // Colouring compares dates with ManageObject.DateTimeServerFinaly, not with the
                // argument passed to LoadAllItem. It applies only when an expiry is set and no
                // reply has been recorded. An expiry of today turns the row blue, and neither
                // later test changes it. An expiry of yesterday turns it red, and one of tomorrow
                // turns it green. Without an expiry, only an unviewed letter with a positive
                // priority is coloured, in steel blue.
                if (_OfficialLetterForShowList.DateExpire != DefaultValues.DateDefaultValue)
                {
                    if (_OfficialLetterForShowList.DateReplied == DefaultValues.DateDefaultValue)
                    {
                        if (_OfficialLetterForShowList.DateExpire.Date == ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[RowIndex].DefaultCellStyle.ForeColor = Color.Blue;
                        }
                        if (_OfficialLetterForShowList.DateExpire.Date < ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else if (_OfficialLetterForShowList.DateExpire.Date > ManageObject.DateTimeServerFinaly.Date)
                        {
                            dgvListLetters.Rows[RowIndex].DefaultCellStyle.ForeColor = Color.Green;
                        }
                    }
                }
                else if (_OfficialLetterForShowList.PriorityType > 0)
                {
                    if (_OfficialLetterForShowList.DateViewed == DefaultValues.DateDefaultValue)
                    {
                        dgvListLetters.Rows[RowIndex].DefaultCellStyle.ForeColor = Color.SteelBlue;
                    }
                }
            }
            // Columns are sized to the cell contents after all rows exist, and header text is left
            // out of the measurement.
            dgvListLetters.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader );
            dgvListLetters.Visible = true;
        }
        /// <summary>
        /// Sets the icon lazily, at most once per row. The cell Tag set to true marks the row as
        /// handled so later repaints skip it. Only letter types 2 and 4 get an icon. The letter
        /// shows closed when DateUnRead and DateViewed are both default or both set, and open when
        /// exactly one of them is set.
        /// </summary>
        private void dgvListLetters_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if ((dgvListLetters.Rows[e.RowIndex]!=null)&&(dgvListLetters.Rows[e.RowIndex].Tag!=null)&&(dgvListLetters.Rows[e.RowIndex].Tag is CL.EntityClasses.Official.OfficialLetterForShowList))
            {
                if (dgvListLetters.Rows[e.RowIndex].Cells[this.clmnReadState.Index].Tag == null)
                {
                    dgvListLetters.Rows[e.RowIndex].Cells[this.clmnReadState.Index].Tag = true;
                    if (((dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).LetterType == 2) || ((dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).LetterType == 4))
                    {
                        if (((dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).DateUnRead == DefaultValues.DateDefaultValue) && ((dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).DateViewed == DefaultValues.DateDefaultValue))
                        {
                            dgvListLetters.Rows[e.RowIndex].Cells[this.clmnReadState.Index].Value = cynevo.renvivex.Properties.Resources.mailClose;
                        }
                        else if (((dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).DateUnRead != DefaultValues.DateDefaultValue) && ((dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList).DateViewed != DefaultValues.DateDefaultValue))
                        {
                            dgvListLetters.Rows[e.RowIndex].Cells[this.clmnReadState.Index].Value = cynevo.renvivex.Properties.Resources.mailClose;
                        }
                        else
                        {
                            dgvListLetters.Rows[e.RowIndex].Cells[this.clmnReadState.Index].Value = cynevo.renvivex.Properties.Resources.mailOpen;
                        }
                    }
                }
            }
        }
       /// <summary>
       /// With rows present, MaximumSize height is reduced by the grid's unused space. For example,
       /// control 371, grid 281 and preferred 200 give a maximum of 290. With no rows, the control
       /// is hidden and disabled.
       /// </summary>
       internal void FetchSize()
        {
            if (dgvListLetters.RowCount > 0)
            {
                if (dgvListLetters.PreferredSize.Height<dgvListLetters.Height)
                {
                    this.MaximumSize = new Size(5000,this.Height - (dgvListLetters.Height-dgvListLetters.PreferredSize.Height));
                }
            }
            else
            {
                this.Visible = false;
                this.Enabled = false;
            }
        }

       /// <summary>
       /// Changing page and changing rows per page both reload the current page through the same
       /// path.
       /// </summary>
       private void selectPageForGridViewLetter_OnChangeCurrentPage()
       {
           LoadSignatureInLetter();
       }

       private void selectPageForGridViewLetter_OnChangePageRowCount()
       {
           LoadSignatureInLetter();
       }
       /// <summary>
       /// The grid is refilled only when the load reports success. On any other status, the rows
       /// already shown stay in place.
       /// </summary>
       private void LoadSignatureInLetter()
       {
           OfficialLetterComponent _OfficialLetterComponent = new OfficialLetterComponent();
           List<CL.EntityClasses.Official.OfficialLetterForShowList> LetterList = new List<CL.EntityClasses.Official.OfficialLetterForShowList>();
           if (_OfficialLetterComponent.LoadOfficialInternalLetterAllItem(LetterList, selectPageForGridViewLetter.ReturnReportFilter()) == GeneralBLL.ComponentStatus.OperationSuccessful)
           {
               FetchListToForm(LetterList);
           }
       }
       /// <summary>
       /// A new filter clears the rows.
       /// </summary>
       private void selectPageForGridViewLetter_OnNewFilterFetch()
       {
           dgvListLetters.ClearRows(true);
       }

       /// <summary>
       /// Opens the kartabl window as an MDI child of the same parent as this control's form, then
       /// selects its SignatureIn node.
       /// </summary>
       private void lblHead_Click(object sender, EventArgs e)
       {
           GarbeZo.frmKartabl frm = new GarbeZo.frmKartabl();
           frm.MdiParent = this.FindForm().MdiParent;
           frm.Show();
           frm.treeView1.SelectedNode = frm.treeView1.Nodes["SignatureIn"];
       }

       /// <summary>
       /// RowIndex is -1 for a header click, and such clicks are ignored. After the viewer opens,
       /// the row is set to a regular font so it no longer appears bold.
       /// </summary>
       private void dgvListLetters_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
       {
           if(e.RowIndex>-1)
           {
               if ((dgvListLetters.Rows[e.RowIndex] != null) && (dgvListLetters.Rows[e.RowIndex].Tag != null) && (dgvListLetters.Rows[e.RowIndex].Tag is CL.EntityClasses.Official.OfficialLetterForShowList))
               {
                   NewListShow.Official.ViewLetter(this.FindForm(), dgvListLetters.Rows[e.RowIndex].Tag as OfficialLetterForShowList,true);
                   dgvListLetters.Rows[e.RowIndex].DefaultCellStyle.Font = new System.Drawing.Font(this.Font.Name, this.Font.Size, FontStyle.Regular);
               }
           }
       }
    }
}
