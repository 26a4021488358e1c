/*
 * Shows the chain of letters linked through reply-to keys, starting from the letter passed to the
 * constructor. LoadLetter fetches one letter per call via
 * OfficialInternalLetterComponent.LoadOfficalLinked, adds it as a grid row whose Tag holds the
 * filled letter object, then recurses on that letter's own reply-to key. Entering a row sends its
 * letter to the recipient and CC panels, and F4 or the view button opens the current row's letter.
 * The row Tags are the only link between the grid and these actions.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static CL.General;
using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.controls;

namespace Acc.Offical
{
    public partial class frmOfficialLetterLinked : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialLetterLinked(OfficialLetterForShowList _Return)
        {
            InitializeComponent();
            // Colours are applied while the grid is still empty; rows come later, in the Load
            // handler.
            GridListManage.FetchColor(dgvListLetters);
            _ReturnOfficialLetterForShowList = _Return;
            // The top control describes the letter passed in. The grid lists only the letters
            // reached from its reply-to key, never that letter itself.
            this.showLetterReplyInfo1.FetchToForm(_ReturnOfficialLetterForShowList);
        }

        /// <summary>
        /// برگشت اطلاعات نامه جاری 
        /// </summary>
        public OfficialLetterForShowList ReturnOfficialLetterForShowList
        {
            get { return _ReturnOfficialLetterForShowList; }
            set { _ReturnOfficialLetterForShowList = value; }
        }
        /// <summary>
        /// The default object is overwritten by the constructor, so it only matters if the property
        /// is read before construction finishes.
        /// </summary>
        private OfficialLetterForShowList _ReturnOfficialLetterForShowList = new OfficialLetterForShowList();

        private void frmOfficialLetterLinked_Load(object sender, EventArgs e)
        {
            LoadLetter(_ReturnOfficialLetterForShowList.FK_tbl_OfficialInternalLetterReplyForThis);
            // The first row is refreshed explicitly after loading, so the recipient panels show
            // data without waiting for the user to enter a row.
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                FetchDataCurrentLetterToForm(dgvListLetters.CurrentRow.Index);
            }
        }

        private void LoadLetter(int _FK_tbl_OfficialInternalLetterReplyForThis)
        {
            OfficialLetterForShowList _Return = new OfficialLetterForShowList();
            _Return.FK_tbl_OfficialInternalLetterReplyForThis = _FK_tbl_OfficialInternalLetterReplyForThis;
            OfficialInternalLetterComponent oOfficialInternalLetterComponent = new OfficialInternalLetterComponent();
            // LoadOfficalLinked fills the object in place; the fields read below come from it.
            oOfficialInternalLetterComponent.LoadOfficalLinked(_Return);
            // Id 0 means no letter was found, which ends the recursion.
            if (_Return.Id != 0)
            {
                int newRow = dgvListLetters.Rows.Add(new object[]{_Return.AttachedFileCount 
                                                            , _Return.NameSender 
                                                            , cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnOnlyDateOrTime(_Return.DateCreated) 
                                                            , _Return.LetterNumber 
                                                            , _Return.SubjectLetter 
                                                            , _Return.DescriptionLetterText
                                                            , _Return.SubjectLetter
                                                            , _Return.DescriptionLetterText
                });
                dgvListLetters.Rows[newRow].Tag = _Return;
                // Each level adds one row, so a chain of three replies gives rows A, B, C in reply
                // order.
                LoadLetter(_Return.FK_tbl_OfficialInternalLetterReplyForThis);
            }
            // This runs at every recursion level, after that level's row, if any, is added.
            dgvListLetters.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader);
        }

        /// <summary>
        /// فرستادن اطلاعات گیرندگان نامه و دوستداران به فرم برای هنگامی که سطری در گرید انتخاب می شود
        /// </summary>
        private void GridList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            FetchDataCurrentLetterToForm(e.RowIndex);
        }
        private void FetchDataCurrentLetterToForm(int _RowIndex)
        {
            if (dgvListLetters.Rows[_RowIndex] != null && dgvListLetters.Rows[_RowIndex].Tag != null && dgvListLetters.Rows[_RowIndex].Tag is OfficialLetterForShowList)
            {
                OfficialLetterForShowList tabResult = dgvListLetters.Rows[_RowIndex].Tag as OfficialLetterForShowList;
                OfficialLetter tabFilter = new OfficialLetter();
                tabFilter.SN_tbl_OfficialLetter = tabResult.SN_tbl_OfficialLetter;
                dgvListLetters.SetFormOptionID(this, tabResult.Id);
                // 0 fills the recipients panel and 1 fills the CC panel, matching their labels in
                // the layout.
                this.selectedPersonelsTo.LoadPersonel(tabResult, 0);
                this.selectedPersonelsCC.LoadPersonel(tabResult, 1);
            }
        }

        private void btnViewLetter_Click(object sender, EventArgs e)
        {
            if (dgvListLetters.CurrentRow != null && dgvListLetters.CurrentRow.Tag != null && dgvListLetters.CurrentRow.Tag is OfficialLetterForShowList)
            {
                cynevo.code.NewListShow.Official.ViewLetter(this, (dgvListLetters.CurrentRow.Tag as OfficialLetterForShowList), false);
            }
        }

        private void frmOfficialLetterLinked_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // Null arguments are passed because the click handler uses neither.
                btnViewLetter_Click(null, null);
            }
        }

    }
}
