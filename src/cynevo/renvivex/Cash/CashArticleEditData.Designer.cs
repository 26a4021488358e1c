namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : System.Windows.Forms.UserControl
    {
        public void FetchScreenToCashArt()
        {
            ReturnActiveArtCashForInsertEdit.Bank.CodeBank = this.txtBankCode.txtCode.TextInt;
            ReturnActiveArtCashForInsertEdit.FK_tbl_pyGadavelFilter1 = cmbFilter1CashArticle.Value().CodeGadavel;
            ReturnActiveArtCashForInsertEdit.CashType = _CurrentCashType;

            ReturnActiveArtCashForInsertEdit.DateBargasht = this.txtBargashti.ReturnDate;
            ReturnActiveArtCashForInsertEdit.DateBargashtstr = this.txtBargashti.ReturnDateStr;

            ReturnActiveArtCashForInsertEdit.DateChec = this.txtDateSanad.ReturnDate;
            ReturnActiveArtCashForInsertEdit.DateChecstr = this.txtDateSanad.ReturnDateStr;

            ReturnActiveArtCashForInsertEdit.DatePishBini = this.txtVosolPishBini.ReturnDate;
            ReturnActiveArtCashForInsertEdit.DatePishBinistr = this.txtVosolPishBini.ReturnDateStr;

            ReturnActiveArtCashForInsertEdit.DateVagozari = this.txtVosolVagozari.ReturnDate;
            ReturnActiveArtCashForInsertEdit.DateVagozaristr = this.txtVosolVagozari.ReturnDateStr;

            ReturnActiveArtCashForInsertEdit.DateVosol = this.txtVosol.ReturnDate;
            ReturnActiveArtCashForInsertEdit.DateVosolstr = this.txtVosol.ReturnDateStr;

            ReturnActiveArtCashForInsertEdit.HesabMabda.CodeGroh = this.txtHesabMabda.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.HesabMagsad.CodeGroh = this.txtHesabMagsad.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.HesabVaset1.CodeGroh = this.txtHesabVaset1.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.HesabVaset2.CodeGroh = this.txtHesabVaset2.txtCode.Text;

            ReturnActiveArtCashForInsertEdit.Mablag = this.txtMablagSanad.TextLong;
            ReturnActiveArtCashForInsertEdit.MablagGestAslVam = this.txtMablagGestAsl.TextLong;
            ReturnActiveArtCashForInsertEdit.MablagGestBahreVam = this.txtMablagGestBahre.TextLong;
            ReturnActiveArtCashForInsertEdit.MablagGestGarimeVam = this.txtMablagGestGarime.TextLong;

            ReturnActiveArtCashForInsertEdit.Markaz1Mabda.CodeGroh = this.txtMarkaz1Mabda.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz1Magsad.CodeGroh = this.txtMarkaz1Magsad.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz1Vaset1.CodeGroh = this.txtMarkaz1Vaset1.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz1Vaset2.CodeGroh = this.txtMarkaz1Vaset2.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz2Mabda.CodeGroh = this.txtMarkaz2Mabda.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz2Magsad.CodeGroh = this.txtMarkaz2Magsad.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz2Vaset1.CodeGroh = this.txtMarkaz2Vaset1.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz2Vaset2.CodeGroh = this.txtMarkaz2Vaset2.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz3Mabda.CodeGroh = this.txtMarkaz3Mabda.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz3Magsad.CodeGroh = this.txtMarkaz3Magsad.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz3Vaset1.CodeGroh = this.txtMarkaz3Vaset1.txtCode.Text;
            ReturnActiveArtCashForInsertEdit.Markaz3Vaset2.CodeGroh = this.txtMarkaz3Vaset2.txtCode.Text;

            ReturnActiveArtCashForInsertEdit.NumChec = this.txtNumSanad.Text;
            ReturnActiveArtCashForInsertEdit.RuzNum = this.txtTedadRuz.TextInt;

            ReturnActiveArtCashForInsertEdit.Babat = this.txtBabat.TextString;
            ReturnActiveArtCashForInsertEdit.Sharh = this.txtSharh.TextString;
            ReturnActiveArtCashForInsertEdit.Sharh3 = this.txtSharh3.TextString;
            ReturnActiveArtCashForInsertEdit.Sharh4 = this.txtSharh4.TextString;
            ReturnActiveArtCashForInsertEdit.Shobe = this.txtShobe.TextString;
            ReturnActiveArtCashForInsertEdit.AccountNumber = this.txtAccountNumber.TextString;

            ReturnActiveArtCashForInsertEdit.FK_tbl_axArz = txtCodeArz.txtCode.TextInt;
            ReturnActiveArtCashForInsertEdit.ArzMablag = txtMablagArz.TextDouble;
            ReturnActiveArtCashForInsertEdit.NerkhArzMablag = txtMablagNerkhArz.TextLong;
            if (_ReturnCashArticleDaryaftaniLinkPardakht != null)
            {
                ReturnActiveArtCashForInsertEdit.FK_tbl_axCashArticleLinkDaryaftAndPardakht = _ReturnCashArticleDaryaftaniLinkPardakht.ID;
            }
        }
        private void FetchMablagCashFromMablagAgsat(System.Windows.Forms.TextBox txt)
        {
            this.txtMablagSanad.TextString = (txtMablagGestAsl.TextLong + txtMablagGestBahre.TextLong + txtMablagGestGarime.TextLong).ToString();
        }
        #region ClearArtDetailData
        public void ClearDataRowFromScreen()
        {
            this.txtCashType.OnCodeChange -= new global::Contorols.CodehaView._OnCodeChange(this.txtCashType_OnCodeChange);
            this.txtCashType.txtCode.ClearText();
            this.txtCashType.OnCodeChange += new global::Contorols.CodehaView._OnCodeChange(this.txtCashType_OnCodeChange);

            this.txtBabat.ClearText();
            this.txtBankCode.txtCode.ClearText();
            this.cmbFilter1CashArticle.ClearSelectedIndex();
            this.txtBargashti.Clear();
            this.txtVosolPishBini.Clear();

            this.txtHesabVaset1.txtCode.ClearText();
            this.txtHesabVaset2.txtCode.ClearText();

            this.txtMarkaz1Vaset1.txtCode.ClearText();
            this.txtMarkaz1Vaset2.txtCode.ClearText();

            this.txtMarkaz2Vaset1.txtCode.ClearText();
            this.txtMarkaz2Vaset2.txtCode.ClearText();

            this.txtMarkaz3Vaset1.txtCode.ClearText();
            this.txtMarkaz3Vaset2.txtCode.ClearText();

            this.txtSharh.ClearText();
            this.txtSharh3.ClearText();
            this.txtSharh4.ClearText();
            this.txtShobe.ClearText();
            this.txtAccountNumber.ClearText();
            this.txtVosol.Clear();
            this.txtVosolVagozari.Clear();

            this.ckEbtal.ClearChecked();
            this.ckIsSanad1.ClearChecked();
            this.ckIsSanad2.ClearChecked();
            this.ckIsSanad3.ClearChecked();
            this.ckIsSanadBargasht.ClearChecked();

            this.txtDateSanad.Clear();

            this.txtHesabMabda.txtCode.ClearText();
            this.txtHesabMagsad.txtCode.ClearText();

            this.txtMarkaz1Mabda.txtCode.ClearText();
            this.txtMarkaz1Magsad.txtCode.ClearText();

            this.txtMarkaz2Mabda.txtCode.ClearText();
            this.txtMarkaz2Magsad.txtCode.ClearText();

            this.txtMarkaz3Mabda.txtCode.ClearText();
            this.txtMarkaz3Magsad.txtCode.ClearText();

            this.txtMablagGestAsl.ClearText();
            this.txtMablagGestBahre.ClearText();
            this.txtMablagGestGarime.ClearText();
            this.txtMablagSanad.ClearText();
            this.txtNumSanad.ClearText();

            txtCodeArz.txtCode.ClearText();
            txtMablagArz.ClearText();
            txtMablagNerkhArz.ClearText();

            ReturnActiveArtCashForInsertEdit = new CL.EntityClasses.axCashArticle();
        }
        #endregion
        public bool CheckAllForFetch()
        {
            
            long mablag = cynevo.code.CynevoCode.Cash.ReturnSumMablagBalancedFactorByThisCheq(ReturnActiveArtCashForInsertEdit.ID);
            if (mablag > 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("مبلغ " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(mablag) + " از فاکتور ها با ردیف انتخابی تسویه شده است" + System.Environment.NewLine + "امکان تغییرات وجود ندارد");
                return false;
            }
            else if (cynevo.code.CynevoCode.Cash.IsCashArtSodorSanadHesab(ReturnActiveArtCashForInsertEdit.ID, 0))
            {
                cynevo.controls.cynevoControl.ErorInSystem("سند حسابداری ردیف انتخابی صادر شده است " + System.Environment.NewLine + " امکان تغییرات وجود ندارد");
                return false;
            } 
            else if (!CheackCashType())
            {
                return false;
            }
            else if (!CheakDateChec())
            {
                this.txtDateSanad.Focus();
                return false;
            }
            else if (!CheakNumChec())
            {
                return false;
            }
            else if (!CheakMablagChec())
            {
                return false;
            }
            else if (!CheakArzCodeAndMablag())
            {
                return false;
            }
            else if (!cmbFilter1CashArticle.CheckValue())
            {
                this.cmbFilter1CashArticle.Focus();
                this.cmbFilter1CashArticle.cmbValue.ShowFormList();
                return false;
            }
            else if (!CheackCodes())
            {
                return false;
            }
            else if (!CheackBargashti())
            {
                if (cynevo.Setup.Entities.ManageApp.Cash.OnlyInsertEditHesab)
                {
                    txtBargashti.Focus();
                }
                else
                {
                    this.tbcMarahel.SelectedTab = tpgM4;
                    this.txtBargashti.Focus();
                }
                return false;
            }
            else if (!CheackVagozari())
            {
                if (cynevo.Setup.Entities.ManageApp.Cash.OnlyInsertEditHesab)
                {
                    txtVosolVagozari.Focus();
                }
                else
                {
                    this.tbcMarahel.SelectedTab = tpgM2;
                    this.txtVosolVagozari.Focus();
                }
                return false;
            }
            else if (!CheackVosol())
            {
                if (cynevo.Setup.Entities.ManageApp.Cash.OnlyInsertEditHesab)
                {
                    txtVosol.Focus();
                }
                else
                {
                    this.tbcMarahel.SelectedTab = tpgM3;
                    this.txtVosol.Focus();
                }
                return false;
            }
            else if (!CheckNumCheqDouble())
            {
                return false;
            }
            else if (!CheackSharhs())
            {
                return false;
            }
            return true;
        }

        private bool CheakArzCodeAndMablag()
        {
            if (!CheakArzCode())
            {
                return false;
            }
            else if (!CheakArzMablag())
            {
                return false;
            }
            return true;
        }

        private bool CheakArzMablag()
        {
            if (_CurrentCashType.MalagArzTypeForSelect == 1)
            {
                if (txtMablagArz.TextDouble == 0)
                {
                    if (txtMablagArz.TextString != "0")
                    {
                        controls.cynevoControl.ErorInSystem("مقدار ارز معتبر نیست");
                        this.txtMablagArz.Focus();
                        return false; 
                    }
                }
            }
            else if (_CurrentCashType.MalagArzTypeForSelect == 2)
            {
                if (!txtCodeArz.CheckCode())
                {
                    controls.cynevoControl.ErorInSystem("کد ارز معتبر نیست");
                    this.txtCodeArz.txtCode.Focus();
                    return false;
                }
                else
                {
                    if (!cynevo.code.CynevoCode.Arz.ReturnIsRialThisArz(this.txtCodeArz.txtCode.Text))
                    {
                        if (txtMablagArz.TextDouble == 0)
                        {
                            if (txtMablagArz.TextString != "0")
                            {
                                controls.cynevoControl.ErorInSystem("مقدار ارز معتبر نیست");

                                this.txtMablagArz.Focus();
                                return false;
                            }
                        }
                    }

                }
            }
            return true;
        }

        private bool CheakArzCode()
        {
            if (_CurrentCashType.MalagArzTypeForSelect == 2)
            {
                if (!txtCodeArz.CheckCode())
                {
                    controls.cynevoControl.ErorInSystem("کد ارز معتبر نیست");
                    this.txtCodeArz.txtCode.Focus();
                    return false;
                }
            }
            return true;
        }
        private bool CheakNumChec()
        {
            switch ((CL.General.CashReportType)_CurrentCashType.ReportCashType)
            {
                case CL.General.CashReportType.Dariaftani:
                    if (!_CurrentCashType.IsNaghd && !_CurrentCashType.ActiveDateAndNum)
                    {
                        if (txtNumSanad.Text == "")
                        {
                            controls.cynevoControl.ErorInSystem("شماره چک وارد نشده است");
                            this.txtNumSanad.Focus();
                            return false;
                        }
                    }
                    break;
                case CL.General.CashReportType.Enteghali:
                    if (txtNumSanad.Text == "")
                    {
                        controls.cynevoControl.ErorInSystem("شماره چک وارد نشده است");
                        this.txtNumSanad.Focus();
                        return false;
                    }
                    break;
                case CL.General.CashReportType.Other:
                    if (txtNumSanad.Text == "")
                    {
                        controls.cynevoControl.ErorInSystem("شماره چک وارد نشده است");
                        this.txtNumSanad.Focus();
                        return false;
                    }
                    break;
            }
            return true;
        }
        private bool CheakMablagChec()
        {
            if (this.txtMablagSanad.txtValue.Text == "")
            {
                controls.cynevoControl.ErorInSystem("مبلغ وارد نشده است");
                this.txtMablagSanad.Focus();
                return false;
            }
            return true;
        }
        private bool CheakDateChec()
        {
            switch ((CL.General.CashReportType)_CurrentCashType.ReportCashType)
            {
                case CL.General.CashReportType.Dariaftani:
                    if (txtDateSanad.CheckDateIsDefaultValue())
                    {
                        return true;
                    }
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Pardakhti:
                    if (txtDateSanad.CheckDateIsDefaultValue())
                    {
                        return true;
                    }
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Payment:
                    if (txtDateSanad.CheckDateIsDefaultValue())
                    {
                        return true;
                    }
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Enteghali:
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Other:
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Bime:
                    if (txtDateSanad.CheckDateIsDefaultValue())
                    {
                        return true;
                    }
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Bime_Sh:
                    if (txtDateSanad.CheckDateIsDefaultValue())
                    {
                        return true;
                    }
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Draf:
                    if (txtDateSanad.CheckDateIsDefaultValue())
                    {
                        return true;
                    }
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.Virayesh:
                    return txtDateSanad.CheckDatae();
                case CL.General.CashReportType.khorooj:
                    break;
            }
            return true;
        }
        private bool CheackVagozari()
        {
            return txtVosolVagozari.CheckDatae();
        }
        private bool CheackVosol()
        {
            return txtVosol.CheckDatae();
        }
        private bool CheackBargashti()
        {
            return txtBargashti.CheckDatae();
        }
        private bool CheackSharhs()
        {
            if (_CurrentCashType.ControlSharh1)
            {
                if (txtBabat.TextString == "")
                {
                    controls.cynevoControl.ErorInSystem(txtBabat.LabelText.Replace(':', ' ') + " معتبر نیست ");
                    this.txtBabat.Focus();
                    return false;
                }
            }
            if (_CurrentCashType.ControlSharh2)
            {
                if (txtSharh.TextString == "")
                {
                    controls.cynevoControl.ErorInSystem(txtSharh.LabelText.Replace(':', ' ') + " معتبر نیست ");
                    this.txtSharh.Focus();
                    return false;
                }
            }
            return true;
        }
        private bool CheckNumCheqDouble()
        {
            CL.EntityClasses.axCashType currentCashType = cynevo.code.CynevoCode.ReturnCashType(txtCashType.txtCode.Text, (int)_CurrentTashkisMode);
            if (currentCashType.NumCheqOrFishDoesNotControl)
            {
                return true;
            }
            if (txtNumSanad.Text != "0")
            {
                if (!currentCashType.IsNaghd)
                {
                    CL.EntityClasses.axCashArticle curCash = new CL.EntityClasses.axCashArticle();
                    curCash.ID = ReturnActiveArtCashForInsertEdit.ID;
                    curCash.Bank.CodeBank = this.txtBankCode.txtCode.TextInt;
                    curCash.NumChec = this.txtNumSanad.Text;
                    curCash.CashList.CashTashkis = (int)this._CurrentTashkisMode;
                    curCash.CashType.Code_CashType = this._CurrentCashType.Code_CashType;
                    BLL.axCashArticleComponent c = new BLL.axCashArticleComponent();
                    c.CheckNumCheqCount(curCash);
                    if (curCash.Keler > 0)
                    {
                        txtNumSanad.Focus();
                        txtNumSanad.SelectAll();
                        controls.cynevoControl.ErorInSystem("شماره چک/فیش " + txtNumSanad.Text + " تکراری است " + System.Environment.NewLine + curCash.Keler.ToString () + " مورد ");
                        return false;
                    }
                }
            }
            return true;
        }


        private bool CheackCodes()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.OnlyInsertEditHesab)
            {
                return CheckHesabExtended(_CurrentCashType);
            }
            else
            {
                return CheckAllCodeHesabMarkaz(_CurrentCashType);
            }
        }
        private bool CheckAllCodeHesabMarkaz(CL.EntityClasses.axCashType axTyp)
        {
            if (!CheckAllCodeHesabMarkazMabda(axTyp))
            {
                return false;
            }
            else if (!CheckAllCodeHesabMarkazVaset1(axTyp))
            {
                return false;
            }
            else if (!CheckAllCodeHesabMarkazVaset2(axTyp))
            {
                return false;
            }
            else if (!CheckAllCodeHesabMarkazMagsad(axTyp))
            {
                return false;
            }
            return true;
        }

        private bool CheckAllCodeHesabMarkazMabda(CL.EntityClasses.axCashType axTyp)
        {
            if (!CheckCodeHesabMabda(axTyp))
            {
                return false;
            }
            else if (!CheckCodeMarkaz1Mabda(axTyp))
            {
                return false;
            }
            else if (!CheckCodeMarkaz2Mabda(axTyp))
            {
                return false;
            }
            else if (!CheckCodeMarkaz3Mabda(axTyp))
            {
                return false;
            }
            return true;
        }

        private bool CheckCodeHesabMabda(CL.EntityClasses.axCashType axTyp)
        {
            if (axTyp.ControlHesabMabda)
            {
                if (axTyp.EnableHesabMabda)
                {
                    switch (this.txtHesabMabda.CheckCode())
                    {
                        case CL.General.CodeRangeCheck.CodeIsRang:
                            break;
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            this.tbcMarahel.SelectedTab = tpgM1;
                            this.txtHesabMabda.txtCode.Focus();
                            this.txtHesabMabda.txtCode.SelectAll();
                            controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                            return false;

                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            this.tbcMarahel.SelectedTab = tpgM1;
                            this.txtHesabMabda.txtCode.Focus();
                            this.txtHesabMabda.txtCode.SelectAll();
                            controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            this.tbcMarahel.SelectedTab = tpgM1;
                            this.txtHesabMabda.txtCode.Focus();
                            this.txtHesabMabda.txtCode.SelectAll();
                            controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                            return false;
                    }
                }
            }
            return true;
        }

        private bool CheckCodeMarkaz1Mabda(CL.EntityClasses.axCashType axTyp)
        {
            if (axTyp.ActiveControlMarakezTypeMabda == 1)
            {
                return CheckCodeMarkaz1ByCodeHesab(this.tpgM1, txtHesabMabda, txtMarkaz1Mabda);
            }
            else
            {
                if (axTyp.ControlMarkaz1Mabda)
                {
                    if (axTyp.EnableMarkaz1Mabda)
                    {
                        switch (this.txtMarkaz1Mabda.CheckCode())
                        {
                            case CL.General.CodeRangeCheck.CodeIsRang:
                                if (txtHesabMabda.txtCode.Text != "" && txtMarkaz1Mabda.txtCode.Text != "")
                                {
                                    if (CheckCodeMarkaz1ByCodeHesabLink(this.tpgM1, txtHesabMabda, txtMarkaz1Mabda))
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                break;
                            case CL.General.CodeRangeCheck.CodeIsHasChilde:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz1Mabda.txtCode.Focus();
                                this.txtMarkaz1Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                                return false;
                            case CL.General.CodeRangeCheck.CodeIsNotParrent:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz1Mabda.txtCode.Focus();
                                this.txtMarkaz1Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                                return false;
                            case CL.General.CodeRangeCheck.CodeIsNotRang:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz1Mabda.txtCode.Focus();
                                this.txtMarkaz1Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                                return false;
                        }
                    }
                }
            }
            return true;
        }

        private bool CheckCodeMarkaz2Mabda(CL.EntityClasses.axCashType axTyp)
        {
            if (axTyp.ActiveControlMarakezTypeMabda == 1)
            {
                return CheckCodeMarkaz2ByCodeHesab(this.tpgM1, txtHesabMabda, txtMarkaz2Mabda);
            }
            else
            {
                if (axTyp.ControlMarkaz2Mabda)
                {
                    if (axTyp.EnableMarkaz2Mabda)
                    {
                        switch (this.txtMarkaz2Mabda.CheckCode())
                        {
                            case CL.General.CodeRangeCheck.CodeIsRang:
                                if (txtHesabMabda.txtCode.Text != "" && txtMarkaz2Mabda.txtCode.Text != "")
                                {
                                    if (CheckCodeMarkaz2ByCodeHesabLink(this.tpgM1, txtHesabMabda, txtMarkaz2Mabda))
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                break;
                            case CL.General.CodeRangeCheck.CodeIsHasChilde:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz2Mabda.txtCode.Focus();
                                this.txtMarkaz2Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                                return false;
                            case CL.General.CodeRangeCheck.CodeIsNotParrent:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz2Mabda.txtCode.Focus();
                                this.txtMarkaz2Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                                return false;
                            case CL.General.CodeRangeCheck.CodeIsNotRang:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz2Mabda.txtCode.Focus();
                                this.txtMarkaz2Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                                return false;
                        }
                    }
                }
            }
            return true;
        }

        private bool CheckCodeMarkaz3Mabda(CL.EntityClasses.axCashType axTyp)
        {
            if (axTyp.ActiveControlMarakezTypeMabda == 1)
            {
                return CheckCodeMarkaz3ByCodeHesab(this.tpgM1, txtHesabMabda, txtMarkaz3Mabda);
            }
            else
            {
                if (axTyp.ControlMarkaz3Mabda)
                {
                    if (axTyp.EnableMarkaz3Mabda)
                    {
                        switch (this.txtMarkaz3Mabda.CheckCode())
                        {
                            case CL.General.CodeRangeCheck.CodeIsRang:
                                if (txtHesabMabda.txtCode.Text != "" && txtMarkaz3Mabda.txtCode.Text != "")
                                {
                                    if (CheckCodeMarkaz3ByCodeHesabLink(this.tpgM1, txtHesabMabda, txtMarkaz3Mabda))
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                break;
                            case CL.General.CodeRangeCheck.CodeIsHasChilde:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz3Mabda.txtCode.Focus();
                                this.txtMarkaz3Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                                return false;
                            case CL.General.CodeRangeCheck.CodeIsNotParrent:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz3Mabda.txtCode.Focus();
                                this.txtMarkaz3Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                                return false;
                            case CL.General.CodeRangeCheck.CodeIsNotRang:
                                this.tbcMarahel.SelectedTab = tpgM1;
                                this.txtMarkaz3Mabda.txtCode.Focus();
                                this.txtMarkaz3Mabda.txtCode.SelectAll();
                                controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                                return false;
                        }
                    }
                }
            }
            return true;
        }

        private bool CheckAllCodeHesabMarkazVaset1(CL.EntityClasses.axCashType axTyp)
        {
            if (!CheckCodeHesabVaset1(axTyp))
            {
                return false;
            }
            else if (!CheckCodeMarkaz1Vaset1(axTyp))
            {
                return false;
            }
            else if (!CheckCodeMarkaz2Vaset1(axTyp))
            {
                return false;
            }
            else if (!CheckCodeMarkaz3Vaset1(axTyp))
            {
                return false;
            }
            return true;
        }

        private bool CheckCodeHesabVaset1(CL.EntityClasses.axCashType axTyp)
        {
            if (axTyp.ControlHesabVaset1)
            {
                if (axTyp.EnableHesabVaset1)
                {
                    switch (this.txtHesabVaset1.CheckCode())
                    {
                        case CL.General.CodeRangeCheck.CodeIsRang:
                            break;
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            this.tbcMarahel.SelectedTab = tpgM2;
                            this.txtHesabVaset1.txtCode.Focus();
                            this.txtHesabVaset1.txtCode.SelectAll();
                            controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                            return false;

                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            this.tbcMarahel.SelectedTab = tpgM2;
                            this.txtHesabVaset1.txtCode.Focus();
                            this.txtHesabVaset1.txtCode.SelectAll();
                            controls.cynevoControl.ErorInSystem("کد سرفصل بالاتر ندارد دارد");
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            this.tbcMarahel.SelectedTab = tpgM2;
                            this.txtHesabVaset1.txtCode.Focus();
                            this.txtHesabVaset1.txtCode.SelectAll();
                            controls.cynevoControl.ErorInSystem("کد معتبر نیست");
                            return false;
                    }
                }
            }
            return true;
        }
    }
}
