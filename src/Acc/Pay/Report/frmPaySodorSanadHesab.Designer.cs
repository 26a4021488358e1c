namespace Acc.Pay.Report
{
    partial class frmPaySodorSanadHesab
    {
        private string ReturnCodeFromDaftarBime(string strCode, string strFind, CL.EntityClasses.Pay.pyPersonel pyPer, CL.General.TypeCode _typeCode, int iLevel)
        {
            if (strCode.Contains(strFind))
            {
                CL.EntityClasses.Pay.pyDaftarBime pyDay = new CL.EntityClasses.Pay.pyDaftarBime();
                pyDay.CodeDaftarBime = pyPer.FK_tbl_pyDaftarBime;
                pyDay.DateAsar = this.axFil.AzPersonel.DateAsar;
                BLL.Pay.pyDaftarBimeComponent pyCom = new BLL.Pay.pyDaftarBimeComponent();
                if (pyCom.LoadMaliCodeDaftarBime(pyDay, _typeCode, iLevel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return pyDay.NameDaftarBime;
                }
            }
            return "";
        } 
        private string ReturnCodeFromDaftarMaliat(string strCode,string strFind, CL.EntityClasses.Pay.pyPersonel pyPer, CL.General.TypeCode _typeCode, int iLevel)
        {
            if (strCode.Contains(strFind))
            {
                CL.EntityClasses.Pay.pyDaftarMaliat pyDay = new CL.EntityClasses.Pay.pyDaftarMaliat();
                pyDay.CodeDaftarMaliat = pyPer.FK_tbl_pyDaftarMaliat;
                pyDay.DateAsar = this.axFil.AzPersonel.DateAsar;
                BLL.Pay.pyDaftarMaliatComponent pyCom = new BLL.Pay.pyDaftarMaliatComponent();
                if (pyCom.LoadMaliCodeDaftarMaliat(pyDay, _typeCode, iLevel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return pyDay.NameDaftarMaliat;
                }
            }
            return "";
        }
        
        /// <summary>
        ///Chek Gadavel Exits And Return Name Of Gadavel
        /// </summary>
        private string ReturnNameGadvalField(string strSharh, string strFind, CL.EntityClasses.Pay.pyGadavel pyGad)
        {
            if (strSharh.Contains(strFind))
            {
                BLL.Pay.pyGadavelComponent pyCom = new BLL.Pay.pyGadavelComponent();
                pyCom.LoadGadavelFromCodeAndType(pyGad, CL.General.GadavelControlDataBase.DataBaseSalMali);
                return pyGad.SharhGadavel;
            }
            return "";
        }
          /// <summary>
        ///Chek Gadavel Exits And Return Code Of Gadavel
        /// </summary>
        private string ReturnCodeGadvalField(string strCode, string strFind, CL.EntityClasses.Pay.pyGadavel pyGad)
        {
            if (strCode.Contains(strFind))
            {
                BLL.Pay.pyGadavelComponent pyCom = new BLL.Pay.pyGadavelComponent();
                pyCom.LoadGadavelFromCodeAndType(pyGad, CL.General.GadavelControlDataBase.DataBaseSalMali);
                return pyGad.CodeGadavel.ToString();
            }
            return "";
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void frmPaySodorSanadHesab_Load(object sender, System.EventArgs e)
        {

        }
    }
}
