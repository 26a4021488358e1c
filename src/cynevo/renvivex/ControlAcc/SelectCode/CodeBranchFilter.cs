/*
 * Shows every branch loaded through axBranchComponent in a grid with a checkbox column and returns
 * the codes of the ticked branches. Rows are filled by the control's Load event, and each row
 * keeps its axBranch entity in Tag, which ReturnSelectedList reads back. The checkbox is toggled
 * by SelectOrUnSelect, called from a click in that column or from a key that
 * KeyDownManage.InsertKey accepts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using BLL.LIB;
using BLL;


namespace cynevo.renvivex.ControlAcc.SelectCode {
    public partial class CodeBranchFilter : UserControl
    {
        
        public CodeBranchFilter()
        {
            InitializeComponent();
        }


        private void LoadAllItem()
        {
            // Without a parent form nothing is loaded, so the grid stays empty.
            if ( this.FindForm() == null )
            {
                return;
            }

            List<CL.EntityClasses.axBranch> lstAxBranch = new List<CL.EntityClasses.axBranch>();
            BLL.axBranchComponent axBranchComponent = new BLL.axBranchComponent();
            // If LoadList does not report success, no rows are added and no error is shown.
            if ( axBranchComponent.LoadList( lstAxBranch, new CL.EntityClasses.axBranch() ) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful )
            {
                foreach ( CL.EntityClasses.axBranch axBranch in lstAxBranch )
                {
                    // Values follow column order (checkbox, code, name); the returned index is
                    // used to attach the entity to that row.
                    int i = this.dgvIn.Rows.Add( false, axBranch.CodeBranch, axBranch.NameBranch );
                    this.dgvIn.Rows[ i ].Tag = axBranch;
                }
            }
        }

        public List<int> ReturnSelectedList()
        {
            // A row counts only if its Tag is an axBranch and its check cell is non-null and true;
            // with rows one and three ticked, their two CodeBranch values come back in grid order.
            return this.dgvIn.Rows.Cast<DataGridViewRow>().Where( i => i.Tag != null && i.Tag is CL.EntityClasses.axBranch
                            && i.Cells[ clmnIsSelectedIn.Index ].Value != null && Convert.ToBoolean
                            ( i.Cells[ clmnIsSelectedIn.Index ].Value ) ).Select( i => ( i.Tag as CL.EntityClasses.axBranch ).CodeBranch ).ToList();
        }

        /// <summary>
        /// The grid's EditMode is EditProgrammatically, so a click does not change the checkbox by
        /// itself; this handler does it.
        /// </summary>
        private void dgvIn_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if ( e.RowIndex > -1 )
            {
                if ( e.ColumnIndex == this.clmnIsSelectedIn.Index )
                {
                    SelectOrUnSelect( e.RowIndex );
                }
            }
        }

        private void SelectOrUnSelect( int iRow )
        {
            // A null cell counts as unticked, so the first toggle sets it to true.
            if ( this.dgvIn.Rows[ iRow ].Cells[ clmnIsSelectedIn.Index ].Value != null
                       && Convert.ToBoolean( this.dgvIn.Rows[ iRow ].Cells[ clmnIsSelectedIn.Index ].Value ) )
            {
                this.dgvIn.Rows[ iRow ].Cells[ clmnIsSelectedIn.Index ].Value = false;
            }
            else
            {
                this.dgvIn.Rows[ iRow ].Cells[ clmnIsSelectedIn.Index ].Value = true;
            }
        }

        private void dgvIn_KeyDown(object sender, KeyEventArgs e)
        {
            if ( cynevo.controls.cynevoControl.KeyDownManage.InsertKey( e ) )
            {
                if ( this.clmnIsSelectedIn.Visible == true )
                {
                    if ( this.dgvIn.CurrentRow != null )
                    {
                        this.SelectOrUnSelect( this.dgvIn.CurrentRow.Index );
                        cynevo.controls.cynevoControl.KeyDownManage.SendShiftDownKey();
                    }
                }
            }
        }

        private void CodeBranchFilter_Load(object sender, EventArgs e)
        {
            LoadAllItem();
        }



    }
}
