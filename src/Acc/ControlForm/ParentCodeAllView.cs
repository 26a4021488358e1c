/*
 * Shows the level-by-level breakdown of an account code, an item code and three Markaz codes in
 * one read-only three-column grid. It also shows single rows for a warehouse and a currency, and
 * extra item rows with an optional picture. Each public Set method stores its code in the matching
 * Return property, clears that group's rows through RemoveRow by their RowMode tag, and, when
 * levels are needed, re-parses the code into a fresh CodingCheck. It then calls private row
 * builders in a set order and scrolls with SelectLastRow. The builders read the CodingCheck fields
 * and Return properties, so storing and parsing must come before building. The picture and
 * type-column switches are read once in the Load handler, so they must be set before the control
 * loads.
 */
using GeneralFRM.AminControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using cynevo.controls;
using cynevo.Setup.Utility;
using cynevo.code;
using cynevo.Setup.Entities;
using static CL.General;
using DALC;
using FunctionSearch = BLL.CynevoCheckCodeS;
using CL.EntityClasses;
using BLL;
using static BLL.LIB.GeneralBLL;
using cynevo.DataSet;
using GeneralFRM.FennotroControl;

namespace Acc.ControlForm
{
    /// <summary>
    /// Read-only panel that lists the parent levels of an account, item and the three Markaz codes,
    /// plus warehouse, currency and item details, as tagged rows in one grid. Each row is tagged
    /// with a RowMode, so one group can be removed and refilled without touching the others. A
    /// refreshed group is always appended, so it moves to the bottom of the grid.
    /// </summary>
    public class ParentCodeAllView : UserControl
    {


        #region Full Control


        /// <summary>
        /// Read once in ParentCodeAllView_Load to hide clmnType. Setting it after the control has
        /// loaded has no effect.
        /// </summary>
        public bool IsColumnNoeHesab { get { return _IsColumnNoeHesab; } set { _IsColumnNoeHesab = value; } } private bool _IsColumnNoeHesab = true;
        /// <summary>
        /// Also read only in ParentCodeAllView_Load, where the user setting
        /// ShowPictureKalaOnParentView can force it to false. Set it before Load for the picture to
        /// appear.
        /// </summary>
        public bool IsShowPicKala { get { return _IsShowPicKala; } set { _IsShowPicKala = value; } } private bool _IsShowPicKala = false;

        /// <summary>
        /// One parsed level set per code family. The RefreshSath methods replace these with new
        /// objects so values from the previous code never carry over.
        /// </summary>
        private CodingCheck _CodeHesabSath = new CodingCheck();
        /// <summary>
        /// SetCodeMarkaz1 does not parse into this object, so after a single-row call it still
        /// holds the levels of the last all-levels code.
        /// </summary>
        private CodingCheck _CodeMarkaz1Sath = new CodingCheck();
        /// <summary>
        /// Read by the three Markaz2 level builders, which run only after
        /// RefreshSathCodeMarkaz2AllSath has replaced it.
        /// </summary>
        private CodingCheck _CodeMarkaz2Sath = new CodingCheck();
        /// <summary>
        /// Same arrangement for the third Markaz family; its builders read CodeGroh, CodeKol and
        /// CodeMo1 and their names.
        /// </summary>
        private CodingCheck _CodeMarkaz3Sath = new CodingCheck();
        /// <summary>
        /// Besides the five item levels, this object supplies InActiveDate for the red inactive row
        /// and TaCodeMo1 to TaCodeMo8 for the barcode, unit and storage rows, so every item row
        /// comes from one parse.
        /// </summary>
        private CodingCheck _CodeKalaSath = new CodingCheck();

        /// <summary>
        /// Row tags used by RemoveRow. Mar1Kol, Mar2Kol and Mar3Kol are shared by the single-row
        /// SetCodeMarkazN and the all-levels SetCodeMarkazNAllSath, so either call replaces the
        /// other's first row.
        /// </summary>
        public enum RowMode
        {
            /// <summary>
            /// RemoveRow only tests tags for equality, so member order here does not affect where
            /// rows appear; row order comes from the order of builder calls. A new member needs its
            /// own RemoveRow call in the Set method, or its rows pile up on each refresh.
            /// </summary>
            HesabKol
            , HesabMo1
            , HesabMo2
            , HesabMo3
            , HesabMo4
            , KalaKol
            , KalaMo1
            , KalaMo2
            , KalaMo3
            , KalaMo4
            , Mar1Kol
            , Mar1Mo1
            , Mar1Mo2
            , Mar2Kol
            , Mar2Mo1
            , Mar2Mo2
            , Mar3Kol
            , Mar3Mo1
            , Mar3Mo2
            , CodeAnbar
            , CodeArz
            , BarCodeKala
            , VahedKala
            , ActiveOrInActiveKala
            , Estegrar1
            , Estegrar2
            , Estegrar3

        }

        /// <summary>
        /// Every row this control adds carries a RowMode in Tag. RemoveRow finds a group by that
        /// tag, and the Set methods never clear the grid as a whole.
        /// </summary>
        private GridViewFennotro GridList;
        /// <summary>
        /// Its image belongs to this control: SetCodeKalaPicture creates it, and RemovePic disposes
        /// it before the next item is shown.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox;
        /// <summary>
        /// Right-aligned in InitializeComponent, so the trailing spaces the builders add to codes
        /// push deeper levels further left.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnCode;
        /// <summary>
        /// Fill mode gives this column whatever width the other two leave. It sits at index 1,
        /// which SetCodeKalaActiveOrInActive uses directly.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnName;
        /// <summary>
        /// The builders always fill this column, even when Load hides it; hiding affects display
        /// only.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnType;
        #endregion
        /// <summary>
        /// Column headers must be changed after InitializeComponent, because the columns are
        /// created there.
        /// </summary>
        public ParentCodeAllView()
        {
            // Creates the columns, sets the Persian default headers and wires the Load handler;
            // the header and width changes below need the columns to exist.
            InitializeComponent();

            // Checked once here, so a later language switch does not relabel the headers. The
            // builders check IsForeignLanguage for each row they add, so row captions follow the
            // language current at the time of each call.
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                clmnCode.HeaderText = "Code";
                clmnName.HeaderText = "Name";
                clmnType.HeaderText = "Type";
            }

            // Gives the code column room for the longest configured code of any family, since
            // account, item and Markaz rows share this column.
            clmnCode.Width = ReturnLenCode();
        }


