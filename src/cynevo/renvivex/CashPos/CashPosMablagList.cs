/*
 * Stacks one CashPosMablag tile for each loaded card terminal plus a final cash-drawer entry with
 * code 0, and puts a read-only total box under them. The frCashPos list is shared with the tiles,
 * which write typed amounts straight into it. btn_OnValueChange then sets the drawer to the
 * payable remainder and refreshes the total. SetMablagGhabelPardakht sets the payable amount, and
 * GetListArticle turns every positive amount into an axCashArticle. Each article is built from the
 * drawer or terminal cash type that the constructor loaded.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using BLL.KharidForush;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using static CL.General;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.renvivex.CashPos
{
    public class CashPosMablagList : UserControl
    {
        /// <summary>
        /// مبلغ قبل پرداخت
        /// </summary>
        public long GabelPardakht { get; private set; }
        /// <summary>
        /// Read-only footer created in FetchDataToScreen; SetMablagSum writes the total into it.
        /// </summary>
        GeneralFRM.FennotroControl.TextBoxFennotro txtSum;


        [Browsable(false)]
        public CL.EntityClasses.axCashList ReturnCashList { get; set; }
        /// <summary>
        /// همان دکمه ی صندوق
        /// </summary>
        [Browsable(false)]
        public CashPosMablag ReturnCashPosMablag { get; set; }
        /// <summary>
        /// The same objects are bound to the tiles, and the drawer entry is the last one added.
        /// </summary>
        [Browsable(false)]
        public List<frCashPos> ReturnListCashPos { get; private set; } = new List<frCashPos>();
        /// <summary>
        /// The constructor replaces a missing match with an empty instance, so FetchTemplate always
        /// gets a cash type object.
        /// </summary>
        axCashType ReturnTypeSandogh = new axCashType();
        axCashType ReturnTypePos = new axCashType();
        public CashPosMablagList()
        {
            InitializeComponent();

            // Tiles are built before the cash types load; the types are only read later, in
            // GetListArticle.
            FetchDataToScreen();
            axCashTypeComponent cashTypeManager = new axCashTypeComponent();
            List<axCashType> lstCashType = cashTypeManager.LoadDaryaftPosAndNaghdFirst();
            // ReportCashType 1 selects the drawer type and 2 selects the terminal type; the first
            // match of each wins.
            ReturnTypeSandogh = lstCashType.FirstOrDefault(c => c.ReportCashType == 1);
            ReturnTypePos = lstCashType.FirstOrDefault(c => c.ReportCashType == 2);
            if (ReturnTypeSandogh == null)
            {
                ReturnTypeSandogh = new axCashType();
            }
            if (ReturnTypePos == null)
            {
                ReturnTypePos = new axCashType();
            }
        }

        /// <summary>
        /// تمام مبالغی که پاس کرده است از نوع جواب می دهد
        /// </summary>
        /// <returns></returns>
        internal List<axCashArticle> GetListArticle()
        {
            // Zero or negative amounts are skipped. Code 0 uses the drawer type and any other code
            // uses the terminal type, so a drawer at 200,000 and one terminal at 300,000 give two
            // articles.
            List<axCashArticle> lisResult = new List<axCashArticle>();
            foreach (frCashPos item in ReturnListCashPos)
            {
                if (item.Mablag > 0)
                {
                    axCashArticle fin = FetchTemplate(item.CodeCashPos == 0 ? ReturnTypeSandogh : ReturnTypePos, item);
                    fin.Mablag = item.Mablag;
                    lisResult.Add(fin);
                }
            }
            return lisResult;
        }

        /// <summary>
        /// Matches through the frCashPos in each tile's Tag and returns false without changes when
        /// no tile has that code.
        /// </summary>
        public bool FindInForm(axCashArticle item)
        {
            CashPosMablag _Btn = this.tableLayoutPanelButton.
                  Controls.OfType<CashPosMablag>().FirstOrDefault(c => c.Tag != null && c.Tag is frCashPos && (c.Tag as frCashPos).CodeCashPos == item.CashPos.CodeCashPos);
            if (_Btn != null)
            {
                _Btn.SetMablag(item.Mablag);
                return true;
            }
            return false;
        }


        TableLayoutPanel tableLayoutPanelButton;
        private void FetchDataToScreen()
        {
            txtSum = new GeneralFRM.FennotroControl.TextBoxFennotro
            {
                Dock = DockStyle.Fill,
                TextAlign = HorizontalAlignment.Center,
                DataType = GeneralFRM.FennotroControl.TextType.Number,
                ReadOnly = true,
                BackColor = Color.White,
                TabStop = false
            };
            frCashPosComponent cashPosManager = new frCashPosComponent();
            cashPosManager.Load(ReturnListCashPos);
            // Code 0 is what the rest of the class uses to tell the drawer apart, and it is added
            // after the loaded terminals.
            ReturnListCashPos.Add(new frCashPos { CodeCashPos = 0, NameCashPos = "صندوق", CodeHesabBank = Pos.CodeHesabSandogh,  SN_tbl_frCashPos = 0 });
            tableLayoutPanelButton = new TableLayoutPanel
            {
                ColumnCount = 0,
                Dock = DockStyle.Fill,
                Width = 120,
                Name = "tableLayoutPanelButton",
                RowCount = 0,
                TabIndex = 0,
                BackColor = Color.Transparent
            };
            this.Controls.Add(tableLayoutPanelButton);


            // One column and one row per entry, so tiles stack vertically.
            tableLayoutPanelButton.ColumnCount = 1;
            tableLayoutPanelButton.RowCount = ReturnListCashPos.Count;
            float widthInPercent = 100 / tableLayoutPanelButton.ColumnCount;
            // Integer division: 4 entries give 25 percent per row, 3 entries give 33.
            float heightInPercent = 100 / tableLayoutPanelButton.RowCount;
            for (int columnIndex = 0; columnIndex < tableLayoutPanelButton.ColumnCount; columnIndex++)
            {
                tableLayoutPanelButton.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, widthInPercent));
            }
            for (int rowIndex = 0; rowIndex < tableLayoutPanelButton.RowCount; rowIndex++)
            {
                tableLayoutPanelButton.RowStyles.Add(new RowStyle(SizeType.Percent, heightInPercent));
            }
            int _InsertColumnIndex = 0, _InsertRowIndex = 0;
            foreach (frCashPos _CashPos in ReturnListCashPos)
            {
                CashPosMablag _Mablag = new CashPosMablag() { Name = _CashPos.CodeCashPos.ToString(), ReturnParentList = this, Dock = DockStyle.Fill };
                // The drawer flag is set before SetCashPos so that SetCashPos swaps in the drawer
                // icon.
                if (_CashPos.CodeCashPos == 0)
                {
                    _Mablag.IsSandogh = true;
                    ReturnCashPosMablag = _Mablag;
                }
                _Mablag.SetCashPos(_CashPos);

                _Mablag.OnValueChange += new CashPosMablag._OnValueChange(btn_OnValueChange);
                this.tableLayoutPanelButton.Controls.Add(_Mablag, _InsertColumnIndex, _InsertRowIndex);

                // With one column, every tile moves to a new row, and after the loop
                // _InsertRowIndex equals the entry count, the row the total box takes.
                if (_InsertColumnIndex == tableLayoutPanelButton.ColumnCount - 1)
                {
                    _InsertColumnIndex = 0;
                    _InsertRowIndex++;

                }
                else
                {
                    _InsertColumnIndex++;
                }
            }

            // Adds a fixed 25-pixel row for the total box below the tiles.
            tableLayoutPanelButton.RowCount = tableLayoutPanelButton.RowCount + 1;
            tableLayoutPanelButton.RowStyles.Add(new RowStyle(SizeType.Absolute, 25));
            this.tableLayoutPanelButton.Controls.Add(txtSum, _InsertColumnIndex, _InsertRowIndex);

        }

        /// <summary>
        /// Copies the cash type's group codes for two intermediate accounts and one destination
        /// account, each with three centers. FetchCodeSandoghOrBank may then overwrite one
        /// destination code.
        /// </summary>
        axCashArticle FetchTemplate(axCashType cashType, frCashPos item)
        {
            axCashArticle art = new axCashArticle();
            art.HesabVaset1.CodeGroh = cashType.InsertHesabVaset1;
            art.Markaz1Vaset1.CodeGroh = cashType.InsertMarkaz1Vaset1;
            art.Markaz2Vaset1.CodeGroh = cashType.InsertMarkaz2Vaset1;
            art.Markaz3Vaset1.CodeGroh = cashType.InsertMarkaz3Vaset1;

            art.HesabVaset2.CodeGroh = cashType.InsertHesabVaset2;
            art.Markaz1Vaset2.CodeGroh = cashType.InsertMarkaz1Vaset2;
            art.Markaz2Vaset2.CodeGroh = cashType.InsertMarkaz2Vaset2;
            art.Markaz3Vaset2.CodeGroh = cashType.InsertMarkaz3Vaset2;

            art.HesabMagsad.CodeGroh = cashType.InsertHesabMagsad;
            art.Markaz1Magsad.CodeGroh = cashType.InsertMarkaz1Magsad;
            art.Markaz2Magsad.CodeGroh = cashType.InsertMarkaz2Magsad;
            art.Markaz3Magsad.CodeGroh = cashType.InsertMarkaz3Magsad;
            art.CashType = cashType;
            art.CashPos = item;
            FetchCodeSandoghOrBank(item, art);
            return art;
        }

        /// <summary>
        /// The system setting ReportFasliTarafBankCode chooses the field that gets the bank code:
        /// 1, 2 or 3 selects a destination center and any other value the destination account.
        /// Nothing changes when the chosen code is empty.
        /// </summary>
        private static void FetchCodeSandoghOrBank(frCashPos item, axCashArticle art)
        {
            string CodeBank = item.CodeCashPos == 0 ? Pos.CodeHesabSandogh : item.CodeHesabBank;
            if (CodeBank != "")
            {
                switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode)
                {
                    case 1:
                        art.Markaz1Magsad.CodeGroh = item.CodeHesabBank;
                        break;
                    case 2:
                        art.Markaz2Magsad.CodeGroh = item.CodeHesabBank;
                        break;
                    case 3:
                        art.Markaz3Magsad.CodeGroh = item.CodeHesabBank;
                        break;

                    default:
                        art.HesabMagsad.CodeGroh = item.CodeHesabBank;
                        break;
                }
            }
        }

        /// <summary>
        /// قبل از پرداخت مبلغ را مشخص می کند
        /// </summary>
        /// <param name="_Mab"></param>
        public void SetMablagGhabelPardakht(long _Mab)
        {
            // Example: payable 1,000,000 with terminals totalling 400,000 sets the drawer to
            // 600,000; if the terminals exceed the payable amount, the drawer keeps its current
            // value.
            GabelPardakht = _Mab;
            long prvMab = ReturnListCashPos.Where(b => b.CodeCashPos > 0).Sum(a => a.Mablag);
            if (GabelPardakht < prvMab) return;
            this.ReturnCashPosMablag.SetMablag(GabelPardakht - prvMab);
        }
        /// <summary>
        /// بازگشت صندوق فعلی
        /// </summary>
        /// <returns></returns>
        public frCashPos ReturnCashPosSandogh()
        {
            // First throws when no code 0 entry exists; FetchDataToScreen always adds one.
            return ReturnListCashPos.First(b => b.CodeCashPos == 0);
        }

        private void btn_OnValueChange(CashPosMablag _Cash)
        {
            // A drawer edit only refreshes the total, so a typed drawer amount stays as entered
            // until a terminal changes.
            if (_Cash.IsSandogh == true)
            {
                SetMablagSum();
            }
            else
            {
                // Setting the drawer raises the drawer's own OnValueChange, which refreshes the
                // total as well.
                SetMablagGhabelPardakht(GabelPardakht);
                SetMablagSum();
            }
        }

        public void SetMablagSum()
        {
            // Sums every entry, the drawer included.
            txtSum.Text = $"جمع دریافتی : {ReturnListCashPos.Sum(a => a.Mablag).ToStringN()}";
        }

        public long ReturnAmountReceivedCash()
        {
            // Code 0 is the drawer and codes above 0 are terminals; ReturnAmountReceivedPos below
            // uses the reverse filter.
            return ReturnListCashPos.Where(b => b.CodeCashPos == 0).Sum(a => a.Mablag);
        }

        public long ReturnAmountReceivedPos()
        {
            return ReturnListCashPos.Where(b => b.CodeCashPos > 0).Sum(a => a.Mablag);
        }



        /// <summary>
        /// Like FindInForm, but matches through each tile's ReturnCashPos instead of Tag; it stops
        /// at the first match and returns false when none is found.
        /// </summary>
        public bool SetCashPosMab(int _FK_tbl_frCashPos, long _Mablag)
        {
            foreach (object item in this.tableLayoutPanelButton.Controls)
            {
                if (item != null && item is CashPosMablag && (item as CashPosMablag).ReturnCashPos != null && (item as CashPosMablag).ReturnCashPos.CodeCashPos == _FK_tbl_frCashPos)
                {
                    (item as CashPosMablag).SetMablag(_Mablag);
                    return true;
                }
            }
            return false;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CashPosMablagList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CashPosMablagList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(146, 160);
            this.ResumeLayout(false);
        }

    }
}
