/*
 * Shows zone records (city code, province name, city name) in a read-only grid filtered by the
 * province-name text box, and returns the city code of the chosen row. The constructor stores the
 * starting code and filter text. Load and every later filter edit call LoadAllCodeS, which
 * rebuilds the grid and reselects the row holding the stored code. OK, a row double-click and F2
 * all run btnOk_Click, which reads the code from the current row's tagged record. Another button
 * reads zone entries from an XML file in the binaries folder and inserts them through the zone
 * component.
 */
using GeneralFRM.AminControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using BLL;
using CL.EntityClasses;

using cynevo.controls;

using static cynevo.Setup.Entities.ManageCTL;
using System.IO;

namespace cynevo.renvivex
{
    public partial class frmListOstanShahrestanMaliat : FormAmin
    {
        #region Field
        /// <summary>
        /// Holds the code passed in, and after OK the code of the picked row; each reload also uses
        /// it to choose which row to select.
        /// </summary>
        private string _ReturnCodeShahr;


        #endregion


        #region Property

        public string ReturnCodeShahr
        {
            get { return _ReturnCodeShahr; }
            set { _ReturnCodeShahr = value; }
        } 
        #endregion
        public frmListOstanShahrestanMaliat(string _codeShahr, string _filter)
        {
            InitializeComponent();
            _ReturnCodeShahr = _codeShahr;
            this.txtFilter.Text = _filter;
            // The handler is attached after the initial text is set, so building the form runs no
            // query; the first load comes from the Load event.
            this.txtFilter.TextChanged += new EventHandler(txtFilter_TextChanged);

        }

        private void txtFilter_TextChanged(object sender, EventArgs e)
        {
            this.LoadAllCodeS();
        }

        /// <summary>
        /// Hides the grid while it clears and refills it. The filter record carries only the
        /// province name from the text box. If the component reports anything other than success,
        /// the grid is left empty.
        /// </summary>
        private void LoadAllCodeS()
        {
            GridViewList.Visible = false;
            GridViewList.Rows.Clear();
            axZoneCustomersComponent accZones = new axZoneCustomersComponent();
            List<axZoneCustomers> Zones = new List<axZoneCustomers>();
            axZoneCustomers filterZones = new axZoneCustomers();
            filterZones.NameOstan = txtFilter.Text;
            if (accZones.LoadZoneCustomers(Zones, filterZones) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axZoneCustomers Zone in Zones)
                {
                    int rowadd = GridViewList.Rows.Add(new object[]{   
                        Zone.CodeShahr,
                        Zone.NameOstan,
                        Zone.NameShahr});
                    // The row keeps the whole record, so btnOk_Click reads the code from it rather
                    // than from a cell.
                    GridViewList.Rows[rowadd].Tag = Zone;
                    // Keeps the earlier choice highlighted after a reload, as long as its code is
                    // still among the listed rows.
                    if (_ReturnCodeShahr == Zone.CodeShahr)
                    {
                        GridViewList.SelectThisRow(rowadd);
                    }
                }


            }
            GridViewList.Visible = true;
        }

        private void btnInsertZone_Click(object sender, EventArgs e)
        {
            try
            {
                // A missing file is reported with its name and the method returns without reading
                // anything.
                string masirFileZone = Path.Combine(Paths.GetBinMasir(), "axZoneCustomer.xml");
                if (!File.Exists(masirFileZone))
                {
                    cynevoControl.ErorInSystem("فایل مبدا پیدا نشد" + Environment.NewLine + Environment.NewLine + "axZoneCustomer.xml");
                    return;
                }
                XmlDocument xmlInput = new XmlDocument();
                // With no resolver, loading does not fetch any external resource the file refers
                // to.
                xmlInput.XmlResolver = null;
                xmlInput.Load(masirFileZone);

                // Only a root named ACC is read, compared without regard to case, and any other
                // root is skipped without a message. Every Zones child with children is passed on
                // for insertion.
                if (xmlInput.DocumentElement.Name.ToUpper() == "ACC")
                {
                    foreach (XmlNode xmlNodeChi in xmlInput.DocumentElement.ChildNodes)
                    {
                        string nameNodeChild = xmlNodeChi.Name.ToUpper();
                        if (nameNodeChild == "Zones".ToUpper())
                        {
                            XmlNodeList xmlZone = xmlNodeChi.ChildNodes;
                            if (xmlZone.Count > 0)
                            {
                                InsertZonesFromXml(xmlZone);
                            }

                        }

                    }
                }

            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Each child element becomes one record, with fields matched by element name without
        /// regard to case. Unknown elements are ignored, and when a field appears twice the later
        /// value wins.
        /// </summary>
        private void InsertZonesFromXml(XmlNodeList xmlZone)
        {
            axZoneCustomersComponent accZones = new axZoneCustomersComponent();

            foreach (XmlNode xmlNodeChild in xmlZone)
            {
                axZoneCustomers zone = new axZoneCustomers();
                foreach (XmlNode xmlNodeDetaile in xmlNodeChild.ChildNodes)
                {
                    string value = xmlNodeDetaile.InnerText.Trim();
                    string nameField = xmlNodeDetaile.Name.ToUpper();
                    if (nameField == "CodeOstan".ToUpper())
                    {
                        zone.CodeOstan = value;
                    }
                    else if (nameField == "CodeShahr".ToUpper())
                    {
                        zone.CodeShahr = value;

                    }
                    else if (nameField == "NameOstan".ToUpper())
                    {
                        // Arabic yeh is replaced with Persian yeh, so stored names use one form of
                        // the letter.
                        zone.NameOstan = value.Replace( 'ي' , 'ی');

                    }
                    else if (nameField == "NameShahr".ToUpper())
                    {
                        zone.NameShahr = value.Replace( 'ي' , 'ی');

                    }

                }
                // Entries without a city code or a city name are skipped. No duplicate check is
                // made at this point.
                if (!string.IsNullOrEmpty(zone.CodeShahr) == true &&
                    !string.IsNullOrEmpty(zone.NameShahr) == true)
                {
                    accZones.InsertZoneCustomers(zone);
                }

            }

        }



        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row, or a Tag that is not a zone record, nothing happens and the
            // dialog stays open.
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null && GridViewList.CurrentRow.Tag is axZoneCustomers)
            {
                this._ReturnCodeShahr = (GridViewList.CurrentRow.Tag as axZoneCustomers).CodeShahr;


                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmListOstanShahrestanMaliat_Load(object sender, EventArgs e)
        {
            LoadAllCodeS();
            // Puts the caret after any prefilled filter text without selecting that text.
            this.txtFilter.Select(this.txtFilter.Text.Length, 0);
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header gives a row index of -1, which is ignored.
            if (e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        private void frmListOstanShahrestanMaliat_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 works like the OK button, as its caption shows. ESC reaches Cancel through the
            // form's CancelButton.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }


        }

        
    }
}