        /// <summary>
        /// Returns the largest of the five configured code widths plus 10 pixels of margin. For
        /// example, widths of 80, 120, 60, 90 and 100 give 130.
        /// </summary>
        private int ReturnLenCode()
        {
            // Starts from the account width, and each later check can only raise the value, so the
            // result is the maximum of the five.
            int iValue = ManageUser.ListColumns.CodeHesabWidth;
            if (iValue < ManageUser.ListColumns.CodeKalaWidth)
            {
                iValue = ManageUser.ListColumns.CodeKalaWidth;
            }
            if (iValue < ManageUser.ListColumns.CodeMarkaz1Width)
            {
                iValue = ManageUser.ListColumns.CodeMarkaz1Width;
            }
            if (iValue < ManageUser.ListColumns.CodeMarkaz2Width)
            {
                iValue = ManageUser.ListColumns.CodeMarkaz2Width;
            }
            if (iValue < ManageUser.ListColumns.CodeMarkaz3Width)
            {
                iValue = ManageUser.ListColumns.CodeMarkaz3Width;
            }

            // The 10-pixel margin is added once, after the maximum is found, not once per family.
            return iValue+10;
        }


        #region CodeHesab
        /// <summary>
        /// Does nothing when the code equals the current one. Because the property starts as null,
        /// a first call with an empty string still counts as a change and clears the rows.
        /// </summary>
        public void SetCodeHesab(string strNewCode)
        {
            // Ordinal string inequality: codes that differ only in spaces or letter case count as
            // different and rebuild the rows. Repeating the same code does nothing, so the group
            // stays where it is instead of moving to the bottom.
            if (this.ReturnCodeHesab != strNewCode)
            {
                this.ReturnCodeHesab = strNewCode;

                // Null and empty both take the clearing branch below.
                if (!string.IsNullOrEmpty(ReturnCodeHesab))
                {
                    // Must run before the Set calls below, which read the levels from
                    // _CodeHesabSath.
                    RefreshSathCodeHesab();

                    // Old rows are removed first so that calling this again with a new code never
                    // leaves two rows of the same level.
                    RemoveRow(RowMode.HesabKol);
                    RemoveRow(RowMode.HesabMo1);
                    RemoveRow(RowMode.HesabMo2);
                    RemoveRow(RowMode.HesabMo3);
                    RemoveRow(RowMode.HesabMo4);

                    // Call order fixes row order, from the top level down to Mo4. A level whose
                    // code comes back empty adds no row.
                    SetCodeHesabKol();
                    SetCodeHesabMo1();
                    SetCodeHesabMo2();
                    SetCodeHesabMo3();
                    SetCodeHesabMo4();

                    // Scrolls to the newest row. If every level came back empty, this is the last
                    // row of some other group.
                    SelectLastRow();

                }
                else
                {
                    // The stored value is now null or empty, so the next non-empty code always
                    // counts as a change and rebuilds.
                    RemoveRow(RowMode.HesabKol);
                    RemoveRow(RowMode.HesabMo1);
                    RemoveRow(RowMode.HesabMo2);
                    RemoveRow(RowMode.HesabMo3);
                    RemoveRow(RowMode.HesabMo4);

                    // Called even though nothing was added, so the view scrolls to whichever group
                    // is now last.
                    SelectLastRow();
                }

                
            }
        }

        /// <summary>
        /// Setting CurrentCell scrolls the grid so the last row is in view. Clearing it right after
        /// removes the visible selection.
        /// </summary>
        private void SelectLastRow()
        {
            // With no rows, RowCount - 1 would be -1 and the row indexer would throw, so an empty
            // grid is skipped.
            if (this.GridList.RowCount > 0)
            {
                // Cells[0] is clmnCode, which Load never hides. Making an invisible cell current
                // throws in DataGridView, so clmnType could not be used here.
                this.GridList.CurrentCell = this.GridList.Rows[this.GridList.RowCount - 1].Cells[0];
                this.GridList.CurrentCell = null;
            }
        }

        /// <summary>
        /// Holds the last value passed to SetCodeHesab, empty included, and the change check
        /// compares against it.
        /// </summary>
        public string ReturnCodeHesab { get; private set; }
        #endregion

        #region CodeKala
        /// <summary>
        /// When the control is hidden the call returns before the code is stored. A later call with
        /// the same code therefore still refreshes the rows.
        /// </summary>
        public void SetCodeKala(string strNewCode)
        {
            if (!this.Visible)
                return;

            // Reached only while visible. Same change rule as SetCodeHesab: an equal code leaves
            // the item rows and picture untouched.
            if (this.ReturnCodeKala != strNewCode)
            {

                this.ReturnCodeKala = strNewCode;

                if (!string.IsNullOrEmpty(ReturnCodeKala))
                {
                    this.ReturnCodeKala = strNewCode;
                    _CodeKalaSath = new CodingCheck();

                    // Parses the levels, InActiveDate and TaCodeMo fields that every builder below
                    // reads, so it must come before them.
                    RefreshSathCodeKala();

                    // All eleven item tags are cleared, not only the levels, because the inactive,
                    // barcode, unit and storage rows are also rebuilt from the new parse.
                    RemoveRow(RowMode.ActiveOrInActiveKala);
                    RemoveRow(RowMode.KalaKol);
                    RemoveRow(RowMode.KalaMo1);
                    RemoveRow(RowMode.KalaMo2);
                    RemoveRow(RowMode.KalaMo3);
                    RemoveRow(RowMode.KalaMo4);
                    RemoveRow(RowMode.BarCodeKala);
                    RemoveRow(RowMode.VahedKala);
                    RemoveRow(RowMode.Estegrar1);
                    RemoveRow(RowMode.Estegrar2);
                    RemoveRow(RowMode.Estegrar3);
                    // The picture is cleared here, so an item without a stored picture never shows
                    // the previous item's image.
                    RemovePic();

                    // The inactive-date row is added first, so it sits above the item's level
                    // rows.
                    SetCodeKalaActiveOrInActive();
                    // Item levels come from CodeGroh, CodeKol, CodeMo1, CodeMo2 and CodeMo3, one
                    // field higher than the account builders, which run from CodeKol to CodeMo4.
                    SetCodeKalaSath1();
                    SetCodeKalaSath2();
                    SetCodeKalaSath3();
                    SetCodeKalaSath4();
                    SetCodeKalaSath5();
                    // The extra rows follow the levels, so barcode, units and storage locations
                    // sit below the item's lowest level.
                    SetCodeKalaVahedAndOther();
                    // Runs last but adds no row, only the image, so it does not change row order.
                    SetCodeKalaPicture();

                    SelectLastRow();

                }
                else
                {
                    // The empty branch does not call SelectLastRow, so the scroll position stays
                    // where the removals left it. The stored code is now empty, so any later
                    // non-empty code rebuilds.
                    RemoveRow(RowMode.ActiveOrInActiveKala);
                    RemoveRow(RowMode.KalaKol);
                    RemoveRow(RowMode.KalaMo1);
                    RemoveRow(RowMode.KalaMo2);
                    RemoveRow(RowMode.KalaMo3);
                    RemoveRow(RowMode.KalaMo4);
                    RemoveRow(RowMode.BarCodeKala);
                    RemoveRow(RowMode.VahedKala);
                    RemoveRow(RowMode.Estegrar1);
                    RemoveRow(RowMode.Estegrar2);
                    RemoveRow(RowMode.Estegrar3);
                    RemovePic();
                }

            }

        }

