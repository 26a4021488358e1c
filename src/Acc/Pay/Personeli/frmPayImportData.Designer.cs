namespace Acc.Pay.Personeli
{
    partial class frmPayImportData
    {
        private void InsertFamilyFromXml(System.Xml.XmlNodeList xmlFamily)
        {
            System.Collections.Generic.List<CL.EntityClasses.Pay.pyFamily> collPyFamilyForSave = new System.Collections.Generic.List<CL.EntityClasses.Pay.pyFamily>();
            BLL.Pay.pyFamilyComponent pyFamilyManager = new BLL.Pay.pyFamilyComponent();

            this.SetProgressBarMaximum(xmlFamily.Count * 2);

            this.FetchScreenToReadFile();
            foreach (System.Xml.XmlNode oNode in xmlFamily)
            {
                #region Put Data in fields

                CL.EntityClasses.Pay.pyFamily oPyFamilyForSave = new CL.EntityClasses.Pay.pyFamily();

                oPyFamilyForSave.FK_tbl_pyPersonel = oNode.ChildNodes[0].InnerText.Trim().Trim('\t');
                oPyFamilyForSave.DateAsarStr = this.ReturnDate(oNode.ChildNodes[1].InnerText);
                oPyFamilyForSave.DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateAsarStr);
                pyFamilyManager.LoadFamily(oPyFamilyForSave);
                
                oPyFamilyForSave.DateAsarStr = this.ReturnDate(oNode.ChildNodes[1].InnerText);
                oPyFamilyForSave.DateAsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateAsarStr);

                foreach (System.Xml.XmlNode __oNode in oNode.ChildNodes)
                {
                    string _StrData = __oNode.InnerText.Trim().Trim('\t').Trim();
                    string _StrDataNodeName = __oNode.Name.ToUpper();

                    if (_StrDataNodeName == "VaziatTahol".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelVaziatTahol".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelVaziatTahol.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_VaziatTahol");
                    }
                    else if (_StrDataNodeName == "Name".ToUpper() || _StrDataNodeName == "NameHamsar".ToUpper())
                    {
                        oPyFamilyForSave.NameHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Family".ToUpper() || _StrDataNodeName == "FamilyHamsar".ToUpper())
                    {
                        oPyFamilyForSave.FamilyHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "CodeMeli".ToUpper() || _StrDataNodeName == "CodeMeliHamsar".ToUpper())
                    {
                        oPyFamilyForSave.CodeMeliHamsar = _StrData;
                    }
                    else if (_StrDataNodeName == "SHSH".ToUpper() || _StrDataNodeName == "ShomareShenasnameHamsar".ToUpper())
                    {
                        oPyFamilyForSave.ShomareShenasnameHamsar = _StrData;
                    }
                    else if (_StrDataNodeName == "MOSH".ToUpper() || _StrDataNodeName == "MosalsalShenasnameHamsar".ToUpper())
                    {
                        oPyFamilyForSave.MosalsalShenasnameHamsar = _StrData;
                    }
                    else if (_StrDataNodeName == "DateTavalod".ToUpper() || _StrDataNodeName == "DateTavalodHamsar".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.DateTavalodHamsar = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.DateTavalodHamsar != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.DateTavalodHamsarStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateTavalodHamsar);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.DateTavalodHamsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.DateTavalodHamsar != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.DateTavalodHamsarStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateTavalodHamsar);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "MahalTavalod".ToUpper() || _StrDataNodeName == "MahalTavalodHamsar".ToUpper())
                    {
                        oPyFamilyForSave.MahalTavalodHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "DateSodor".ToUpper() || _StrDataNodeName == "DateSodorHamsar".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.DateSodorHamsar = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.DateSodorHamsar != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.DateSodorHamsarStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateSodorHamsar);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.DateSodorHamsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.DateSodorHamsar != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.DateSodorHamsarStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateSodorHamsar);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "MahalSodor".ToUpper() || _StrDataNodeName == "MahalSodorHamsar".ToUpper())
                    {
                        oPyFamilyForSave.MahalSodorHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "NamePedar".ToUpper() || _StrDataNodeName == "NamePedarHamsar".ToUpper())
                    {
                        oPyFamilyForSave.NamePedarHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "FamilyPedar".ToUpper() || _StrDataNodeName == "FamilyPedarHamsar".ToUpper())
                    {
                        oPyFamilyForSave.FamilyPedarHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "NameMadar".ToUpper() || _StrDataNodeName == "NameMadarHamsar".ToUpper())
                    {
                        oPyFamilyForSave.NameMadarHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "FamilyMadar".ToUpper() || _StrDataNodeName == "FamilyMadarHamsar".ToUpper())
                    {
                        oPyFamilyForSave.FamilyMadarHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "DateEzdevag".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.DateEzdevag = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.DateEzdevag != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.DateEzdevagStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateEzdevag);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.DateEzdevag = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.DateEzdevag != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.DateEzdevagStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateEzdevag);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "DateMotareke".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.DateMotareke = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.DateMotareke != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.DateMotarekeStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateMotareke);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.DateMotareke = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.DateMotareke != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.DateMotarekeStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateMotareke);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "DateVafat".ToUpper() || _StrDataNodeName == "DateVafatHamsar".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.DateVafatHamsar = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.DateVafatHamsar != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.DateVafatHamsarStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateVafatHamsar);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.DateVafatHamsar = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.DateVafatHamsar != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.DateVafatHamsarStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.DateVafatHamsar);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "Shoghl".ToUpper() || _StrDataNodeName == "ShoghlHamsar".ToUpper())
                    {
                        oPyFamilyForSave.ShoghlHamsar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "VaziatMaskan".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelVaziatMaskan".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelVaziatMaskan.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_VaziatMaskan");
                    }
                    else if (_StrDataNodeName == "Takafol".ToUpper() || _StrDataNodeName == "TedadTahteTakafol".ToUpper())
                    {
                        oPyFamilyForSave.TedadTahteTakafol = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrData);
                    }
                    else if (_StrDataNodeName == "TedadFarzand".ToUpper() || _StrDataNodeName == "TedadFarzandan".ToUpper())
                    {
                        oPyFamilyForSave.TedadFarzandan = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrData);
                    }
                    else if (_StrDataNodeName == "TedadPesar".ToUpper() || _StrDataNodeName == "TedadFarzandanPesar".ToUpper())
                    {
                        oPyFamilyForSave.TedadFarzandanPesar = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrData);
                    }
                    else if (_StrDataNodeName == "TedadDokhtar".ToUpper() || _StrDataNodeName == "TedadFarzandanDokhtars".ToUpper())
                    {
                        oPyFamilyForSave.TedadFarzandanDokhtars = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar1Name".ToUpper())
                    {
                        oPyFamilyForSave.Nafar1Name = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar2Name".ToUpper())
                    {
                        oPyFamilyForSave.Nafar2Name = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar3Name".ToUpper())
                    {
                        oPyFamilyForSave.Nafar3Name = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar4Name".ToUpper())
                    {
                        oPyFamilyForSave.Nafar4Name = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar5Name".ToUpper())
                    {
                        oPyFamilyForSave.Nafar5Name = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar6Name".ToUpper())
                    {
                        oPyFamilyForSave.Nafar6Name = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar1Family".ToUpper())
                    {
                        oPyFamilyForSave.Nafar1Family = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar2Family".ToUpper())
                    {
                        oPyFamilyForSave.Nafar2Family = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar3Family".ToUpper())
                    {
                        oPyFamilyForSave.Nafar3Family = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar4Family".ToUpper())
                    {
                        oPyFamilyForSave.Nafar4Family = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar5Family".ToUpper())
                    {
                        oPyFamilyForSave.Nafar5Family = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar6Family".ToUpper())
                    {
                        oPyFamilyForSave.Nafar6Family = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar1MahalSodor".ToUpper())
                    {
                        oPyFamilyForSave.Nafar1MahalSodor = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar2MahalSodor".ToUpper())
                    {
                        oPyFamilyForSave.Nafar2MahalSodor = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar3MahalSodor".ToUpper())
                    {
                        oPyFamilyForSave.Nafar3MahalSodor = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar4MahalSodor".ToUpper())
                    {
                        oPyFamilyForSave.Nafar4MahalSodor = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar5MahalSodor".ToUpper())
                    {
                        oPyFamilyForSave.Nafar5MahalSodor = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar6MahalSodor".ToUpper())
                    {
                        oPyFamilyForSave.Nafar6MahalSodor = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar1NamePedar".ToUpper())
                    {
                        oPyFamilyForSave.Nafar1NamePedar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar2NamePedar".ToUpper())
                    {
                        oPyFamilyForSave.Nafar2NamePedar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar3NamePedar".ToUpper())
                    {
                        oPyFamilyForSave.Nafar3NamePedar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar4NamePedar".ToUpper())
                    {
                        oPyFamilyForSave.Nafar4NamePedar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar5NamePedar".ToUpper())
                    {
                        oPyFamilyForSave.Nafar5NamePedar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar6NamePedar".ToUpper())
                    {
                        oPyFamilyForSave.Nafar6NamePedar = this.ConvertIranToUniCode(_StrData);
                    }
                    else if (_StrDataNodeName == "Nafar1CodeMeli".ToUpper())
                    {
                        oPyFamilyForSave.Nafar1CodeMeli = _StrData;
                    }
                    else if (_StrDataNodeName == "Nafar2CodeMeli".ToUpper())
                    {
                        oPyFamilyForSave.Nafar2CodeMeli = _StrData;
                    }
                    else if (_StrDataNodeName == "Nafar3CodeMeli".ToUpper())
                    {
                        oPyFamilyForSave.Nafar3CodeMeli = _StrData;
                    }
                    else if (_StrDataNodeName == "Nafar4CodeMeli".ToUpper())
                    {
                        oPyFamilyForSave.Nafar4CodeMeli = _StrData;
                    }
                    else if (_StrDataNodeName == "Nafar5CodeMeli".ToUpper())
                    {
                        oPyFamilyForSave.Nafar5CodeMeli = _StrData;
                    }
                    else if (_StrDataNodeName == "Nafar6CodeMeli".ToUpper())
                    {
                        oPyFamilyForSave.Nafar6CodeMeli = _StrData;
                    }
                    else if (_StrDataNodeName == "Nafar1Nesbat".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelNafar1Nesbat".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelNafar1Nesbat.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_Nafar1Nesbat");
                    }
                    else if (_StrDataNodeName == "Nafar2Nesbat".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelNafar2Nesbat".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelNafar2Nesbat.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_Nafar2Nesbat");
                    }
                    else if (_StrDataNodeName == "Nafar3Nesbat".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelNafar3Nesbat".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelNafar3Nesbat.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_Nafar3Nesbat");
                    }
                    else if (_StrDataNodeName == "Nafar4Nesbat".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelNafar4Nesbat".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelNafar4Nesbat.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_Nafar4Nesbat");
                    }
                    else if (_StrDataNodeName == "Nafar5Nesbat".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelNafar5Nesbat".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelNafar5Nesbat.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_Nafar5Nesbat");
                    }
                    else if (_StrDataNodeName == "Nafar6Nesbat".ToUpper() || _StrDataNodeName == "FK_tbl_pyGadavelNafar6Nesbat".ToUpper())
                    {
                        oPyFamilyForSave.FK_tbl_pyGadavelNafar6Nesbat.SN_tbl_pyGadavel = this.ReturnIdCustumFilter(_StrData, "Family_Nafar6Nesbat");
                    }
                    else if (_StrDataNodeName == "Nafar1Tavalod".ToUpper() || _StrDataNodeName == "Nafar1DateTavalod".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.Nafar1DateTavalod = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.Nafar1DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.Nafar1DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar1DateTavalod);
                                }                                
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.Nafar1DateTavalod = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.Nafar1DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.Nafar1DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar1DateTavalod);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "Nafar2Tavalod".ToUpper() || _StrDataNodeName == "Nafar2DateTavalod".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.Nafar2DateTavalod = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.Nafar2DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.Nafar2DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar2DateTavalod);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.Nafar2DateTavalod = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.Nafar2DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.Nafar2DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar2DateTavalod);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "Nafar3Tavalod".ToUpper() || _StrDataNodeName == "Nafar3DateTavalod".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.Nafar3DateTavalod = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.Nafar3DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.Nafar3DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar3DateTavalod);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.Nafar3DateTavalod = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.Nafar3DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.Nafar3DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar3DateTavalod);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "Nafar4Tavalod".ToUpper() || _StrDataNodeName == "Nafar4DateTavalod".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.Nafar4DateTavalod = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.Nafar4DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.Nafar4DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar4DateTavalod);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.Nafar4DateTavalod = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.Nafar4DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.Nafar4DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar4DateTavalod);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "Nafar5Tavalod".ToUpper() || _StrDataNodeName == "Nafar5DateTavalod".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.Nafar5DateTavalod = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.Nafar5DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.Nafar5DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar5DateTavalod);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.Nafar5DateTavalod = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.Nafar5DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.Nafar5DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar5DateTavalod);
                            }
                        }
                    }
                    else if (_StrDataNodeName == "Nafar6Tavalod".ToUpper() || _StrDataNodeName == "Nafar6DateTavalod".ToUpper())
                    {
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string _StrMiladi2Shamsi = _StrData.Trim().Trim('\t');
                            if (_StrMiladi2Shamsi.Length == 10)
                            {
                                oPyFamilyForSave.Nafar6DateTavalod = this.ReturnDateMiladi(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(0, 4)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(5, 2)), cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(_StrMiladi2Shamsi.Substring(8, 2)));
                                if (oPyFamilyForSave.Nafar6DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                                {
                                    oPyFamilyForSave.Nafar6DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar6DateTavalod);
                                }
                            }
                        }
                        else
                        {
                            oPyFamilyForSave.Nafar6DateTavalod = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_StrData);
                            if (oPyFamilyForSave.Nafar6DateTavalod != CL.General.DefaultValues.DateDefaultValue)
                            {
                                oPyFamilyForSave.Nafar6DateTavalodStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(oPyFamilyForSave.Nafar6DateTavalod);
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(oPyFamilyForSave.FK_tbl_pyPersonel) && oPyFamilyForSave.DateAsar != CL.General.DefaultValues.DateDefaultValue)
                {
                    collPyFamilyForSave.Add(oPyFamilyForSave);
                }
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                #endregion
            }

            if (collPyFamilyForSave.Count > 0)
            {
                this.FetchScreenToSaveData();
                foreach (CL.EntityClasses.Pay.pyFamily oPyFamily in collPyFamilyForSave)
                {
                    this.SetLableText(this.lblInform, oPyFamily.FK_tbl_pyPersonel);
                    pyFamilyManager.InsertFamily(oPyFamily);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }

            this.FetchScreenToStanby();
        }

    }
}
