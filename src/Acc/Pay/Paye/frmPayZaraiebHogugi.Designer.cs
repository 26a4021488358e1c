namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi
    {
        #region Designer methods
        
        private void ckTasirMorkhasiEstelagiBeHokmRadif16_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif16.Visible = cmbNesbatKarkardHokmRadif16.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif15_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif15.Visible = cmbNesbatKarkardHokmRadif15.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif14_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif14.Visible = cmbNesbatKarkardHokmRadif14.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif13_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif13.Visible = cmbNesbatKarkardHokmRadif13.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif12_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif12.Visible = cmbNesbatKarkardHokmRadif12.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif11_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif11.Visible = cmbNesbatKarkardHokmRadif11.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif10_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif10.Visible = cmbNesbatKarkardHokmRadif10.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif9_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif9.Visible = cmbNesbatKarkardHokmRadif9.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif8_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif8.Visible = cmbNesbatKarkardHokmRadif8.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif7_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif7.Visible = cmbNesbatKarkardHokmRadif7.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif6_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif6.Visible = cmbNesbatKarkardHokmRadif6.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif5_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif5.Visible = cmbNesbatKarkardHokmRadif5.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif4.Visible = cmbNesbatKarkardHokmRadif4.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif3.Visible = cmbNesbatKarkardHokmRadif3.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif2.Visible = cmbNesbatKarkardHokmRadif2.cmbValue.Visible;
        }
        private void ckTasirMorkhasiEstelagiBeHokmRadif1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            this.ckTasirMorkhasiEstelagiBeHokmRadif1.Visible = cmbNesbatKarkardHokmRadif1.cmbValue.Visible;
        }
        
        #endregion

        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbNesbatKarkardHokmRadif2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif16;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif15;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif14;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif13;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif12;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif11;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif10;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif9;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif8;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeHokmRadif1;
        #region Windows Form Designer generated code
        
        #endregion
    }
}
