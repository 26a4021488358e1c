/*
 * Copies XML element text into an axFaktorList header and its articles, reads fields from report
 * descriptor files, and writes lists of axHeaderSanad records as XML. ImportFaktor walks the
 * direct children of a node and matches each element name against fixed names, ignoring case. It
 * converts the text and stores it on the header. ARTICLES or ARTS children are each handed to
 * FetchNodeFaktorToaxFaktorArticle, and the resulting article is kept only if it ends up with a
 * Kala code. The static report readers each load a file and scan the children of a root named
 * REPORT. CreatListAsnad emits a nested Sanads tree through a caller-supplied XmlTextWriter and
 * uses ReturnTashkis to give each article a sign.
 */
using System;
using System.Xml;
using System.IO;
using cynevo.Setup.Utility;
using static CL.General;
using System.Collections.Generic;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;

namespace cynevo.report
{
    public partial class cynevoReport
    {
        public partial class XmlManage
        {
            #region XMLtoFaktor
            /// <summary>
            /// Fills _FakHead in place and returns nothing. Both the element name and each literal
            /// are upper-cased, so "date", "Date" and "DATE" all match. The if blocks are
            /// independent, so a repeated element overwrites the value from an earlier one, while
            /// articles are appended and so accumulate across several ARTICLES blocks. _IrsToUniC
            /// decides whether SHARH and Tozihat text, and the Sharh text of each article, is
            /// passed through IranSystemToUniCode or stored as written.
            /// </summary>
            public void ImportFaktor(XmlNode Node, axFaktorList _FakHead, bool _IrsToUniC)
            {
                // Static holds the trimmed inner text of the current child and NodeName holds its
                // upper-cased name; both are overwritten on every iteration.
                string Static = "", NodeName = "";
                foreach (XmlNode childNode in Node.ChildNodes)
                {
                    // InnerText concatenates the text of all descendants, so for an ARTICLES child
                    // Static holds the joined article text; that branch does not read it.
                    Static = childNode.InnerText.Trim();
                    NodeName = childNode.Name.ToUpper();

                    // Karbar is set from the current application user on every pass, so it is
                    // assigned whenever Node has at least one child; with no children it keeps its
                    // previous value.
                    _FakHead.Karbar = cynevo.Setup.Entities.ManageApp.User.ID;

                    #region Faktor
                    // The date is stored only when CheckDateIsRang returns something other than
                    // DateNotToRang; otherwise Date1 and Date1str keep whatever they held before.
                    if (NodeName == "DATE".ToUpper())
                    {
                        CL.General.DateRangState DrangRet;
                        DrangRet = cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(Static);
                        if (DrangRet != CL.General.DateRangState.DateNotToRang)
                        {
                            // The raw text is parsed into Date1 and then formatted back into
                            // Date1str, so the stored string takes the form ReturnDate produces
                            // rather than the form written in the XML. Only this DATE branch
                            // passes the result to ReturnMsg.
                            _FakHead.Date1str = Static;
                            _FakHead.Date1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.Date1str);
                            _FakHead.Date1str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.Date1);
                            ReturnMsg(_FakHead.Date1str);
                        }
                    }
                    if (NodeName == "SHARH".ToUpper())
                    {
                        if (_IrsToUniC)
                        {
                            _FakHead.Sharh = Static.IranSystemToUniCode();
                        }
                        else
                        {
                            _FakHead.Sharh = Static;
                        }
                    }
                    // Grp1 to Grp4 write CodeGroh on the nested Groh1 to Groh4 objects, so those
                    // objects must already exist on _FakHead or a NullReferenceException is
                    // thrown; Grp5 to Grp8 store the text straight into the FK fields.
                    if (NodeName == "Grp1".ToUpper())
                    {
                        _FakHead.Groh1.CodeGroh = Static;
                    }
                    if (NodeName == "Grp2".ToUpper())
                    {
                        _FakHead.Groh2.CodeGroh = Static;
                    }
                    if (NodeName == "Grp3".ToUpper())
                    {
                        _FakHead.Groh3.CodeGroh = Static;
                    }
                    if (NodeName == "Grp4".ToUpper())
                    {
                        _FakHead.Groh4.CodeGroh = Static;
                    }
                    if (NodeName == "Grp5".ToUpper())
                    {
                        _FakHead.FK_tbl_axGroh5 = Static;
                    }
                    if (NodeName == "Grp6".ToUpper())
                    {
                        _FakHead.FK_tbl_axGroh6 = Static;
                    }
                    if (NodeName == "Grp7".ToUpper())
                    {
                        _FakHead.FK_tbl_axGroh7 = Static;
                    }
                    if (NodeName == "Grp8".ToUpper())
                    {
                        _FakHead.FK_tbl_axGroh8 = Static;
                    }
                    // Tozihat follows the same conversion choice as SHARH.
                    if (NodeName == "Tozihat".ToUpper())
                    {
                        if (_IrsToUniC)
                        {
                            _FakHead.Tozihat = Static.IranSystemToUniCode();
                        }
                        else
                        {
                            _FakHead.Tozihat = Static;
                        }
                    }

