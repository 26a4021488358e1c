/*
 * Lists records of one type code, passed to the constructor, with filters for date range, sort
 * order, control state and three issue-type combos, and can be opened from another form to show
 * only linked rows. The constructor stores the type code, gives every combo its first item before
 * attaching its handler, then loads form names, grid columns and the sort choices saved under that
 * type code. The Load handler applies the font to the menus, loads roles for the type code and
 * fills the date range. Any change to the three toolstrip combos reloads the list through
 * FetchList.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Contorols;
using Acc.ControlForm;
using System.Security.Cryptography.X509Certificates;
using GeneralFRM.AminControl;
using BLL;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.resources;
using cynevo.Setup.Utility;
using static System.Windows.Forms.ListViewItem;
using System.Drawing.Printing;
using cynevo.mivinor;
using static cynevo.controls.cynevoControl;
using Priroto;
using System.Security.AccessControl;
using System.Runtime.Remoting.Contexts;

namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : FormAmin
    {
        #region Controls
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditListAsanad;
        public GeneralFRM.AminControl.ComboBoxAmin cmbStateLevel;
        public GeneralFRM.AminControl.ComboBoxAmin cmbStateType;
        #endregion

        #region Properties
        /// <summary>
        /// This and the next two IDs are set by a calling form before Load; any nonzero value makes
        /// IsFormShowLinkedFaktorByOtherForms true.
        /// </summary>
        public int ReturnSefareshatID { get; set; }
        public int ReturnAnbarListID { get; set; }
        public int ReturnHeaderSanadID { get; set; }
        /// <summary>
        /// The default is read from ManageLaguageChange.Instance once, when the form instance is
        /// created, and a caller can override it.
        /// </summary>
        public bool ShowDatesMiladi { get; set; } = ManageLaguageChange.Instance.IsForeignLanguageDateMiladi;
        #endregion

        private int iCountLine1 = 0;
        private int iCountLine2 = 0;
        public frmFaktorListNew(CL.General.TypeCode _Current)
        {
            InitializeComponent();

            #region SetNullImage For PeivastImg
            //set imgResult for clmn to null on default
            clmnPeivast.DefaultCellStyle.NullValue = null;
            #endregion

            #region Set ReturnClmnNumSearch for GridView
            this.ReturnclmnNumSearch = clmnNum1.Name;//clmnNum1.Name, Since the DGV must always have a column with a unique number
            #endregion
            CurrentFormTypeCode = _Current;
            codehaViewFaktorType.CurentTypeCode = CurrentFormTypeCode;
            // Each combo gets its index before its handler is attached, so these defaults do not
            // trigger a FetchList while the form is still being built.
            this.cmbControlState.SelectedIndex = 0;
            this.cmbControlState.SelectedIndexChanged += new EventHandler(cmbControlState_SelectedIndexChanged);
            toolStripComboBoxSodorSanadTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorSanadTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorSanadTypeView_SelectedIndexChanged);
            toolStripComboBoxSodorResidTolidTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorResidTolidTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorResidTolidTypeView_SelectedIndexChanged);
            toolStripComboBoxSodorAnabrTypeView.SelectedIndex = 0;
            toolStripComboBoxSodorAnabrTypeView.SelectedIndexChanged += new EventHandler(toolStripComboBoxSodorAnabrTypeView_SelectedIndexChanged);

            FetchNameForm();

            FetchGridViewclmn();

            // The sort combos save their choice under the type code's text, so each type code
            // keeps its own sort order; the key must be set before LoadSelectedItemComboBox reads
            // it.
            cmbSort1.SaveOptionString = _Current.ToString();
            cmbSort2.SaveOptionString = _Current.ToString();
            cmbSort3.SaveOptionString = _Current.ToString();

            cmbSort1.LoadSelectedItemComboBox();
            cmbSort2.LoadSelectedItemComboBox();
            cmbSort3.LoadSelectedItemComboBox();



        }

        private void toolStripComboBoxSodorAnabrTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void toolStripComboBoxSodorSanadTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }
        private void toolStripComboBoxSodorResidTolidTypeView_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

     
        
    
        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmFaktorList_Load(object sender, EventArgs e)
        {
            #region Fetch Name Programmers
            codehaViewGroh1New.FetchNameProperties();
            codehaViewGroh2New.FetchNameProperties();
            codehaViewGroh3New.FetchNameProperties();
            codehaViewGroh4New.FetchNameProperties();
            #endregion

            #region Set Default State Controls
            this.toolStripComboBoxSodorSanadTypeView.Font = this.Font;
            this.toolStripComboBoxSodorResidTolidTypeView.Font = this.Font;
            this.toolStripComboBoxSodorAnabrTypeView.Font = this.Font;
            this.ToolStripMenuItemLevelcontextMenuStripChangeState.Font = this.Font;
            this.contextMenuStripChangeState.Font = this.Font;
            FetchRolesKarbar(CurrentFormTypeCode);
            #endregion
            contextMenuStripSodorSanad.Font = this.Font;
            contextMenuStripSodorHavale.Font = this.Font;
            contextMenuSanad.Font = this.Font;
            contextMenuStripDaryaft.Font = this.Font;
            contextMenuStripPrint.Font = this.Font;

            // A form opened to show linked rows skips both date defaults, leaving the date
            // controls as they are.
            if (!IsFormShowLinkedFaktorByOtherForms())
            {
                // With ShowOnlyFaktorOnDate on, only the from-date is set, to the server's current
                // date; the to-date is not changed here.
                if (ManageApp.Faktor.ShowOnlyFaktorOnDate)
                {
                    dateViewAzDate.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                    dateViewAzDate.TabStop = true;
                    dateViewTaDate.TabStop = true;
                }
                else
                {
                    // The option key joins form name, type code, active database ID and a suffix,
                    // for example "frmFaktorListNew" + type code + "3" + "AzDate", so each form,
                    // type code and database keeps its own saved range.
                    string dateAz = cynevoControl.FormOptionSet.GetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "AzDate").ValueOption;
                    string dateTa = cynevoControl.FormOptionSet.GetFormOption(this.Name + CurrentFormTypeCode.ToString() + ActiveDataBaseInformation.GetDataBase().ID.ToString() + "TaDate").ValueOption;

                    // An empty saved value leaves the control's current date in place.
                    if (dateAz != "")
                    {
                        dateViewAzDate.ReturnDateStr = dateAz;
                    }
                    if (dateTa != "")
                    {
                        dateViewTaDate.ReturnDateStr = dateTa;
                    }
                }
            }
         
            // The date-change handlers are attached only after the initial dates have been
            // assigned above.
            dateViewAzDate.OnDateChangeNoEror += new DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            dateViewTaDate.OnDateChangeNoEror += new DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);
        }
        /// <summary>
        /// Returns true when the form was opened for linked rows: either the attached-form list is
        /// non-null or one of the three linked IDs is nonzero. The checks run in order, but the
        /// first match already gives the result, so their order does not change it.
        /// </summary>
        private bool IsFormShowLinkedFaktorByOtherForms()
        {
            if (ReturnListAttachedFormIDToLetter != null)
            {
                return true;
            }
            else if (ReturnAnbarListID != 0)
            {
                return true;
            }
            else if (ReturnHeaderSanadID != 0)
            {
                return true;
            }
            else if (ReturnSefareshatID != 0)
            {
                return true;
            }
            else return false;
        }
    }
}
