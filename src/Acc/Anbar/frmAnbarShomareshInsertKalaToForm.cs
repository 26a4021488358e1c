using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar
{
    /// <summary>
    /// Picks the items a stock-count sheet takes in one go: the last-level items inside the code
    /// range, and, when a data type is chosen, only the items entered that way
    /// (EnterVahedsKalaInFormsDataType: units, serial or expiry date; the sheet fixes it for serial
    /// and expiry sheets). OK returns them in ReturnListArticleForAdd, under the sheet.
    /// </summary>
    public partial class frmAnbarShomareshInsertKalaToForm : GeneralFRM.AminControl.FormAmin
    {
        private readonly IvAnbarShomareshList _ReturnAnbarShomareshList;

        public List<IvAnbarShomareshArticle> ReturnListArticleForAdd { get; } = new List<IvAnbarShomareshArticle>();

        public frmAnbarShomareshInsertKalaToForm(IvAnbarShomareshList shomareshList)
        {
            InitializeComponent();
            _ReturnAnbarShomareshList = shomareshList;
            cmbEnterVahedsKalaInFormsDataType.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string azCode = txtAzCodeKala.Text.Trim();
            string taCode = txtTaCodeKala.Text.Trim();
            // Index 0 is every item; 1 to 3 are the data types 0 to 2 of the item.
            int dataType = cmbEnterVahedsKalaInFormsDataType.SelectedIndex - 1;

            List<axKalaha> lstKala = new List<axKalaha>();
            new BLL.axKalahaComponent().LoadAllKalaOnlySathAkhar(lstKala);
            DALC.axKalahaComponentDB kalaDB = new DALC.axKalahaComponentDB();
            ReturnListArticleForAdd.Clear();
            foreach (axKalaha kala in lstKala)
            {
                if (azCode != "" && string.CompareOrdinal(kala.Code_Kala, azCode) < 0)
                    continue;
                if (taCode != "" && string.CompareOrdinal(kala.Code_Kala, taCode) > 0 && !kala.Code_Kala.StartsWith(taCode))
                    continue;
                if (dataType >= 0)
                {
                    axKalaha full = new axKalaha { Code_Kala = kala.Code_Kala };
                    kalaDB.CodeKalahaLoad(full);
                    if (full.EnterVahedsKalaInFormsDataType != dataType)
                        continue;
                }
                IvAnbarShomareshArticle art = new IvAnbarShomareshArticle();
                art.FK_tbl_IvAnbarShomareshList = _ReturnAnbarShomareshList;
                art.FK_tbl_axKalaha.Code_Kala = kala.Code_Kala;
                art.FK_tbl_axKalaha.NameKala_Fa = kala.NameKala_Fa;
                ReturnListArticleForAdd.Add(art);
            }
            if (ReturnListArticleForAdd.Count == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کالایی با این شرایط یافت نشد");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
