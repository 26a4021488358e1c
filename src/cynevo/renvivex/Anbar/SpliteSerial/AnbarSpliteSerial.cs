/*
 * Splits one serial-tracked quantity into several grid rows and saves the split as one warehouse
 * document. Row 0 starts with the full quantity, and its quantity cell is read-only. When another
 * row's quantity is typed, added in bulk or removed, row 0 is recomputed as the original quantity
 * minus the other rows. Each row keeps its axSerialKala in the row's Tag, which ReturnRowTag
 * creates on demand. On confirm, CheckParametrs validates the rows, ReturnAnbarHeadForSave builds
 * a document whose single article carries the original serial and lists the positive rows as child
 * articles, and InsertSanadAnbar stores it.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using cynevo.controls;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.renvivex.Anbar.SpliteSerial
{
    public partial class AnbarSpliteSerial : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The serial and quantity being split. Its Tedad1 is the total that every check and
        /// remainder uses, and it becomes the parent article when saving.
        /// </summary>
        public axSerialKala ReturnSerialKala { get; set; }
        public axKalaha ReturnKala { get; set; }
        /// <summary>
        /// Used as both the source warehouse and the counterpart warehouse of the saved document.
        /// </summary>
        public IvAnbar ReturnAnbar { get; set; }
        public IvAnbarType ReturnAnbarType { get; set; }
        public int ReturnRowNumberLastSplited { get; set; } = 1;
        /// <summary>
        /// Stamped on the saved document; CheckParametrs refuses to save while it still equals the
        /// default date value.
        /// </summary>
        public DateTime DateForm { set; get; }

        public AnbarSpliteSerial(axSerialKala ReturnSerialKala , axKalaha ReturnKala, IvAnbar ReturnAnbar , DateTime DateForm)
        {
            InitializeComponent();
            this.ReturnSerialKala = ReturnSerialKala;
            this.ReturnKala = ReturnKala;
            this.ReturnAnbar = ReturnAnbar;
            this.DateForm = DateForm;
            
            // Document type for the split, taking its code and its linked type code from the
            // application's Anbar settings.
            ReturnAnbarType = new IvAnbarType()
            {
                CodeAnbarType = cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeHavaleCode,
                FK_tbl_IvAnbarTypeBargashtTolid = cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeResidCode ,
                Tashkis = 2
            };
            // Must follow InitializeComponent, because it writes into the grid's columns.
            AddFirstRow();
        }
        private void AddFirstRow()
        {
            var sn_tbl_axSerialKala = dgvSerial.Rows.Add(ReturnSerialKala .SerialKala , ReturnSerialKala.Tedad1 );
            // A new object rather than ReturnSerialKala itself, so rewriting row 0's quantity as
            // the remainder leaves the original total untouched.
            var rt = new axSerialKala
            {
                SerialKala = ReturnSerialKala.SerialKala,
                Tedad1 = ReturnSerialKala.Tedad1
            };

            dgvSerial.Rows[sn_tbl_axSerialKala].Tag = rt;
            dgvSerial.Rows[sn_tbl_axSerialKala].Cells[clmnSerial.Index].Value =rt.SerialKala;
            dgvSerial.Rows[sn_tbl_axSerialKala].Cells[clmnTedad1.Index].Value = rt.Tedad1;
            // Row 0's quantity is never typed; the handlers below derive it as the total minus the
            // other rows.
            dgvSerial.Rows[sn_tbl_axSerialKala].Cells[clmnTedad1.Index].ReadOnly = true;

        }
        /// <summary>
        /// Returns the axSerialKala held in a row's Tag. When there is none, it stores a new one
        /// with quantity 0 on the row, so callers can sum or update any row, including the grid's
        /// new row, without null checks.
        /// </summary>
        public axSerialKala ReturnRowTag(int row)
        {
            var ret = dgvSerial.CurrentRowTagData(row) as axSerialKala;
            if (ret != null) return ret;
            dgvSerial.Rows[row].Tag = new axSerialKala()
            {
                Tedad1 = 0
            };
            return dgvSerial.Rows[row].Tag as axSerialKala;
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The dialog closes only after validation and the insert both succeed; any failure
            // leaves it open for correction.
            if (Save())
            {
                Close();
                DialogResult = DialogResult.OK;
            }
        }
        private bool Save()
        {
            if (CheckParametrs())
            {
                InsertUpdateSanadAnbar info = new InsertUpdateSanadAnbar();
                var newSanad = ReturnAnbarHeadForSave();
                var result = info.InsertSanadAnbar(newSanad  , true, false);
                if (result!=DALC.InsertSanadStatus.Ok) { return false; }
                else
                {
                    // Kept for the select-all button, which loads the serials of this saved
                    // document.
                    SN_tbl_IvAnbarList = newSanad.FK_tbl_AnbarListMoghabel;    
                }
                
            return true; }
            return false;
        }
        /// <summary>
        /// Builds the document to insert: one parent article with the original serial and full
        /// quantity, whose KalaBOMListArticle holds one child per row from ReturnRowsResult. For
        /// example, rows of 4, 3 and 3 give children with Radif 1, 2 and 3, while the parent keeps
        /// 10.
        /// </summary>
        private IvAnbarList ReturnAnbarHeadForSave()
        {
            var info = new List<IvAnbarArticle>();
            var count = 1;

            foreach (var s in ReturnRowsResult())
            {
                info.Add(new IvAnbarArticle
                {
                    Radif = count,
                    FK_tbl_axKalaha = ReturnKala ,
                    SerialKalaList = new List<axSerialKala>()
                    {
                        s
                    },
                    Tedad1 = s.Tedad1
                });
                count += 1;
            }
            
            var info2 = new IvAnbarArticle
            {
                FK_tbl_axKalaha=ReturnKala ,
                SerialKalaList=new List<axSerialKala>()
                {
                    ReturnSerialKala
                },
                Tedad1 = ReturnSerialKala.Tedad1,
                KalaBOMListArticle = info
            };
            
            // Both warehouse references point to ReturnAnbar, and the type is the one built in the
            // constructor.
            var ret = new IvAnbarList()
            {
                Date1 = DateForm,
                Date1str = DateForm.ToPersianDate(),
                FK_tbl_IvAnbar = ReturnAnbar,
                FK_tbl_IvAnbarMoghabel = ReturnAnbar,
                Tashkis = 2,
                FK_tbl_IvAnbarType = ReturnAnbarType,
                ListAnbarArticle = new List<IvAnbarArticle>()
                {
                    info2
                }
            };



            return ret ;
        }
        /// <summary>
        /// Picks the rows to save: non-new rows whose serial starts with the original serial and
        /// whose quantity is above zero. Row 0 is included whenever its remainder is positive.
        /// Calling ReturnRowTag here also attaches a default tag to any row that lacked one.
        /// </summary>
        private List<axSerialKala> ReturnRowsResult()
        {
            return dgvSerial.Rows.Cast<DataGridViewRow>()
                   .Where(r => !r.IsNewRow && ReturnRowTag(r.Index) is axSerialKala && ReturnRowTag(r.Index).SerialKala.StartsWith(ReturnSerialKala.SerialKala) && ReturnRowTag(r.Index).Tedad1 > 0)
    .Select(r =>  {
        return ReturnRowTag(r.Index );
    }).ToList();



        }
        private bool CheckParametrs()
        {
            // Finds the first tagged, non-new row with a quantity of zero or less. Its index is
            // carried in SN_tbl_axSerialKala so the message can show a 1-based row number and the
            // cell can be focused. A negative row 0, for example after a bulk add larger than the
            // total, is caught here.
            var errorRecord = dgvSerial.Rows.Cast<DataGridViewRow>()
                   .Where(i => !i.IsNewRow && i.Tag != null)
                    .Select(i => {
                        var result = new axSerialKala(ReturnRowTag(i.Index))
                        {
                            SN_tbl_axSerialKala = i.Index
                        };
                        return result;
                    }).FirstOrDefault(i => i.Tedad1 <= 0);
            if (errorRecord != null)
            {
                cynevoControl.ErorInSystem($"اشکال در مقدار ردیف {errorRecord.SN_tbl_axSerialKala + 1}");
                dgvSerial.SelectThisCell(errorRecord.SN_tbl_axSerialKala, clmnTedad1.Index);
                return false;
               
            }
            // Sums every row. Rows without a tag, such as the new row, count as 0 through
            // ReturnRowTag.
            var sum = dgvSerial.Rows.Cast<DataGridViewRow>()
                .Select(r =>
                {
                    return ReturnRowTag(r.Index ).Tedad1 ;
                }).Sum() ;

            if (DateForm == CL.General.DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem("تاریخ فرم به درستی ثبت نشده است");
                return false;
            }
            // The sum must equal the total exactly. With a total of 10, rows of 4+3+3 pass, 4+3+2
            // report less and 4+3+4 report more.
            if (sum< ReturnSerialKala .Tedad1 )
            {
                cynevoControl.ErorInSystem(
                    $"جمع مقدار وارد شده [{sum}] کمتر از جمع کل [{ReturnSerialKala.Tedad1}] میباشد");
                return false;
            }
            if (sum > ReturnSerialKala.Tedad1 )
            {
                cynevoControl.ErorInSystem(
                    $"جمع مقدار وارد شده [{sum}] بیشتر از جمع کل [{ReturnSerialKala.Tedad1}] میباشد");
                return false;
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
           // Row 0 is the remainder row and is kept. After any other row is removed, RowsRemoved
           // recomputes it.
           if (dgvSerial.CurrentRow != null && dgvSerial.CurrentRow.Index == 0) return;
           dgvSerial.RemoveCurrentRow();
        }

        private void AnbarSpliteSerial_Shown(object sender, EventArgs e)
        {
            // Starts on the quantity cell of the second row, the first one the user can type into.
            if (dgvSerial .Rows.Count>1)
                dgvSerial.SelectThisCell(dgvSerial.Rows[1], clmnTedad1);
        }

        /// <summary>
        /// Enter and Shift+Enter move forward and back only within the quantity column.
        /// </summary>
        private void dgvSerial_OnEnterKeyDown(TextBox sender)
        {
            if (dgvSerial.CurrentColumn == clmnTedad1)
            {
                dgvSerial.GotoNextCell(clmnTedad1);
            }
        }

        private void dgvSerial_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvSerial.CurrentColumn == clmnTedad1)
            {
                dgvSerial.GotoBackCell(clmnTedad1);
            }
        }

        private void dgvSerial_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnTedad1.Index)
            {
                var curRow = ReturnRowTag(e.RowIndex);
                // A '*' marks a count*value entry that the Space key expands later. Until then the
                // row counts as 0, and row 0 is recomputed without it.
                if (sender.Text.Contains("*"))
                {
                    curRow.Tedad1 = 0;
                    var sumrows = dgvSerial.Rows.Cast<DataGridViewRow>()
                       .Where(r => r.Index > 0 && !r.IsNewRow &&
                       r.Index != e.RowIndex)
                       .Select(r =>
                       {
                           return ReturnRowTag(r.Index).Tedad1;
                       }).Sum();
                    var firstRow = ReturnRowTag(0);
                    firstRow.Tedad1 = ReturnSerialKala.Tedad1 - curRow.Tedad1 - sumrows;
                    dgvSerial.Rows[0].Cells[clmnTedad1.Index].Value = firstRow.Tedad1;
                }
                else if (sender.Text.ToArray().Any(i => !"1234567890".Contains(i)))
                {
                    cynevoControl.ErorInSystem("مقدار وارد شده معتبر نیست");

                }
                else
                {

                    curRow.Tedad1 = sender.Text.ToDouble();
                    var sumrows = dgvSerial.Rows.Cast<DataGridViewRow>()
                       .Where(r => r.Index > 0 && !r.IsNewRow &&
                       r.Index != e.RowIndex)
                       .Select(r =>
                       {
                           return ReturnRowTag(r.Index).Tedad1;
                       }).Sum();
                    // The typed row plus the other rows must leave at least 1 for row 0. With a
                    // total of 10 and other rows summing to 4, typing 6 reaches 10, which is above
                    // 9, so the text is reset to 5. Typing 5 leaves row 0 at 10 - 5 - 4 = 1.
                    if (curRow.Tedad1 + sumrows > ReturnSerialKala.Tedad1 - 1)
                    {
                        cynevoControl.ErorInSystem("مقدار وارد شده بیشتر از حد مجاز میباشد");
                        sender.Text = (ReturnSerialKala.Tedad1 - sumrows - 1).ToString();
                    }
                    else
                    {
                        var firstRow = ReturnRowTag(0);
                        firstRow.Tedad1 = ReturnSerialKala.Tedad1 - curRow.Tedad1 - sumrows;
                        dgvSerial.Rows[0].Cells[clmnTedad1.Index].Value = firstRow.Tedad1;
                        // Keeps the caret at the end of the text after row 0 is updated.
                        sender.Select(sender.TextLength, 0);

                    }
                }
            }
        }

        private void dgvSerial_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Skips index 1 so that row 0, the previous row in that case, keeps its serial. For
            // later rows, the row before the added one gets a tag if it lacks one and gets the
            // original serial, then all serial cells are rewritten.
            if (e.RowIndex > 1)
            {
                var pevRow = ReturnRowTag(e.RowIndex - 1 );
                pevRow.SerialKala = ReturnRowSplitedSerial(e.RowIndex);
                dgvSerial.Rows[e.RowIndex - 1].Cells[clmnSerial.Index].Value = pevRow.SerialKala;
                RefreshSerialRows();
            }
        }
        /// <summary>
        /// Returns the original serial for any rowNumber, so every split row carries the same
        /// serial as the one being split.
        /// </summary>
        private string ReturnRowSplitedSerial(int rowNumber)
        {
            return ReturnSerialKala.SerialKala;

        }
        private void dgvSerial_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // After a removal, row 0 becomes the total minus every row from index 1 on. With a
            // total of 10 and rows of 3 and 2 left, row 0 becomes 5.
            var sumrows = dgvSerial.Rows.Cast<DataGridViewRow>()
                       .Where(r => r.Index > 0)
                       .Select(r =>
                       {
                           return ReturnRowTag(r.Index).Tedad1;
                       }).Sum();
            var firstRow = ReturnRowTag(0);
            firstRow.Tedad1 = ReturnSerialKala.Tedad1 - sumrows;
            dgvSerial.Rows[0].Cells[clmnTedad1.Index].Value = firstRow.Tedad1;
            RefreshSerialRows();
        }
        private void RefreshSerialRows()
        {
            // Rewrites the tag and serial cell of every non-new row, passing a 1-based row number
            // to ReturnRowSplitedSerial.
            for (int s = 0; s < dgvSerial.RowCount; s++)
            {
                if (!dgvSerial.Rows[s].IsNewRow)
                {
                    var row = ReturnRowTag(s );
                    row.SerialKala = ReturnRowSplitedSerial(s + 1);
                    dgvSerial.Rows[s].Cells[clmnSerial.Index].Value = row.SerialKala;
                }
            }
        }
        private void dgvSerial_NewRowNeeded(object sender, DataGridViewRowEventArgs e)
        {
        }

        private void dgvSerial_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {

        }

        private void dgvSerial_OnCellsKeyDownByTextBox(TextBox sender, KeyEventArgs e)
        {
            // On Space, text of the form count*value expands into rows; for example, "3*2.5" calls
            // AddMultiLines(3, 2.5). Text with no '*', or with parts that do not parse, is left as
            // it is. More than one '*' is rejected and the cell is cleared.
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                var spli = sender.Text.Split('*');
                if (spli.Length == 2)
                {
                    if (int.TryParse(spli[0], out int p) && double.TryParse(spli[1], out double c))
                    {
                        AddMultiLines(p, c);
                    }
                }
                else if (spli.Length > 2)
                {
                    cynevoControl.ErorInSystem("مقدار وارد شده معتبر نیست");
                    sender.Text = "";
                }
            }
        }
        /// <summary>
        /// Replaces the current row with count rows of the given value, each tagged with the
        /// original serial, then recomputes row 0. No cap applies here: with a total of 10 and no
        /// other rows, "3*4" sets row 0 to 10 - 12 = -2, which CheckParametrs then rejects. A count
        /// of 0 only removes the current row.
        /// </summary>
        void AddMultiLines(int count, double value)
        {
            dgvSerial.Rows.Remove(dgvSerial.CurrentRow);
            for (int i = 0; i < count; i++)
            {
                var rt = new axSerialKala();
                rt.Tedad1 = value;
                rt.SerialKala = ReturnSerialKala.SerialKala;
                var count2 = dgvSerial.Rows.Add(ReturnSerialKala .SerialKala , value);
                dgvSerial.Rows[count2].Tag = rt;
            }
            var sumrows = dgvSerial.Rows.Cast<DataGridViewRow>()
                       .Where(r => r.Index > 0 && !r.IsNewRow)
                       .Select(r =>
                       {
                           return ReturnRowTag(r.Index).Tedad1;
                       }).Sum();
            var firstRow = ReturnRowTag(0);
            firstRow.Tedad1 = ReturnSerialKala.Tedad1 - sumrows;
            dgvSerial.Rows[0].Cells[clmnTedad1.Index].Value = firstRow.Tedad1;
        }

        private void dgvSerial_OnCellChangeOldAndNew(DataGridViewCellEventArgs eForOldCell, DataGridViewCellEventArgs eForNewCell)
        {
        }



        /// <summary>
        /// Key read back from the document after a successful insert; it stays 0 until Save
        /// succeeds.
        /// </summary>
        int SN_tbl_IvAnbarList { set; get; }
        /// <summary>
        /// Set only by the select-all button, from LoadAllSerialKalaForThisBargeAnbar for the saved
        /// document.
        /// </summary>
        public int[] SelectAllID { set; get; }
        private void btnOkAndSelectAll_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // Runs only after Save has succeeded, so SN_tbl_IvAnbarList already refers to the
                // inserted document.
                SelectAllID = BLL.axSerialKalaComponent.LoadAllSerialKalaForThisBargeAnbar(SN_tbl_IvAnbarList);
                Close();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
