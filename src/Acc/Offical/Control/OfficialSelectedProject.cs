/*
 * Keeps a list of selected projects as green buttons on a tool strip, each button holding its
 * OfficialProjectLink in Tag. The add button opens a picker seeded with the current codes, then
 * rebuilds the strip from the picker's result. A middle click removes a button after confirmation
 * unless the control is read-only. The Save and Load overloads copy the strip to and from stored
 * links for several official record types, and loading a stored record locks the control. Each
 * button added to or removed from the strip raises OnSelectedListChange.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.LIB;
using static CL.General;
using CL.EntityClasses;
using static cynevo.code.CynevoCode;
using cynevo.resources;
using cynevo.code;
using cynevo.renvivex;
using cynevo.Setup.Entities;
using BLL.Official;
using CL.EntityClasses.Official;
using static cynevo.controls.cynevoControl;


namespace Acc.Offical.Control
{
    public partial class OfficialSelectedProject : UserControl
    {

        public delegate void _OnListSelectedCodeChange();
        public event _OnListSelectedCodeChange OnListSelectedCodeChange;

        /// <summary>
        /// Raised once for every button added to or removed from toolStrip1, through the ItemAdded
        /// and ItemRemoved handlers wired in InitializeComponent, so loading three links raises it
        /// three times.
        /// </summary>
        public delegate void _OnSelectedListChange();
        public event _OnSelectedListChange OnSelectedListChange;

        /// <summary>
        /// When true, middle-click removal is ignored; the setter also keeps
        /// btnCompanies.CheckRoleClick set to the opposite value.
        /// </summary>
        private bool _ReadOnlyMode = false;
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                _ReadOnlyMode = value;
                btnCompanies.CheckRoleClick = !_ReadOnlyMode;
            }
        }

        public OfficialSelectedProject()
        {
            InitializeComponent();
            // Replaces the fixed designer caption with the configured full name of the project
            // code type followed by " :".
            lblNamePersonel.Text = cynevo.Setup.Entities.ManageCTL.Official.ProjectCodeTypeNameFull + " :";
        }

        #region communication variable

        /// <summary>
        /// Walks the strip in display order and collects CodeProject from each item whose Tag is an
        /// OfficialProjectLink, skipping any other item. An empty strip gives an empty list, never
        /// null, and duplicate codes are kept.
        /// </summary>
        public List<string> ListSelectedProjectCode()
        {
            List<string> _ListProjectCode = new List<string>();
            foreach (ToolStripItem item in toolStrip1.Items)
            {
                if (item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialProjectLink)
                {
                    _ListProjectCode.Add((item.Tag as CL.EntityClasses.Official.OfficialProjectLink).CodeProject);
                }
            }
            return _ListProjectCode;
        }

        /// <summary>
        /// Like ListSelectedProjectCode but returns the link objects stored in the Tags; because
        /// OfficialProjectLink is a reference type, changing a returned object changes what the
        /// button holds.
        /// </summary>
        public List<CL.EntityClasses.Official.OfficialProjectLink> ListSelectedProject()
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> _ListProjectCode = new List<CL.EntityClasses.Official.OfficialProjectLink>();
            foreach (ToolStripItem item in toolStrip1.Items)
            {
                if (item.Tag != null && item.Tag is CL.EntityClasses.Official.OfficialProjectLink)
                {
                    _ListProjectCode.Add(item.Tag as CL.EntityClasses.Official.OfficialProjectLink);
                }
            }
            return _ListProjectCode;
        }

        #endregion

        private void ClearAllList()
        {
            toolStrip1.Items.Clear();
        }


        /// <summary>
        /// The codes must be read before ClearAllList runs, because afterwards the strip is empty
        /// and the earlier selection would be lost.
        /// </summary>
        private void btnCompanies_Click(object sender, EventArgs e)
        {
            List<string> _ListProjectCode = ListSelectedProjectCode();

            // This TextBox is never shown; it is passed to the picker, and its Text is read
            // afterwards to see whether a single code came back.
            TextBox _tb = new TextBox();
            cynevo.code.NewListShow.ListNameOpen(this.ParentForm, _tb,
                cynevo.code.NewListShow.Official.ReturnProjectCodeType(),
                -1, true, _ListProjectCode);

            ClearAllList();

            // Worked example: the strip holds A and B; if the picker leaves "C" in _tb, the strip
            // ends with only C, and if _tb stays empty, the strip is rebuilt from whatever codes
            // _ListProjectCode holds after the picker returns, with names looked up again.
            if (_tb.Text != "")
            {
                AddThisCode(_tb.Text);
            }
            else
            {
                foreach (string item in _ListProjectCode)
                {
                    AddThisCode(item);
                }
            }
        }

        /// <summary>
        /// Builds a new link holding only the code and the name resolved by ReturnNameProject, then
        /// hands it to AddThisProject, which drops it if the name is empty.
        /// </summary>
        internal void AddThisCode(string _CodeProject)
        {
            OfficialProjectLink _ReturnOfficialProjectLink = new OfficialProjectLink();
            _ReturnOfficialProjectLink.CodeProject = _CodeProject;
            _ReturnOfficialProjectLink.NameProject = ReturnNameProject(_CodeProject);
            AddThisProject(_ReturnOfficialProjectLink);
        }

        /// <summary>
        /// Shows the name prefixed with "@", stores the code in Name and the whole link in Tag,
        /// where the list methods and the save methods read it back.
        /// </summary>
        internal void AddThisProject(OfficialProjectLink _ReturnOfficialProjectLink)
        {
            ToolStripButton toolStripButton = new ToolStripButton();
            toolStripButton.Text = "@" + _ReturnOfficialProjectLink.NameProject;
            toolStripButton.Name = _ReturnOfficialProjectLink.CodeProject;
            toolStripButton.ForeColor = Color.Green;
            toolStripButton.Tag = _ReturnOfficialProjectLink;
            toolStripButton.MouseUp += new MouseEventHandler(_ReturnToolStripItem_MouseUp);

            // A link whose name is empty, such as a code not found or a code type
            // ReturnNameProject does not handle, gets no button and is silently dropped. A null
            // name is not equal to "" and is still added. Duplicates are not checked.
            if (_ReturnOfficialProjectLink.NameProject != "") { toolStrip1.Items.Add(toolStripButton); }
        }

        /// <summary>
        /// Only a middle-button release counts, and only when not read-only. The button is removed
        /// only if the delete prompt returns Yes, and that removal raises OnSelectedListChange
        /// through ItemRemoved.
        /// </summary>
        private void _ReturnToolStripItem_MouseUp(object sender, MouseEventArgs e)
        {
            if (!_ReadOnlyMode && e.Button == MouseButtons.Middle)
            {
                ToolStripButton _ToolStripButton = (sender as ToolStripButton);
                if (_ToolStripButton.Tag != null && _ToolStripButton.Tag is CL.EntityClasses.Official.OfficialProjectLink)
                {
                    if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this.FindForm()) == DialogResult.Yes)
                    {
                        toolStrip1.Items.Remove(_ToolStripButton);
                    }
                }
            }
        }

        /// <summary>
        /// The parameter holds a project code. The lookup family is chosen by the same
        /// ReturnProjectCodeType call the picker uses, so names come from the kind of code the
        /// picker offered. The default case returns "", and AddThisProject then skips the code.
        /// </summary>
        private string ReturnNameProject(string _CodeCustomer)
        {
            switch (cynevo.code.NewListShow.Official.ReturnProjectCodeType())
            {
                case CL.General.TypeCode._Hesab:
                    return BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(_CodeCustomer);
                case CL.General.TypeCode._Markaz1:
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(_CodeCustomer);
                case CL.General.TypeCode._Markaz2:
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(_CodeCustomer);
                case CL.General.TypeCode._Markaz3:
                    return BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(_CodeCustomer);

                case CL.General.TypeCode._Groh1:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(_CodeCustomer);
                case CL.General.TypeCode._Groh2:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh2(_CodeCustomer);
                case CL.General.TypeCode._Groh3:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh3(_CodeCustomer);
                case CL.General.TypeCode._Groh4:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh4(_CodeCustomer);
                case CL.General.TypeCode._Groh5:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh5(_CodeCustomer);
                case CL.General.TypeCode._Groh6:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh6(_CodeCustomer);
                case CL.General.TypeCode._Groh7:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh7(_CodeCustomer);
                case CL.General.TypeCode._Groh8:
                    return cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh8(_CodeCustomer);
                default:
                    return "";
            }
        }

        /// <summary>
        /// Replaces the stored links of the appointment with the strip contents by deleting first
        /// and then inserting the current list.
        /// </summary>
        internal void SaveProjectItems(OfficialAppointment _ReturnOfficialAppointment)
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> list = ListSelectedProject();

            // The list is never null here. With an empty strip nothing is deleted or inserted, so
            // links stored earlier for the appointment remain.
            if (list != null && list.Count > 0)
            {
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                _OfficialPersonelComponent.Delete(_ReturnOfficialAppointment);
                _OfficialPersonelComponent.Insert(list, _ReturnOfficialAppointment);
            }
        }

        /// <summary>
        /// A zero serial is skipped entirely and leaves the control editable. The strip is not
        /// cleared first, so loading twice shows each link twice.
        /// </summary>
        internal void LoadProjectItems(OfficialAppointment _ReturnOfficialAppointment)
        {
            if (_ReturnOfficialAppointment.SN_tbl_OfficialAppointment != 0)
            {
                List<CL.EntityClasses.Official.OfficialProjectLink> list = new List<CL.EntityClasses.Official.OfficialProjectLink>();
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                // Load fills the passed list. Buttons are added only on OperationSuccessful, and
                // each link still goes through the empty-name check in AddThisProject.
                if (_OfficialPersonelComponent.Load(list, _ReturnOfficialAppointment) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialProjectLink _ReturnOfficialProjectLink in list)
                    {
                        AddThisProject(_ReturnOfficialProjectLink);
                    }
                }
                // Set whenever the serial is nonzero, even if Load failed, which disables
                // middle-click removal.
                ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Same delete-then-insert replacement as the appointment overload, keyed on the call
        /// record; an empty strip leaves stored links as they are.
        /// </summary>
        internal void SaveProjectItems(OfficialCalls _ReturnOfficialCalls)
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> list = ListSelectedProject();

            if (list != null && list.Count > 0)
            {
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                _OfficialPersonelComponent.Delete(_ReturnOfficialCalls);
                _OfficialPersonelComponent.Insert(list, _ReturnOfficialCalls);
            }
        }

        /// <summary>
        /// Same as the appointment load, gated on SN_tbl_OfficialCalls being nonzero, and read-only
        /// mode is set even when Load fails.
        /// </summary>
        internal void LoadProjectItems(OfficialCalls _ReturnOfficialCalls)
        {
            if (_ReturnOfficialCalls.SN_tbl_OfficialCalls != 0)
            {
                List<CL.EntityClasses.Official.OfficialProjectLink> list = new List<CL.EntityClasses.Official.OfficialProjectLink>();
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                if (_OfficialPersonelComponent.Load(list, _ReturnOfficialCalls) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialProjectLink _ReturnOfficialProjectLink in list)
                    {
                        AddThisProject(_ReturnOfficialProjectLink);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Delete-then-insert replacement for an event record, done only when at least one project
        /// is selected.
        /// </summary>
        internal void SaveProjectItems(OfficialEvent _ReturnOfficialEvent)
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> list = ListSelectedProject();

            if (list != null && list.Count > 0)
            {
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                _OfficialPersonelComponent.Delete(_ReturnOfficialEvent);
                _OfficialPersonelComponent.Insert(list, _ReturnOfficialEvent);
            }
        }

        /// <summary>
        /// Loads the event's stored links when SN_tbl_OfficialEvent is nonzero and then locks the
        /// control.
        /// </summary>
        internal void LoadProjectItems(OfficialEvent _ReturnOfficialEvent)
        {
            if (_ReturnOfficialEvent.SN_tbl_OfficialEvent != 0)
            {
                List<CL.EntityClasses.Official.OfficialProjectLink> list = new List<CL.EntityClasses.Official.OfficialProjectLink>();
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                if (_OfficialPersonelComponent.Load(list, _ReturnOfficialEvent) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialProjectLink _ReturnOfficialProjectLink in list)
                    {
                        AddThisProject(_ReturnOfficialProjectLink);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Delete-then-insert replacement for a letter record, done only when the strip is not
        /// empty.
        /// </summary>
        internal void SaveProjectItems(OfficialLetter _ReturnOfficialLetter)
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> list = ListSelectedProject();

            if (list != null && list.Count > 0)
            {
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                _OfficialPersonelComponent.Delete(_ReturnOfficialLetter);
                _OfficialPersonelComponent.Insert(list, _ReturnOfficialLetter);
            }
        }

        /// <summary>
        /// Loads the letter's stored links when SN_tbl_OfficialLetter is nonzero, appending to
        /// existing buttons and then locking the control.
        /// </summary>
        internal void LoadProjectItems(OfficialLetter _ReturnOfficialLetter)
        {
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                List<CL.EntityClasses.Official.OfficialProjectLink> list = new List<CL.EntityClasses.Official.OfficialProjectLink>();
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                if (_OfficialPersonelComponent.Load(list, _ReturnOfficialLetter) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialProjectLink _ReturnOfficialProjectLink in list)
                    {
                        AddThisProject(_ReturnOfficialProjectLink);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Delete-then-insert replacement for an SMS list record, done only when at least one
        /// project is selected.
        /// </summary>
        internal void SaveProjectItems(OfficialSMSList _ReturnOfficialSMSList)
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> list = ListSelectedProject();

            if (list != null && list.Count > 0)
            {
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                _OfficialPersonelComponent.Delete(_ReturnOfficialSMSList);
                _OfficialPersonelComponent.Insert(list, _ReturnOfficialSMSList);
            }
        }

        /// <summary>
        /// Loads the SMS list's stored links when SN_tbl_OfficialSMSList is nonzero and then locks
        /// the control.
        /// </summary>
        internal void LoadProjectItems(OfficialSMSList _ReturnOfficialSMSList)
        {
            if (_ReturnOfficialSMSList.SN_tbl_OfficialSMSList != 0)
            {
                List<CL.EntityClasses.Official.OfficialProjectLink> list = new List<CL.EntityClasses.Official.OfficialProjectLink>();
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                if (_OfficialPersonelComponent.Load(list, _ReturnOfficialSMSList) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialProjectLink _ReturnOfficialProjectLink in list)
                    {
                        AddThisProject(_ReturnOfficialProjectLink);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Delete-then-insert replacement for a notes record, done only when the strip is not
        /// empty.
        /// </summary>
        internal void SaveProjectItems(OfficialNotes _ReturnOfficialNotes)
        {
            List<CL.EntityClasses.Official.OfficialProjectLink> list = ListSelectedProject();

            if (list != null && list.Count > 0)
            {
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                _OfficialPersonelComponent.Delete(_ReturnOfficialNotes);
                _OfficialPersonelComponent.Insert(list, _ReturnOfficialNotes);
            }
        }

        /// <summary>
        /// Loads the notes' stored links when SN_tbl_OfficialNotes is nonzero; read-only mode
        /// follows whether or not Load succeeds.
        /// </summary>
        internal void LoadProjectItems(OfficialNotes _ReturnOfficialNotes)
        {
            if (_ReturnOfficialNotes.SN_tbl_OfficialNotes != 0)
            {
                List<CL.EntityClasses.Official.OfficialProjectLink> list = new List<CL.EntityClasses.Official.OfficialProjectLink>();
                OfficialProjectLinkComponent _OfficialPersonelComponent = new OfficialProjectLinkComponent();
                if (_OfficialPersonelComponent.Load(list, _ReturnOfficialNotes) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialProjectLink _ReturnOfficialProjectLink in list)
                    {
                        AddThisProject(_ReturnOfficialProjectLink);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        #region private void toolStrip_CountChanged

        /// <summary>
        /// Raised for each button added, whether it comes from the picker or from a Load method.
        /// </summary>
        private void toolStrip1_ItemAdded(object sender, System.Windows.Forms.ToolStripItemEventArgs e)
        {
            if (OnSelectedListChange != null) { OnSelectedListChange(); }
        }

        /// <summary>
        /// Raised for each button removed, including a removal confirmed by middle click.
        /// </summary>
        private void toolStrip1_ItemRemoved(object sender, System.Windows.Forms.ToolStripItemEventArgs e)
        {
            if (OnSelectedListChange != null) { OnSelectedListChange(); }
        }

        #endregion
    }
}