                    // Numbers go through the ConvertString2Int, ConvertString2Double and
                    // ConvertString2Long extensions, so what empty or malformed text becomes is
                    // decided there and not here.
                    if (NodeName == "FK_tbl_IvAnbarHeader".ToUpper())
                    {
                        _FakHead.FK_tbl_IvAnbarHeader = Static.ConvertString2Int();
                    }
                    if (NodeName == "Num1".ToUpper())
                    {
                        _FakHead.Num1 = Static.ConvertString2Int();
                    }
                    if (NodeName == "Num2".ToUpper())
                    {
                        _FakHead.Num2 = Static.ConvertString2Int();
                    }
                    if (NodeName == "Num3".ToUpper())
                    {
                        _FakHead.Num3 = Static.ConvertString2Int();
                    }
                    // Date2 and the three ParametrsDate elements repeat the DATE pattern: a range
                    // check, a parse, and re-formatting into the str field, without the ReturnMsg
                    // call.
                    if (NodeName == "Date2".ToUpper())
                    {
                        CL.General.DateRangState DrangRet;
                        DrangRet = cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(Static);
                        if (DrangRet != CL.General.DateRangState.DateNotToRang)
                        {
                            _FakHead.Date2str = Static;
                            _FakHead.Date2 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.Date2str);
                            _FakHead.Date2str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.Date2);
                        }
                    }
                    if (NodeName == "ParametrsDate1".ToUpper())
                    {
                        CL.General.DateRangState DrangRet;
                        DrangRet = cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(Static);
                        if (DrangRet != CL.General.DateRangState.DateNotToRang)
                        {
                            _FakHead.ParametrsDate1str = Static;
                            _FakHead.ParametrsDate1 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.ParametrsDate1str);
                            _FakHead.ParametrsDate1str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.ParametrsDate1);
                        }
                    }
                    if (NodeName == "ParametrsDate2".ToUpper())
                    {
                        CL.General.DateRangState DrangRet;
                        DrangRet = cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(Static);
                        if (DrangRet != CL.General.DateRangState.DateNotToRang)
                        {
                            _FakHead.ParametrsDate2str = Static;
                            _FakHead.ParametrsDate2 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.ParametrsDate2str);
                            _FakHead.ParametrsDate2str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.ParametrsDate2);
                        }
                    }
                    if (NodeName == "ParametrsDate3".ToUpper())
                    {
                        CL.General.DateRangState DrangRet;
                        DrangRet = cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(Static);
                        if (DrangRet != CL.General.DateRangState.DateNotToRang)
                        {
                            _FakHead.ParametrsDate3str = Static;
                            _FakHead.ParametrsDate3 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.ParametrsDate3str);
                            _FakHead.ParametrsDate3str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_FakHead.ParametrsDate3);
                        }
                    }

                    // The two Darsad values are read as doubles, unlike the Takhfif and Avarez
                    // totals below, which are read as longs.
                    if (NodeName == "DarsadTakhfif".ToUpper())
                    {
                        _FakHead.DarsadTakhfif = Static.ConvertString2Double();
                    }
                    if (NodeName == "DarsadAvarez".ToUpper())
                    {
                        _FakHead.DarsadAvarez = Static.ConvertString2Double();
                    }
                    // At header level, the element names Takhfif1 to Takhfif4 and Avarez1 to
                    // Avarez3 fill the JamTakhfif and JamAvarez totals; the same names inside an
                    // article fill its MablagTakhfif fields instead.
                    if (NodeName == "Takhfif1".ToUpper())
                    {
                        _FakHead.JamTakhfif1 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Takhfif2".ToUpper())
                    {
                        _FakHead.JamTakhfif2 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Takhfif3".ToUpper())
                    {
                        _FakHead.JamTakhfif3 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Takhfif4".ToUpper())
                    {
                        _FakHead.JamTakhfif4 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Avarez1".ToUpper())
                    {
                        _FakHead.JamAvarez1 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Avarez2".ToUpper())
                    {
                        _FakHead.JamAvarez2 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Avarez3".ToUpper())
                    {
                        _FakHead.JamAvarez3 = Static.ConvertString2Long();
                    }

                    // The JamTedad totals are doubles, so fractional quantities survive, while the
                    // money totals that follow are longs.
                    if (NodeName == "JamTedad1".ToUpper())
                    {
                        _FakHead.JamTedad1 = Static.ConvertString2Double();
                    }
                    if (NodeName == "JamTedad2".ToUpper())
                    {
                        _FakHead.JamTedad2 = Static.ConvertString2Double();
                    }
                    if (NodeName == "JamGimat".ToUpper())
                    {
                        _FakHead.JamGimat = Static.ConvertString2Long();
                    }
                    if (NodeName == "JamMablag".ToUpper())
                    {
                        _FakHead.JamMablag = Static.ConvertString2Long();
                    }
                    if (NodeName == "JamMande".ToUpper())
                    {
                        _FakHead.JamMande = Static.ConvertString2Long();
                    }
                    if (NodeName == "JamGhabelPardakht".ToUpper())
                    {
                        _FakHead.JamGhabelPardakht = Static.ConvertString2Long();
                    }
                    if (NodeName == "JamPardakhtShode".ToUpper())
                    {
                        _FakHead.JamPardakhtShode = Static.ConvertString2Long();
                    }

                    if (NodeName == "AmountReceivedCash".ToUpper())
                    {
                        _FakHead.AmountReceivedCash = Static.ConvertString2Long();
                    }
                    if (NodeName == "AmountReceivedPos".ToUpper())
                    {
                        _FakHead.AmountReceivedPos = Static.ConvertString2Long();
                    }

                    if (NodeName == "JamAghlam".ToUpper())
                    {
                        _FakHead.JamAghlam = Static.ConvertString2Long();
                    }

                    // CodeForm and CodeFaktorType both write the same field, so the later one
                    // wins; for example, <CodeForm>3</CodeForm> followed by
                    // <CodeFaktorType>5</CodeFaktorType> leaves 5.
                    if (NodeName == "CodeForm".ToUpper())
                    {
                        _FakHead.FK_tbl_axFaktorType.CodeFaktorType = Static.ConvertString2Int();
                    }
                    if (NodeName == "CodeFaktorType".ToUpper())
                    {
                        _FakHead.FK_tbl_axFaktorType.CodeFaktorType = Static.ConvertString2Int();
                    }
                    // Tashkis, TypeFaktor and FaktorType are interchangeable. Each one sets
                    // TashkisFaktor and copies it to FK_tbl_axFaktorType.Tashkis, so the two
                    // values stay equal whichever alias the file uses.
                    if (NodeName == "Tashkis".ToUpper())
                    {
                        _FakHead.TashkisFaktor = Static.ConvertString2Int();
                        _FakHead.FK_tbl_axFaktorType.Tashkis = _FakHead.TashkisFaktor;
                    }
                    if (NodeName == "TypeFaktor".ToUpper())
                    {
                        _FakHead.TashkisFaktor = Static.ConvertString2Int();
                        _FakHead.FK_tbl_axFaktorType.Tashkis = _FakHead.TashkisFaktor;
                    }
                    if (NodeName == "FaktorType".ToUpper())
                    {
                        _FakHead.TashkisFaktor = Static.ConvertString2Int();
                        _FakHead.FK_tbl_axFaktorType.Tashkis = _FakHead.TashkisFaktor;
                    }
                    if (NodeName == "FK_tbl_frCashShiftWork".ToUpper())
                    {
                        _FakHead.FK_tbl_frCashShiftWork = Static.ConvertString2Int();
                    }
                    if (NodeName == "NumFormCashShiftWork".ToUpper())
                    {
                        _FakHead.NumFormCashShiftWork = Static.ConvertString2Int();
                    }
                    if (NodeName == "PardakhType".ToUpper())
                    {
                        _FakHead.PardakhType = Static.ConvertString2Int();
                    }
                    if (NodeName == "Avarez3ShareType".ToUpper())
                    {
                        _FakHead.Avarez3ShareType = Static.ConvertString2Int();
                    }
                    if (NodeName == "Takhfif3ShareType".ToUpper())
                    {
                        _FakHead.Takhfif3ShareType = Static.ConvertString2Int();
                    }
                    // Either Control or ControlFaktor sets ControlFaktor.
                    if (NodeName == "Control".ToUpper() || NodeName == "ControlFaktor".ToUpper())
                    {
                        _FakHead.ControlFaktor = Static.ConvertString2Bool();
                    }

                    if (NodeName == "ParametrsSelection1".ToUpper())
                    {
                        _FakHead.ParametrsSelection1 = Static.ConvertString2Bool();
                    }

                    // JamMablagArz is kept as a double, unlike JamMablag, which is a long.
                    if (NodeName == "JamMablagArz".ToUpper())
                    {
                        _FakHead.JamMablagArz = Static.ConvertString2Double();
                    }
                    if (NodeName == "ParametrsMablag1".ToUpper())
                    {
                        _FakHead.ParametrsMablag1 = Static.ConvertString2Long();
                    }
                    if (NodeName == "ParametrsMablag2".ToUpper())
                    {
                        _FakHead.ParametrsMablag2 = Static.ConvertString2Long();
                    }
                    if (NodeName == "ParametrsMablag3".ToUpper())
                    {
                        _FakHead.ParametrsMablag3 = Static.ConvertString2Long();
                    }
                    if (NodeName == "ParametrsMablag4".ToUpper())
                    {
                        _FakHead.ParametrsMablag4 = Static.ConvertString2Long();
                    }
                    if (NodeName == "ParametrsMablag5".ToUpper())
                    {
                        _FakHead.ParametrsMablag5 = Static.ConvertString2Long();
                    }

                    #endregion


                    // Every child node of an ARTICLES or ARTS element is handed to
                    // FetchNodeFaktorToaxFaktorArticle as one article.
                    if (NodeName == "ARTICLES".ToUpper() || NodeName == "ARTS".ToUpper())
                    {
                        foreach (XmlNode ARTnode in childNode.ChildNodes)
                        {
                            // A fresh article for each child keeps articles from sharing field
                            // values. Kala must be non-null after construction for the check two
                            // lines below.
                            axFaktorArticle FakART = new axFaktorArticle();
                            FetchNodeFaktorToaxFaktorArticle(FakART, ARTnode, _IrsToUniC);
                            // An article whose Code_Kala is null or empty is dropped, so a child
                            // with no Kala element is discarded unless the constructor sets a
                            // code.
                            if (!string.IsNullOrEmpty(FakART.Kala.Code_Kala))
                            {
                                _FakHead.FaktorArticle.Add(FakART);
                            }
                        }
                    }

                }
            }


            /// <summary>
            /// Applies the same case-insensitive name matching as ImportFaktor to one article node
            /// and writes into axArt. The nested Kala and Markaz1 to Markaz3 objects must already
            /// exist.
            /// </summary>
            private void FetchNodeFaktorToaxFaktorArticle(axFaktorArticle axArt, XmlNode artNod, bool _IrsToUniC)
            {
                string Static = "", NodeName = "";
                foreach (XmlNode childNode in artNod.ChildNodes)
                {
                    Static = childNode.InnerText.Trim();
                    NodeName = childNode.Name.ToUpper();

                    if (NodeName == "Radif".ToUpper())
                    {
                        axArt.Radif = Static.ConvertString2Int();
                    }
                    if (NodeName == "Kala".ToUpper())
                    {
                        axArt.Kala.Code_Kala = Static;
                    }
                    if (NodeName == "Markaz1".ToUpper())
                    {
                        axArt.Markaz1.CodeMarakez = Static;
                    }
                    if (NodeName == "Markaz2".ToUpper())
                    {
                        axArt.Markaz2.CodeMarakez = Static;
                    }
                    if (NodeName == "Markaz3".ToUpper())
                    {
                        axArt.Markaz3.CodeMarakez = Static;
                    }
                    // This field uses ToInt instead of ConvertString2Int, so its handling of empty
                    // or bad text follows that extension.
                    if (NodeName == "FK_tbl_IvAnbarArticle".ToUpper())
                    {
                        axArt.FK_tbl_IvAnbarArticle = Static.ToInt();
                    }
                    // With _IrsToUniC true the text is passed through IranSystemToUniCode;
                    // otherwise it is stored as written.
                    if (NodeName == "Sharh".ToUpper())
                    {
                        if (_IrsToUniC)
                        {
                            axArt.Sharh = Static.IranSystemToUniCode();
                        }
                        else
                        {
                            axArt.Sharh = Static;
                        }
                    }
                    if (NodeName == "Tedad1".ToUpper())
                    {
                        axArt.Tedad1 = Static.ConvertString2Double();
                    }
                    if (NodeName == "Tedad2".ToUpper())
                    {
                        axArt.Tedad2 = Static.ConvertString2Double();
                    }

                    // The XML name Serial maps to SerialKala, and SerialKalaTa further down is
                    // read as a separate element.
                    if (NodeName == "Serial".ToUpper())
                    {
                        axArt.SerialKala = Static;
                    }
                    if (NodeName == "NumKala".ToUpper())
                    {
                        axArt.NumKala = Static;
                    }
                    if (NodeName == "NumCabinet".ToUpper())
                    {
                        axArt.NumCabinet = Static;
                    }
                    // Gimat is read as a double, so a unit price can carry fractions, while Mablag
                    // and the other amounts are longs.
                    if (NodeName == "Gimat".ToUpper())
                    {
                        axArt.Gimat = Static.ConvertString2Double();
                    }
                    if (NodeName == "Mablag".ToUpper())
                    {
                        axArt.Mablag = Static.ConvertString2Long();
                    }
                    // Net and MablagBaghimande both write MablagKhales, so whichever appears later
                    // in the article wins.
                    if (NodeName == "Net".ToUpper())
                    {
                        axArt.MablagKhales = Static.ConvertString2Long();
                    }
                    if (NodeName == "MablagBaghimande".ToUpper())
                    {
                        axArt.MablagKhales = Static.ConvertString2Long();
                    }
                    if (NodeName == "Takhfif1".ToUpper())
                    {
                        axArt.MablagTakhfif1 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Takhfif2".ToUpper())
                    {
                        axArt.MablagTakhfif2 = Static.ConvertString2Long();
                    }
                    if (NodeName == "Takhfif3".ToUpper())
                    {
                        axArt.MablagTakhfif3 = Static.ConvertString2Long();
                    }
                    // Either Takhfif4 or MablagTakhfif4 fills MablagTakhfif4.
                    if (NodeName == "Takhfif4".ToUpper() || NodeName == "MablagTakhfif4".ToUpper())
                    {
                        axArt.MablagTakhfif4 = Static.ConvertString2Long();
                    }
                    // The plain name Avarez fills MablagAvarez1, while the second and third
                    // amounts are matched only by their full MablagAvarez names.
                    if (NodeName == "Avarez".ToUpper())
                    {
                        axArt.MablagAvarez1 = Static.ConvertString2Long();
                    }
                    if (NodeName == "MablagAvarez2".ToUpper())
                    {
                        axArt.MablagAvarez2 = Static.ConvertString2Long();
                    }
                    if (NodeName == "MablagAvarez3".ToUpper())
                    {
                        axArt.MablagAvarez3 = Static.ConvertString2Long();
                    }

                    if (NodeName == "DarsadAvarezclmn".ToUpper())
                    {
                        axArt.DarsadAvarezclmn = Static.ConvertString2Double();
                    }
                    if (NodeName == "DarsadTakhfifclmn".ToUpper())
                    {
                        axArt.DarsadTakhfifclmn = Static.ConvertString2Double();
                    }
                    if (NodeName == "DarsadTakhfif4".ToUpper())
                    {
                        axArt.DarsadTakhfif4 = Static.ConvertString2Double();
                    }
                    if (NodeName == "SizeKala".ToUpper())
                    {
                        axArt.SizeKala = Static;
                    }
                    if (NodeName == "SerialKalaTa".ToUpper())
                    {
                        axArt.SerialKalaTa = Static;
                    }
                    if (NodeName == "GimatArz".ToUpper())
                    {
                        axArt.GimatArz = Static.ConvertString2Double();
                    }
                }
            }
            #endregion


            /// <summary>
            /// Builds a fixed comment string that carries the local current time, formatted by
            /// DateTime.Now.ToString in the current culture, and the given user name passed in
            /// unchanged.
            /// </summary>
            public static string ReturnCommentAcc(string NameKarbar)
            {
                return "This Document Created By Contoso Company, Program = ACC , Date = " +
                    DateTime.Now.ToString() + " , User = " + NameKarbar + " Please No Change This File";
            }

            /// <summary>
            /// Loads the whole file and returns the trimmed text of the last Name child under a
            /// REPORT root, in any letter case. It returns "" when the root has another name or
            /// there is no Name element. There is no try block, so a missing file or malformed XML
            /// throws to the caller.
            /// </summary>
            public static string ReturnNameReportFromFile(string FileName)
            {
                string Name = "";
                XmlDocument doc = new XmlDocument();
                // With XmlResolver set to null, Load does not fetch external resources such as
                // DTDs or external entities that the file refers to.
                doc.XmlResolver = null;
                doc.Load(FileName);

                string Static = "", NodeName = "";
                // Only the root's direct children are examined, so a Name nested deeper is
                // ignored.
                if (doc.DocumentElement.Name.ToUpper() == "REPORT")
                {
                    foreach (XmlNode childNode in doc.DocumentElement.ChildNodes)
                    {
                        Static = childNode.InnerText.Trim();
                        NodeName = childNode.Name.ToUpper();

                        if (NodeName == "Name".ToUpper())
                        {
                            Name = Static;
                        }
                    }
                }
                return Name;
            }

            /// <summary>
            /// Same scan as ReturnNameReportFromFile, but for Radif. It returns 0 when the root is
            /// not REPORT or no Radif element exists, and otherwise whatever ConvertString2Int
            /// makes of the last one.
            /// </summary>
            public static int ReturnRadifReportFromFile(string FileName)
            {
                int Radif = 0;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(FileName);

                string Static = "", NodeName = "";
                if (doc.DocumentElement.Name.ToUpper() == "REPORT")
                {
                    foreach (XmlNode childNode in doc.DocumentElement.ChildNodes)
                    {
                        Static = childNode.InnerText.Trim();
                        NodeName = childNode.Name.ToUpper();

                        if (NodeName == "Radif".ToUpper())
                        {
                            Radif = Static.ConvertString2Int();
                        }
                    }
                }
                return Radif;
            }

            /// <summary>
            /// Same scan for Color, with 0 as the default.
            /// </summary>
            public static int ReturnColorReportFromFile(string FileName)
            {
                int Color = 0;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(FileName);

                string Static = "", NodeName = "";
                if (doc.DocumentElement.Name.ToUpper() == "REPORT")
                {
                    foreach (XmlNode childNode in doc.DocumentElement.ChildNodes)
                    {
                        Static = childNode.InnerText.Trim();
                        NodeName = childNode.Name.ToUpper();

                        if (NodeName == "Color".ToUpper())
                        {
                            Color = Static.ConvertString2Int();
                        }
                    }
                }
                return Color;
            }

            /// <summary>
            /// Reads every known field from the file at rptItem.MasirReport in a single load,
            /// instead of one load per field as in the readers above. Matching names are written
            /// into rptItem; fields with no matching element keep their current values.
            /// </summary>
            public static void ReturnItemReportFromFile(ReportItem rptItem)
            {
                // Any exception, including a missing file or malformed XML, is caught below, so
                // rptItem may be left holding only the fields assigned before the failure.
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load(rptItem.MasirReport);

                    string Static = "", NodeName = "";
                    if (doc.DocumentElement.Name.ToUpper() == "REPORT")
                    {
                        foreach (XmlNode childNode in doc.DocumentElement.ChildNodes)
                        {
                            Static = childNode.InnerText.Trim();
                            NodeName = childNode.Name.ToUpper();

                            // An else-if chain is used because each child can match at most one
                            // name; an element with an unknown name is skipped.
                            if (NodeName == "Name".ToUpper())
                            {
                                rptItem.NameReport = Static;
                            }
                            else if (NodeName == "Radif".ToUpper())
                            {
                                rptItem.Radif = Static.ConvertString2Int();
                            }
                            else if (NodeName == "Color".ToUpper())
                            {
                                rptItem.Color = Static.ConvertString2Int();
                            }
                            else if (NodeName == "OtherStore".ToUpper())
                            {
                                rptItem.OtherStore = Static;
                            }
                            else if (NodeName == "ListFaktor".ToUpper())
                            {
                                // The List, Join and CashType flags below all go through
                                // ConvertString2Bool, so the meaning of text such as "1" or "true"
                                // is decided by that extension.
                                rptItem.ListFaktor = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ArtickleFaktor".ToUpper())
                            {
                                rptItem.ArtickleFaktor = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ArtickleListFaktor".ToUpper())
                            {
                                rptItem.ArtickleListFaktor = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "FaktorType".ToUpper())
                            {
                                rptItem.FaktorType = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListKala".ToUpper())
                            {
                                rptItem.ListKala = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListGroh1".ToUpper())
                            {
                                rptItem.ListGroh1 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListGroh2".ToUpper())
                            {
                                rptItem.ListGroh2 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListGroh3".ToUpper())
                            {
                                rptItem.ListGroh3 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListGroh4".ToUpper())
                            {
                                rptItem.ListGroh4 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListVahed".ToUpper())
                            {
                                rptItem.ListVahed = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListMarkaz1".ToUpper())
                            {
                                rptItem.ListMarkaz1 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListMarkaz2".ToUpper())
                            {
                                rptItem.ListMarkaz2 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListMarkaz3".ToUpper())
                            {
                                rptItem.ListMarkaz3 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "ListBank".ToUpper())
                            {
                                rptItem.ListBank = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "CashType".ToUpper())
                            {
                                rptItem.CashType = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinBank".ToUpper())
                            {
                                rptItem.JoinBank = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinCashType".ToUpper())
                            {
                                rptItem.JoinCashType = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinFaktorType".ToUpper())
                            {
                                rptItem.JoinFaktorType = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinGroh1".ToUpper())
                            {
                                rptItem.JoinGroh1 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinGroh2".ToUpper())
                            {
                                rptItem.JoinGroh2 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinGroh3".ToUpper())
                            {
                                rptItem.JoinGroh3 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinGroh4".ToUpper())
                            {
                                rptItem.JoinGroh4 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinHesab".ToUpper())
                            {
                                rptItem.JoinHesab = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinKala".ToUpper())
                            {
                                rptItem.JoinKala = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinMarkaz1".ToUpper())
                            {
                                rptItem.JoinMarkaz1 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinMarkaz2".ToUpper())
                            {
                                rptItem.JoinMarkaz2 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinMarkaz3".ToUpper())
                            {
                                rptItem.JoinMarkaz3 = Static.ConvertString2Bool();
                            }
                            else if (NodeName == "JoinVahed".ToUpper())
                            {
                                rptItem.JoinVahed = Static.ConvertString2Bool();
                            }
                        }
                    }
                }
                catch (Exception ex) { Logger.Log(Logger.LogLayer.PRL, ex, "public static void ReturnNameReportFromFile(string FileName, out string Name, out int Radif)"); }
            }



            /// <summary>
            /// Writes one Sanads element holding a Sanad for each header in list order, each with
            /// Date, Peivast and Sharh followed by an Articles block. The caller owns xmlText: it
            /// must be positioned where an element may start and must finish and close the document
            /// itself. This method balances only its own start and end elements. An empty list
            /// produces an empty Sanads element.
            /// </summary>
            public static void CreatListAsnad(XmlTextWriter xmlText, List<axHeaderSanad> axSanad)
            {
                xmlText.WriteStartElement("Sanads");
                foreach (axHeaderSanad hd in axSanad)
                {
                    xmlText.WriteStartElement("Sanad");
                    // Date_Sanad is turned into text with ReturnDate, the same formatter the
                    // import side uses, so the output date has the form ImportFaktor's
                    // re-formatting produces.
                    xmlText.WriteElementString("Date", cynevoUtility.DateConvertor.ReturnDate(hd.Date_Sanad));
                    xmlText.WriteElementString("Peivast", hd.Num_Atf.ToString());
                    xmlText.WriteElementString("Sharh", hd.Sharh_Sanad);

                    xmlText.WriteStartElement("Articles");
                    foreach (axArticleSanad art in hd.ListArticle)
                    {
                        xmlText.WriteStartElement("Article");
                        xmlText.WriteElementString("Radif", art.Radif_Article_Sanad.ToString());
                        xmlText.WriteElementString("Hesab", art.CodeHesab_Article_Sanad);
                        xmlText.WriteElementString("Markaz1", art.CodeMarkaz1_Article_Sanad);
                        xmlText.WriteElementString("Markaz2", art.CodeMarkaz2_Article_Sanad);
                        xmlText.WriteElementString("Markaz3", art.CodeMarkaz3_Article_Sanad);
                        xmlText.WriteElementString("Kala", art.CodeKala_Article_Sanad);


                        // MABLAG is debit plus credit, and the direction goes separately in
                        // Tashkis. For example, a debit of 0 and a credit of 5000 give MABLAG 5000
                        // and Tashkis "-".
                        xmlText.WriteElementString("MABLAG", (art.MabBedehkar_Article_Sanad + art.MabBestankar_Article_Sanad).ToString());
                        // The cheque date and several other values are written from precomputed
                        // string properties, so their format is set on axArticleSanad.
                        xmlText.WriteElementString("CHEQDATE", art.DateAtf_Article_Sanadstr);
                        xmlText.WriteElementString("CHEQNUMB", art.NumAtf_Article_Sanad);
                        xmlText.WriteElementString("SHARH", art.Sharh_Article_Sanad);
                        xmlText.WriteElementString("ARZ_CODE", art.CodeArz_Article_Sanad.ToString());
                        xmlText.WriteElementString("ARZ", art.ArzMablag.ToString());
                        xmlText.WriteElementString("Tashkis", ReturnTashkis(art));
                        xmlText.WriteElementString("Tedad1", art.Tedad1_Article_SanadStr);
                        xmlText.WriteElementString("Tedad2", art.Tedad2_Article_SanadStr);

                        // Closes Article. The end calls that follow close Articles, Sanad and
                        // Sanads in that order, and dropping any one of them would leave later
                        // elements nested in the wrong parent.
                        xmlText.WriteEndElement();
                    }
                    xmlText.WriteEndElement();


                    xmlText.WriteEndElement();
                }
                // Closes the Sanads element opened at the start.
                xmlText.WriteEndElement();



            }

            /// <summary>
            /// Returns "-" when the credit amount is greater than zero and "+" otherwise, which
            /// includes a zero or negative credit. For example, a debit of 1200 with a credit of 0
            /// gives "+", and a credit of 300 gives "-" whatever the debit is.
            /// </summary>
            private static string ReturnTashkis(axArticleSanad art)
            {
                string retVal;
                if (art.MabBestankar_Article_Sanad > 0)
                {
                    retVal = "-";
                }
                else
                {
                    retVal = "+";
                }

                return retVal;
            }

        }

    }
}