        /// <summary>
        /// Adds a row only when InActiveDate differs from DefaultValues.DateDefaultValue. Cells[1]
        /// is clmnName, the second column added in InitializeComponent. The whole row is painted
        /// red.
        /// </summary>
        private void SetCodeKalaActiveOrInActive()
        {
            // An item counts as inactive only when InActiveDate differs from the default date;
            // with the default date no row is added.
            if (_CodeKalaSath.InActiveDate != DefaultValues.DateDefaultValue)
            {
                int row = GridList.Rows.Add();
                GridList.Rows[row].Tag = RowMode.ActiveOrInActiveKala;
                // The sentence is constant Persian text around the converted date; unlike the
                // other captions, it does not check IsForeignLanguage.
                GridList.SetCellValue(row, clmnName, "از تاریخ " + cynevoUtility.DateConvertor.ReturnDate(_CodeKalaSath.InActiveDate) + " غیر فعال شده است");
                GridList.Rows[row].Cells[1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // The new font copies the grid font's name, size and style and adds Italic; a bold
                // grid font therefore gives bold italic.
                GridList.Rows[row].Cells[1].Style.Font = new Font(GridList.Font.Name, GridList.Font.Size, GridList.Font.Style | FontStyle.Italic);
                // A row-level DefaultCellStyle colours every cell in the row, including the empty
                // code and type cells.
                GridList.Rows[row].DefaultCellStyle.BackColor = Color.Red;

            }
        }
        /// <summary>
        /// Shows the picture only when _IsShowPicKala is set. If LoadPicureKala does not return OK,
        /// the box stays empty from RemovePic.
        /// </summary>
        private void SetCodeKalaPicture()
        {
            if (_IsShowPicKala)
            {

                // The lookup is keyed by the stored item code. On success, LoadPicureKala fills
                // ImageKala with the picture bytes that are read below.
                axKalahaPicture kalahaPicture = new axKalahaPicture();
                kalahaPicture.FK_tbl_Kalaha.Code_Kala = ReturnCodeKala;

                axKalahaComponent component = new axKalahaComponent();
                // Any other status leaves the box empty, as RemovePic left it.
                if (component.LoadPicureKala(kalahaPicture) == ComponentStatus.OperationSuccessful)
                {
                    // Image.FromStream needs its stream for the life of the image, so this stream
                    // must not be disposed while the image is shown.
                    this.pictureBox.Image = Image.FromStream(new MemoryStream(kalahaPicture.ImageKala));
                }
            }
        }
        private void RemovePic()
        {
            // The old image is taken and the box detached before disposing, so the box never holds
            // a disposed image that a repaint would try to draw.
            Image oldImage = this.pictureBox.Image;
            this.pictureBox.Image = null;
            // Null when no picture was shown, for example before the first item or while the
            // picture is disabled.
            if (oldImage != null)
            {
                oldImage.Dispose();
            }
        }
        /// <summary>
        /// Adds the optional item rows in this order: barcode (TaCodeMo8), units (TaCodeMo1,
        /// TaCodeMo2), then storage locations (TaCodeMo3 to TaCodeMo5). Each row appears only when
        /// its value is non-empty.
        /// </summary>
        private void SetCodeKalaVahedAndOther()
        {
            // The barcode row comes first, in blue text. Its label comes from
            // CurrentLanguageCaptionField, and the barcode goes in the name cell.
            if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo8))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.BarCodeKala;
                this.GridList.SetCellValue(row, this.clmnCode, cynevoControl.CurrentLanguageCaptionField("frmKalaha", "lblBarCode",string.Empty,"بارکد کالا :"));
                this.GridList.SetCellValue(row, this.clmnName, _CodeKalaSath.TaCodeMo8);
                this.GridList.Rows[row].DefaultCellStyle.ForeColor = Color.Blue;
            }


            // One row holds both units. It is added when either unit is present.
            if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo1) || !string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo2))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.VahedKala;
                // This label follows IsForeignLanguage directly, while the unit captions inside
                // the name cell come from CurrentLanguageCaptionField.
                this.GridList.SetCellValue(row, this.clmnCode, ManageLaguageChange.Instance.IsForeignLanguage ? "unit" : "نام واحد ");
                // Built up piece by piece. With only TaCodeMo2 set, the text starts with the
                // spacing run, because no first unit comes before it.
                string strVahed = "";

                if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo1))
                {
                    strVahed += cynevoControl.CurrentLanguageCaptionField("frmKalaha", "lblVahed1", string.Empty, " واحد اول : ") + _CodeKalaSath.TaCodeMo1;

                    // TaCodeMo6 appears only beside a first unit; when TaCodeMo1 is empty,
                    // TaCodeMo6 is not shown.
                    if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo6))
                    {
                        // A value follows its unit in braces. For example, TaCodeMo1 "kg" with
                        // TaCodeMo6 "1000" appends the caption, then "kg  {1000}".
                        strVahed += "  {" + _CodeKalaSath.TaCodeMo6 + "}";
                    }
                }
                if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo2))
                {
                    // The run of spaces separates the second unit from the first inside the single
                    // name cell.
                    strVahed += "              " + cynevoControl.CurrentLanguageCaptionField("frmKalaha", "lblVahed2",string.Empty, " واحد دوم : ") + _CodeKalaSath.TaCodeMo2;
                    // Same rule for the second unit: TaCodeMo7 appears only when TaCodeMo2 is
                    // present.
                    if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo7))
                    {
                        strVahed += "  {" + _CodeKalaSath.TaCodeMo7 + "}";
                    }
                }

                // One cell ends up holding both units. For example, the first-unit caption with kg
                // {1000}, then the spacing run, then the second-unit caption with box.
                this.GridList.SetCellValue(row, this.clmnName, strVahed);
            }
            // Each storage-location row also needs its own user setting, so a non-empty value can
            // still be hidden.
            if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo3) && ManageUser.ListColumns.ShowEstegrar1OnParentView)
            {
                // Storage rows go in order 1, 2, 3, each gated by its own setting, so hiding
                // location 1 moves location 2 up.
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Estegrar1;
                this.GridList.SetCellValue(row, this.clmnCode, cynevoControl.CurrentLanguageCaptionField("frmKalaha", "txtEsteghrar1New", "MahaleEsteghrar1Kalaha", "محل استقرار 1 :"));
                this.GridList.SetCellValue(row, this.clmnName, _CodeKalaSath.TaCodeMo3);
            }
            if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo4) && ManageUser.ListColumns.ShowEstegrar2OnParentView)
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Estegrar2;
                this.GridList.SetCellValue(row, this.clmnCode, cynevoControl.CurrentLanguageCaptionField("frmKalaha", "txtEsteghrar2New", "MahaleEsteghrar2Kalaha", "محل استقرار 2 :"));
                this.GridList.SetCellValue(row, this.clmnName, _CodeKalaSath.TaCodeMo4);
            }
            if (!string.IsNullOrEmpty(_CodeKalaSath.TaCodeMo5) && ManageUser.ListColumns.ShowEstegrar3OnParentView)
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Estegrar3;
                this.GridList.SetCellValue(row, this.clmnCode, cynevoControl.CurrentLanguageCaptionField("frmKalaha", "txtEsteghrar3New", "MahaleEsteghrar3Kalaha", "محل استقرار 3 :"));
                this.GridList.SetCellValue(row, this.clmnName, _CodeKalaSath.TaCodeMo5);
            }
        }

        /// <summary>
        /// Calls made while the control is hidden do not change it, so it can lag behind the code
        /// the caller last passed.
        /// </summary>
        public string ReturnCodeKala { get; private set; }
        #endregion

        #region RemoveRow
        /// <summary>
        /// Scans the whole grid and removes every row whose tag equals rowMode, so duplicates all
        /// go. A tag that matches nothing leaves the grid as it was.
        /// </summary>
        private void RemoveRow(RowMode rowMode)
        {
            // Over a copy: the rows go as they are found (Mono's row enumerator refuses a changed collection).
            foreach (DataGridViewRow dgvRow in GridList.Rows.Cast<DataGridViewRow>().ToList())
            {
                // Rows with no tag, or with a tag of another type, are never touched; the type
                // test also keeps the cast below from failing.
                if (dgvRow.Tag != null)
                {
                    if (dgvRow.Tag is RowMode)
                    {
                        if ((RowMode)dgvRow.Tag == rowMode)
                        {
                            GridList.Rows.Remove(dgvRow);
                        }
                    }
                }
            }
        }
        #endregion

        #region CodeAnbar
        /// <summary>
        /// There is no change check, so each non-empty call rebuilds the row. An empty code removes
        /// the row, but ReturnCodeAnbar keeps its last non-empty value.
        /// </summary>
        public void SetCodeAnbar(string strNewCode)
        {
            // Both branches remove the existing warehouse row, and at most one is added back, so
            // the grid never holds more than one CodeAnbar row.
            if (!string.IsNullOrEmpty(strNewCode))
            {
                this.ReturnCodeAnbar = strNewCode;

                // Removal comes first, then the append, so calling again with the same code still
                // moves the warehouse row to the bottom.
                RemoveRow(RowMode.CodeAnbar);

                SetCodeAnbar();
                SelectLastRow();
            }
            else
            {
                // No SelectLastRow here, so the scroll position stays.
                RemoveRow(RowMode.CodeAnbar);
            }

        }

        /// <summary>
        /// Last non-empty warehouse code; SetCodeAnbar() reads it to build the row.
        /// </summary>
        public string ReturnCodeAnbar { get; private set; }

        #endregion

        #region CodeArz
        /// <summary>
        /// Zero or a negative value removes the row. ReturnCodeArz keeps its last positive value.
        /// </summary>
        public void SetCodeArz(int iNewCode)
        {
            if (iNewCode > 0)
            {
                this.ReturnCodeArz = iNewCode;

                RemoveRow(RowMode.CodeArz);

                // SetCodeArz() checks ReturnCodeArz > 0 again. Here that is always true, so
                // exactly one currency row is added.
                SetCodeArz();
                SelectLastRow();
            }
            else
            {
                RemoveRow(RowMode.CodeArz);
            }
        }

        /// <summary>
        /// Starts at 0, which SetCodeArz() treats as no currency.
        /// </summary>
        public int ReturnCodeArz { get; private set; }

        #endregion

        #region CodeMarkaz1
        /// <summary>
        /// Adds one row for the code itself, tagged Mar1Kol. Only Mar1Kol is removed, so Mar1Mo1
        /// and Mar1Mo2 rows left by SetCodeMarkaz1AllSath stay. Because ReturnCodeMarkaz1 is stored
        /// here, a following SetCodeMarkaz1AllSath with the same code does nothing.
        /// </summary>
        public void SetCodeMarkaz1(string strNewCode)
        {
            // No change check: every non-empty call rebuilds this one row and moves it to the
            // bottom. An empty call removes the row but leaves ReturnCodeMarkaz1 as it was.
            if (!string.IsNullOrEmpty(strNewCode))
            {
                // SetCodeMar1 reads this stored value, and SetCodeMarkaz1AllSath compares against
                // it.
                this.ReturnCodeMarkaz1 = strNewCode;

                RemoveRow(RowMode.Mar1Kol);


                // SetCodeMar1 looks the name up by the raw code through FunctionSearch.Marakez and
                // takes the type caption from ManageApp.Titles.
                SetCodeMar1();
                SelectLastRow();
            }
            else
            {
                RemoveRow(RowMode.Mar1Kol);
            }
        }
        /// <summary>
        /// All-levels variant. It acts only when the code changes, and it shows at most three
        /// levels, taken from CodeGroh, CodeKol and CodeMo1.
        /// </summary>
        public void SetCodeMarkaz1AllSath(string strNewCode)
        {
            // Example: SetCodeMarkaz1AllSath("12") twice rebuilds only once. After
            // SetCodeMarkaz1(""), the stored value is still "12", so another all-levels call with
            // "12" also does nothing and the Mo1 and Mo2 rows stay without a Kol row.
            if (this.ReturnCodeMarkaz1 != strNewCode)
            {
                this.ReturnCodeMarkaz1 = strNewCode;

                if (!string.IsNullOrEmpty(ReturnCodeMarkaz1))
                {
                    // A fresh parse must come before the builders read CodeGroh, CodeKol and
                    // CodeMo1.
                    RefreshSathCodeMarkaz1AllSath();

                    RemoveRow(RowMode.Mar1Kol);
                    RemoveRow(RowMode.Mar1Mo1);
                    RemoveRow(RowMode.Mar1Mo2);



                    // A level whose code is empty adds no row, so a short code gives fewer than
                    // three rows.
                    SetCodeMarkaz1Kol();
                    SetCodeMarkaz1Mo1();
                    SetCodeMarkaz1Mo2();

                    SelectLastRow();

                }
                else
                {
                    // On clearing, all three Mar1 tags go, whichever of the two setters added
                    // them.
                    RemoveRow(RowMode.Mar1Kol);
                    RemoveRow(RowMode.Mar1Mo1);
                    RemoveRow(RowMode.Mar1Mo2);
                    SelectLastRow();
                }
            }
        }

        private void SetCodeMarkaz1Kol()
        {
            // CodeGroh is the top Markaz level and is shown without indent, like the top account
            // level.
            if (!string.IsNullOrEmpty(_CodeMarkaz1Sath.CodeGroh))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar1Kol;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz1Sath.CodeGroh);
                this.GridList.SetCellValue(row, clmnName, _CodeMarkaz1Sath.NameGroh);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev1" : "کل");

            }
        }
        private void SetCodeMarkaz1Mo1()
        {
            if (!string.IsNullOrEmpty(_CodeMarkaz1Sath.CodeKol))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar1Mo1;
                // The trailing space on the code and the leading space on the name indent the
                // deeper level. Code cells are right-aligned, so trailing spaces shift the code
                // left.
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz1Sath.CodeKol + " ");
                this.GridList.SetCellValue(row, clmnName," "+ _CodeMarkaz1Sath.NameKol);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev2" : "معین 1");

            }
        }
        private void SetCodeMarkaz1Mo2()
        {
            // CodeMo1 gives the third Markaz row. It gets the same single space as the second row,
            // so the two lower Markaz levels line up.
            if (!string.IsNullOrEmpty(_CodeMarkaz1Sath.CodeMo1))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar1Mo2;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz1Sath.CodeMo1 + " ");
                this.GridList.SetCellValue(row, clmnName, " "+ _CodeMarkaz1Sath.NameMo1);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev3" : "معین 2");
            }
        }

        /// <summary>
        /// Shared by SetCodeMarkaz1 and SetCodeMarkaz1AllSath; whichever ran last decides what the
        /// all-levels change check compares against.
        /// </summary>
        public string ReturnCodeMarkaz1 { get; private set; }

        #endregion

        #region CodeMarkaz2
        /// <summary>
        /// Same rules as SetCodeMarkaz1, applied to the Mar2 rows.
        /// </summary>
        public void SetCodeMarkaz2(string strNewCode)
        {
            // Rebuilds the single Mar2Kol row on every non-empty call; its name and type caption
            // come from the second Markaz lookup and title.
            if (!string.IsNullOrEmpty(strNewCode))
            {
                this.ReturnCodeMarkaz2 = strNewCode;

                RemoveRow(RowMode.Mar2Kol);


                SetCodeMar2();
                SelectLastRow();
            }
            else
            {
                RemoveRow(RowMode.Mar2Kol);
            }
        }
        /// <summary>
        /// Same rules as SetCodeMarkaz1AllSath, applied to the Mar2 rows.
        /// </summary>
        public void SetCodeMarkaz2AllSath(string strNewCode)
        {
            // A preceding SetCodeMarkaz2 with the same code stores it here too, which makes this
            // call do nothing.
            if (this.ReturnCodeMarkaz2 != strNewCode)
            {
                this.ReturnCodeMarkaz2 = strNewCode;

                if (!string.IsNullOrEmpty(ReturnCodeMarkaz2))
                {
                    // Replaces _CodeMarkaz2Sath before the three Mar2 builders read it.
                    RefreshSathCodeMarkaz2AllSath();

                    RemoveRow(RowMode.Mar2Kol);
                    RemoveRow(RowMode.Mar2Mo1);
                    RemoveRow(RowMode.Mar2Mo2);



                    SetCodeMarkaz2Kol();
                    SetCodeMarkaz2Mo1();
                    SetCodeMarkaz2Mo2();

                    SelectLastRow();

                }
                else
                {
                    RemoveRow(RowMode.Mar2Kol);
                    RemoveRow(RowMode.Mar2Mo1);
                    RemoveRow(RowMode.Mar2Mo2);
                    SelectLastRow();
                }

                
            }
        }
        private void SetCodeMarkaz2Kol()
        {
            // Top level of the second Markaz family, shown without indent.
            if (!string.IsNullOrEmpty(_CodeMarkaz2Sath.CodeGroh))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar2Kol;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz2Sath.CodeGroh);
                this.GridList.SetCellValue(row, clmnName, _CodeMarkaz2Sath.NameGroh);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev1" : "کل");

            }
        }
        private void SetCodeMarkaz2Mo1()
        {
            if (!string.IsNullOrEmpty(_CodeMarkaz2Sath.CodeKol))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar2Mo1;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz2Sath.CodeKol + " ");
                this.GridList.SetCellValue(row, clmnName," "+ _CodeMarkaz2Sath.NameKol);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev2" : "معین 1");

            }
        }
        private void SetCodeMarkaz2Mo2()
        {
            if (!string.IsNullOrEmpty(_CodeMarkaz2Sath.CodeMo1))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar2Mo2;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz2Sath.CodeMo1 + " ");
                this.GridList.SetCellValue(row, clmnName, " " + _CodeMarkaz2Sath.NameMo1);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev3" : "معین 2");
            }
        }
        /// <summary>
        /// Written by both Markaz2 setters; an empty single-row call leaves it unchanged.
        /// </summary>
        public string ReturnCodeMarkaz2 { get; private set; }

        #endregion

        #region CodeMarkaz3
        /// <summary>
        /// Same rules as SetCodeMarkaz1, applied to the Mar3 rows.
        /// </summary>
        public void SetCodeMarkaz3(string strNewCode)
        {
            // Rebuilds the single Mar3Kol row on every non-empty call, using the third Markaz
            // lookup and title.
            if (!string.IsNullOrEmpty(strNewCode))
            {
                this.ReturnCodeMarkaz3 = strNewCode;

                RemoveRow(RowMode.Mar3Kol);

                SetCodeMar3();
                SelectLastRow();
            }
            else
            {
                RemoveRow(RowMode.Mar3Kol);
            }
        }
        /// <summary>
        /// Same rules as SetCodeMarkaz1AllSath, applied to the Mar3 rows.
        /// </summary>
        public void SetCodeMarkaz3AllSath(string strNewCode)
        {
            // Change check against ReturnCodeMarkaz3, shared with SetCodeMarkaz3, as for the other
            // families.
            if (this.ReturnCodeMarkaz3 != strNewCode)
            {
                this.ReturnCodeMarkaz3 = strNewCode;

                if (!string.IsNullOrEmpty(ReturnCodeMarkaz3))
                {
                    // Replaces _CodeMarkaz3Sath before the three Mar3 builders read it.
                    RefreshSathCodeMarkaz3AllSath();

                    RemoveRow(RowMode.Mar3Kol);
                    RemoveRow(RowMode.Mar3Mo1);
                    RemoveRow(RowMode.Mar3Mo2);



                    SetCodeMarkaz3Kol();
                    SetCodeMarkaz3Mo1();
                    SetCodeMarkaz3Mo2();

                    SelectLastRow();

                }
                else
                {
                    RemoveRow(RowMode.Mar3Kol);
                    RemoveRow(RowMode.Mar3Mo1);
                    RemoveRow(RowMode.Mar3Mo2);
                    SelectLastRow();
                }

               
            }
        }
        private void SetCodeMarkaz3Kol()
        {
            // Top level of the third Markaz family, shown without indent.
            if (!string.IsNullOrEmpty(_CodeMarkaz3Sath.CodeGroh))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar3Kol;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz3Sath.CodeGroh);
                this.GridList.SetCellValue(row, clmnName, _CodeMarkaz3Sath.NameGroh);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev1" : "کل");

            }
        }
        private void SetCodeMarkaz3Mo1()
        {
            if (!string.IsNullOrEmpty(_CodeMarkaz3Sath.CodeKol))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar3Mo1;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz3Sath.CodeKol + " ");
                this.GridList.SetCellValue(row, clmnName, " "+ _CodeMarkaz3Sath.NameKol);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev2" : "معین 1");

            }
        }
        private void SetCodeMarkaz3Mo2()
        {
            if (!string.IsNullOrEmpty(_CodeMarkaz3Sath.CodeMo1))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar3Mo2;
                this.GridList.SetCellValue(row, clmnCode, _CodeMarkaz3Sath.CodeMo1 + " ");
                this.GridList.SetCellValue(row, clmnName, " " + _CodeMarkaz3Sath.NameMo1);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev3" : "معین 2");
            }
        }
        /// <summary>
        /// Written by both Markaz3 setters; it is the only input SetCodeMar3 reads.
        /// </summary>
        public string ReturnCodeMarkaz3 { get; private set; }

        #endregion

        #region Setter
        /// <summary>
        /// Account levels are indented by level: level n gets n-1 spaces after the code and before
        /// the name. Level 1 gets none; Mo4 gets four.
        /// </summary>
        private void SetCodeHesabKol()
        {
            // The top account level comes from CodeKol, whereas the item and Markaz top levels
            // come from CodeGroh.
            if (!string.IsNullOrEmpty(_CodeHesabSath.CodeKol))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.HesabKol;
                this.GridList.SetCellValue(row, clmnCode, _CodeHesabSath.CodeKol);
                this.GridList.SetCellValue(row, clmnName, _CodeHesabSath.NameKol);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev1" : "کل");
                
            }
        }
        private void SetCodeHesabMo1()
        {
            if (!string.IsNullOrEmpty(_CodeHesabSath.CodeMo1))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.HesabMo1;
                this.GridList.SetCellValue(row, clmnCode, _CodeHesabSath.CodeMo1 + " ");
                this.GridList.SetCellValue(row, clmnName," "+ _CodeHesabSath.NameMo1);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev2" : "معین 1");

            }
        }
        private void SetCodeHesabMo2()
        {
            if (!string.IsNullOrEmpty(_CodeHesabSath.CodeMo2))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.HesabMo2;
                // Two spaces on each side. For example, code 1010203 shows right-aligned with two
                // trailing spaces, and the name starts after two spaces.
                this.GridList.SetCellValue(row, clmnCode, _CodeHesabSath.CodeMo2 + "  ");
                this.GridList.SetCellValue(row, clmnName," "+" "+ _CodeHesabSath.NameMo2);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev3" : "معین 2");

            }
        }
        private void SetCodeHesabMo3()
        {
            if (!string.IsNullOrEmpty(_CodeHesabSath.CodeMo3))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.HesabMo3;
                this.GridList.SetCellValue(row, clmnCode, _CodeHesabSath.CodeMo3 + "   ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+ _CodeHesabSath.NameMo3);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev4" : "معین 3");

            }
        }
        private void SetCodeHesabMo4()
        {
            if (!string.IsNullOrEmpty(_CodeHesabSath.CodeMo4))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.HesabMo4;
                this.GridList.SetCellValue(row, clmnCode, _CodeHesabSath.CodeMo4 + "    ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+" "+ _CodeHesabSath.NameMo4);
                // CodeMo4 is the deepest account level shown; no row exists for anything below it.
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev5" : "معین 4");

            }
        }

        /// <summary>
        /// Item levels all use five trailing spaces on the code, which sets them apart from account
        /// levels in the right-aligned code column. Only the first item level uses four leading
        /// spaces on the name; the rest use five.
        /// </summary>
        private void SetCodeKalaSath1()
        {
            // The top item level comes from CodeGroh.
            if (!string.IsNullOrEmpty(_CodeKalaSath.CodeGroh))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.KalaKol;
                this.GridList.SetCellValue(row, clmnCode, _CodeKalaSath.CodeGroh + "     ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+" "+ _CodeKalaSath.NameGroh);
                // In Persian the item type captions differ from the account ones, but in English
                // both use lev1 to lev5.
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev1" : "کالا س1");
                
            }
        }
        private void SetCodeKalaSath2()
        {
            if (!string.IsNullOrEmpty(_CodeKalaSath.CodeKol))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.KalaMo1;
                this.GridList.SetCellValue(row, clmnCode, _CodeKalaSath.CodeKol + "     ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+" "+" "+ _CodeKalaSath.NameKol);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev2" : "کالا س2");

            }
        }
        private void SetCodeKalaSath3()
        {
            if (!string.IsNullOrEmpty(_CodeKalaSath.CodeMo1))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.KalaMo2;
                this.GridList.SetCellValue(row, clmnCode, _CodeKalaSath.CodeMo1 + "     ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+" "+" "+ _CodeKalaSath.NameMo1);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev3" : "کالا س3");

            }
        }
        private void SetCodeKalaSath4()
        {
            if (!string.IsNullOrEmpty(_CodeKalaSath.CodeMo2))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.KalaMo3;
                this.GridList.SetCellValue(row, clmnCode, _CodeKalaSath.CodeMo2 + "     ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+" "+" "+ _CodeKalaSath.NameMo2);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev4" : "کالا س4");

            }
        }
        private void SetCodeKalaSath5()
        {
            if (!string.IsNullOrEmpty(_CodeKalaSath.CodeMo3))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.KalaMo4;
                this.GridList.SetCellValue(row, clmnCode, _CodeKalaSath.CodeMo3 + "     ");
                this.GridList.SetCellValue(row, clmnName," "+" "+" "+" "+" "+ _CodeKalaSath.NameMo3);
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "lev5" : "کالا س5");

            }
        }

        /// <summary>
        /// Reads ReturnCodeAnbar, so SetCodeAnbar(string) must store the code before calling this.
        /// </summary>
        private void SetCodeAnbar()
        {
            // Guards against an empty code even though the public setter already checks for one.
            if (!string.IsNullOrEmpty(ReturnCodeAnbar))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.CodeAnbar;
                this.GridList.SetCellValue(row, clmnCode, ReturnCodeAnbar + "      ");
                // Six spaces on each side place the warehouse row deeper than any code level.
                this.GridList.SetCellValue(row, clmnName," " + " " + " " + " " + " " + " "+ CynevoCode.Anbar.ReturnAnbarName(ReturnCodeAnbar));
                // The type caption follows IsForeignLanguage at the time the row is added.
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "wh" : "انبار");
            }
        }
        private void SetCodeArz()
        {
            if (this.ReturnCodeArz >0)
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.CodeArz;
                // The integer code is turned into text and padded with the same six spaces as the
                // warehouse row, so the two rows line up.
                this.GridList.SetCellValue(row, clmnCode, this.ReturnCodeArz.ToString() + "      ");
                // The name comes from CynevoCode.Arz.ReturnArzName for the same integer.
                this.GridList.SetCellValue(row, clmnName," " + " " + " " + " " + " " + " "+ CynevoCode.Arz.ReturnArzName(ReturnCodeArz));
                this.GridList.SetCellValue(row, clmnType, ManageLaguageChange.Instance.IsForeignLanguage ? "cur" : "ارز");
            }
        }
        /// <summary>
        /// The Markaz single rows use 6, 7 and 8 spaces for Mar1, Mar2 and Mar3, so each family has
        /// its own indent.
        /// </summary>
        private void SetCodeMar1()
        {
            // Reads ReturnCodeMarkaz1, so SetCodeMarkaz1 must store the code before calling this.
            if (!string.IsNullOrEmpty(ReturnCodeMarkaz1))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar1Kol;
                this.GridList.SetCellValue(row, clmnCode, ReturnCodeMarkaz1 + "      ");
                this.GridList.SetCellValue(row, clmnName , " " + " " + " " + " " + " " + " "+ FunctionSearch.Marakez.ReturnNameMarkaz1(ReturnCodeMarkaz1));
                // The type column shows the configured title for this Markaz rather than a fixed
                // caption.
                this.GridList.SetCellValue(row, clmnType, ManageApp.Titles.NameMarkaz1Used);
            }
        }
        private void SetCodeMar2()
        {
            if (!string.IsNullOrEmpty(ReturnCodeMarkaz2))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar2Kol;
                // Seven spaces, one more than Mar1, following the indent rule above.
                this.GridList.SetCellValue(row, clmnCode, ReturnCodeMarkaz2 + "       ");
                this.GridList.SetCellValue(row, clmnName," " + " " + " " + " " + " " + " " + " "+ FunctionSearch.Marakez.ReturnNameMarkaz2(ReturnCodeMarkaz2));
                this.GridList.SetCellValue(row, clmnType, ManageApp.Titles.NameMarkaz2Used);
            }
        }
        private void SetCodeMar3()
        {
            if (!string.IsNullOrEmpty(ReturnCodeMarkaz3))
            {
                int row = this.GridList.Rows.Add();
                this.GridList.Rows[row].Tag = RowMode.Mar3Kol;
                // Eight spaces for the third family.
                this.GridList.SetCellValue(row, clmnCode, ReturnCodeMarkaz3 + "        ");
                this.GridList.SetCellValue(row, clmnName," " + " " + " " + " " + " " + " " + " " + " "+ FunctionSearch.Marakez.ReturnNameMarkaz3(ReturnCodeMarkaz3));
                this.GridList.SetCellValue(row, clmnType, ManageApp.Titles.NameMarkaz3Used);
            }
        }
        #endregion

        #region Pars Singel
        /// <summary>
        /// A new CodingCheck per parse keeps level fields from the previous code out of the result.
        /// </summary>
        private void RefreshSathCodeHesab()
        {
            // Code is set on the new object before parsing. ReturnAllSathCode then fills levels
            // and names into that same object, which the builders read afterwards.
            _CodeHesabSath = new CodingCheck();
            this._CodeHesabSath.Code = ReturnCodeHesab;

            CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(_CodeHesabSath);
        }

        private void RefreshSathCodeKala()
        {
            // Same pattern for items; the item builders also read InActiveDate and the TaCodeMo
            // fields from this object.
            _CodeKalaSath = new CodingCheck();
            this._CodeKalaSath.Code = ReturnCodeKala;

            CynevoCode.CheckCodeKalaNew.ReturnAllSathCode(_CodeKalaSath);
        }

        private void RefreshSathCodeMarkaz1AllSath()
        {
            // Same pattern for Markaz 1, through CheckCodeMarkaz1New.
            _CodeMarkaz1Sath = new CodingCheck();
            this._CodeMarkaz1Sath.Code = ReturnCodeMarkaz1;

            CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(_CodeMarkaz1Sath);
        }
        private void RefreshSathCodeMarkaz2AllSath()
        {
            // Same pattern for Markaz 2, through CheckCodeMarkaz2New.
            _CodeMarkaz2Sath = new CodingCheck();
            this._CodeMarkaz2Sath.Code = ReturnCodeMarkaz2;

            CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(_CodeMarkaz2Sath);
        }
        private void RefreshSathCodeMarkaz3AllSath()
        {
            // Same pattern for Markaz 3, through CheckCodeMarkaz3New.
            _CodeMarkaz3Sath = new CodingCheck();
            this._CodeMarkaz3Sath.Code = ReturnCodeMarkaz3;

            CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(_CodeMarkaz3Sath);
        }

        private void RefreshSathCodeMarkaz1()
        {
            CheckCoding cC = new CheckCoding();
            _CodeMarkaz1Sath.Code = ReturnCodeMarkaz1;
            _CodeMarkaz1Sath.Coding = ManageApp.CodingMarkaz1.CodingMarkaz1;
            cC.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz1;
            cC.CodeCheck(_CodeMarkaz1Sath);
        }
        private void RefreshSathCodeMarkaz2()
        {
            CheckCoding cC = new CheckCoding();
            _CodeMarkaz2Sath.Code = ReturnCodeMarkaz2;
            _CodeMarkaz2Sath.Coding = ManageApp.CodingMarkaz2.CodingMarkaz2;
            cC.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz2;
            cC.CodeCheck(_CodeMarkaz2Sath);
        }
        private void RefreshSathCodeMarkaz3()
        {
            CheckCoding cC = new CheckCoding();
            _CodeMarkaz3Sath.Code = ReturnCodeMarkaz3;
            _CodeMarkaz3Sath.Coding = ManageApp.CodingMarkaz3.CodingMarkaz3;
            cC.CurrentParentMode = CheckCoding.ParentCodeCheckMode.Markaz3;
            cC.CodeCheck(_CodeMarkaz3Sath);
        }

        #endregion
        /// <summary>
        /// The user setting can only turn the picture off, never on.
        /// </summary>
        private void ParentCodeAllView_Load(object sender, EventArgs e)
        {
            // With the setting on, _IsShowPicKala keeps whatever the caller set before Load.
            if (!ManageUser.ListColumns.ShowPictureKalaOnParentView)
            {
                this._IsShowPicKala = false;
            }

            if (!_IsShowPicKala)
            {
                this.pictureBox.Visible = false;
                // Without the picture the grid takes the whole width, for example 509 at the
                // designer size.
                this.GridList.Left = 0;
                // The grid is anchored on all four sides, so once sized here it keeps tracking the
                // control's width and height.
                this.GridList.Width = this.Width;
            }
            else
            {
                this.pictureBox.Visible = true;
                // With the picture, the grid starts 2 pixels to the right of it: 107 + 2 = 109.
                this.GridList.Left = this.pictureBox.Width + 2;
            }

            // Only hides the column; the builders still fill clmnType, so showing the column again
            // would reveal the values.
            if (!_IsColumnNoeHesab)
            {
                this.clmnType.Visible = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// InitializeComponent never creates this container, so it stays null and Dispose goes
        /// straight to the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the picture sits at the left, and the grid starts at x 107 with its
        /// columns added in code, name, type order, which sets the Cells indexes used elsewhere.
        /// The grid is read-only, users cannot add, delete or resize rows and columns, and row
        /// headers are hidden. Load later moves the grid depending on whether the picture is shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.GridList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnType = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.ErrorImage = null;
            this.pictureBox.Location = new System.Drawing.Point(0, 1);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(107, 108);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox.TabIndex = 30;
            this.pictureBox.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.GridList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName,
            this.clmnType});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridList.FromName = "";
            this.GridList.ImportExport = false;
            this.GridList.IsAddRemoveColumn = true;
            this.GridList.IsNotFilterRows = false;
            this.GridList.Location = new System.Drawing.Point(107, 0);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.OnCellFormatingClearZeroNumber = false;
            this.GridList.ReadOnly = true;
            this.GridList.ReturnColumnFirst = null;
            this.GridList.ColumnRadif = "";
            this.GridList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowHeadersVisible = false;
            this.GridList.RowTemplate.Height = 17;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GridList.Size = new System.Drawing.Size(401, 162);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 15;
            this.GridList.TabStop = false;
            // 
            // clmnCode
            // 
            this.clmnCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0D;
            this.clmnCode.FilterNumberTa = 0D;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCode.Width = 44;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0D;
            this.clmnName.FilterNumberTa = 0D;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnType
            // 
            this.clmnType.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnType.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnType.Filtering = true;
            this.clmnType.FilterNumberAz = 0D;
            this.clmnType.FilterNumberTa = 0D;
            this.clmnType.FilterText = "";
            this.clmnType.FormatColumnCynevo = "";
            this.clmnType.HeaderText = "نوع";
            this.clmnType.HistoryString = null;
            this.clmnType.HistoryType = CL.General.HistoyType.None;
            this.clmnType.IsRadifColumn = false;
            this.clmnType.IsZeroSetValue = false;
            this.clmnType.Name = "clmnType";
            this.clmnType.NameField = "";
            this.clmnType.NameFieldInSetupBool = null;
            this.clmnType.NameFieldInSetupString = "";
            this.clmnType.ReadOnly = true;
            this.clmnType.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnType.Width = 70;
            // 
            // ParentCodeAllView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.GridList);
            this.Name = "ParentCodeAllView";
            this.Size = new System.Drawing.Size(509, 162);
            this.Load += new System.EventHandler(this.ParentCodeAllView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
