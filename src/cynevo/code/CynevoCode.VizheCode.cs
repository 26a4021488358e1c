/*
 * Fills either a ComboBoxAmin or a grid combo column with the entries loaded through
 * axVizheCodeGrohDaraeiComponent, showing NameCashs and keeping CodeCashs as each entry's value.
 */
using System.Collections.Generic;
using CL.EntityClasses;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class VizheCode
        {
            #region LoadGroCodeDaraei(Combo and DataGrid)
            public static void LoadGoruhDaraei(GeneralFRM.AminControl.ComboBoxAmin cmbCodeHesabGoruhDaraei)
            {
                List<CL.EntityClasses.axVizheCodeCashs> listCash = new List<axVizheCodeCashs>();
                BLL.axVizheCodeGrohDaraeiComponent axvizheDaraei = new BLL.axVizheCodeGrohDaraeiComponent();
                axvizheDaraei.LoadList(listCash);
                // Items are cleared before they are added, so calling this again does not
                // duplicate entries.
                cmbCodeHesabGoruhDaraei.Items.Clear();
                cmbCodeHesabGoruhDaraei.DisplayMember = "NameCashs";
                cmbCodeHesabGoruhDaraei.ValueMember = "CodeCashs";
                foreach (CL.EntityClasses.axVizheCodeCashs cash in listCash)
                {
                    cmbCodeHesabGoruhDaraei.Items.Add(cash);
                }
                // Leaves the combo with nothing selected after filling, so no entry is
                // preselected; the column overload below does not reset any selection.
                cmbCodeHesabGoruhDaraei.SelectedItem = null;
            }
            public static void LoadGoruhDaraei(System.Windows.Forms.DataGridViewComboBoxColumn clmnGrohDaraei)
            {
                List<CL.EntityClasses.axVizheCodeCashs> listCash = new List<axVizheCodeCashs>();
                BLL.axVizheCodeGrohDaraeiComponent axvizheDaraei = new BLL.axVizheCodeGrohDaraeiComponent();
                axvizheDaraei.LoadList(listCash);
                clmnGrohDaraei.Items.Clear();
                clmnGrohDaraei.DisplayMember = "NameCashs";
                clmnGrohDaraei.ValueMember = "CodeCashs";
                foreach (CL.EntityClasses.axVizheCodeCashs cash in listCash)
                {
                    clmnGrohDaraei.Items.Add(cash);
                }
            }
            #endregion LoadGroCodeDaraei(Combo and DataGrid)
        }
    }
}
