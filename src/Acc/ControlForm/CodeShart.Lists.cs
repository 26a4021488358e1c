/*
 * The code-kind side of the shared condition control CodeShart, split into a partial class. The
 * picker list, the name look-up and the saved last codes all follow _CurrentFormType. The same
 * file copies the from–to codes into axReportFilterNew, or the picked set when HasSelectedCodes
 * holds. In group mode the list writes into ListSelectedCode instead of the boxes. A filter then
 * takes that list and ignores the range for the kinds that have a list field.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.code;
using GeneralFRM.FennotroControl;
using static cynevo.controls.cynevoControl;
using TypeCode = CL.General.TypeCode;

namespace Acc.ControlForm
{
    public partial class CodeShart
    {
        /// <summary>
        /// The code pickers: Enter, a typed key or the button opens the list of the code kind;
        /// with IsSelectCodeGrohi the list fills ListSelectedCode instead.
        /// </summary>
        partial void ShowList(TextBoxFennotro txtCode, KeyPressEventArgs e)
        {
            // && binds before ||, so this returns when there is no box, or when the box is
            // read-only outside group mode. A read-only box still opens the list in group mode.
            if (txtCode == null || txtCode.ReadOnly && !_IsSelectCodeGrohi)
                return;
            // In group mode the list always opens against txtAzCode and ParentForm, whichever box
            // was passed, and fills ListSelectedCode.
            if (_IsSelectCodeGrohi)
            {
                // ShowSelectedCodes then redraws the picked codes.
                NewListShow.ListNameOpen(ParentForm, txtAzCode, _CurrentFormType, -1, ListSelectedCode);
                ShowSelectedCodes();
            }
            else if (e == null)
                NewListShow.ListNameOpen(FindForm(), txtCode, _CurrentFormType);
            else
                NewListShow.ListNameOpen(e, FindForm(), txtCode, _CurrentFormType, 0);
        }

        partial void EditCode(TextBoxFennotro txtCode)
        {
            NewListShow.EditCodes.EditCode(FindForm(), txtCode, _CurrentFormType);
        }

        /// <summary>The name of the code for the code kinds that have one.</summary>
        partial void FetchName(string code, ref string name)
        {
            // Kinds with no case here, such as Groh5..8 or PersonMoshtari, leave name as the
            // caller passed it in.
            switch (_CurrentFormType)
            {
                case TypeCode.Hesab: name = CynevoCode.ReturnCodeHesab(code).NameHesab_Fa; break;
                case TypeCode.Markaz1: name = CynevoCode.ReturnMarkaz1(code).NameMarakez_Fa; break;
                case TypeCode.Markaz2: name = CynevoCode.ReturnMarkaz2(code).NameMarakez_Fa; break;
                case TypeCode.Markaz3: name = CynevoCode.ReturnMarkaz3(code).NameMarakez_Fa; break;
                case TypeCode.Kala: name = CynevoCode.ReturnKala(code).NameKala_Fa; break;
                case TypeCode.Groh1: name = CynevoCode.ReturnGrohFromCode(code, 1).NameGroh; break;
                case TypeCode.Groh2: name = CynevoCode.ReturnGrohFromCode(code, 2).NameGroh; break;
                case TypeCode.Groh3: name = CynevoCode.ReturnGrohFromCode(code, 3).NameGroh; break;
                case TypeCode.Groh4: name = CynevoCode.ReturnGrohFromCode(code, 4).NameGroh; break;
            }
        }

        /// <summary>The last codes are kept per form under the code kind's name.</summary>
        partial void LoadSavedCodes()
        {
            // Both boxes are read under the code kind's name, with the box passed to tell them
            // apart. txtTaCode is emptied before its read.
            FormOptionSet.GetFormOption(ParentForm, _CurrentFormType.ToString(), txtAzCode);
            txtTaCode.Text = "";
            FormOptionSet.GetFormOption(ParentForm, _CurrentFormType.ToString(), txtTaCode);
        }

        partial void SaveCodes(TextBoxFennotro txtCode)
        {
            FormOptionSet.SetFormOption(FindForm(), _CurrentFormType.ToString(), txtCode);
        }

        /// <summary>Copies the condition into the report filter's fields of the code kind.</summary>
        public void FetchFilter(axReportFilterNew axFil)
        {
            FetchFilter(axFil, _CurrentFormType);
        }

        /// <summary>
        /// The same under the kind the caller names, whatever the box shows (frmReportTarazForush):
        /// the account levels KolHesab, MoeinHesab, TafziliHesab1/2 are the account and centres 1..2's
        /// fields, the customer (PersonMoshtari) group 1's, as the sales balance report reads them.
        /// </summary>
        public void FetchFilter(axReportFilterNew axFil, TypeCode kind)
        {
            // Report kinds share the fields of a code kind. With KolHesab, no picked codes, from
            // "1" and to "5", the call sets AzCodeHesab.CodeHesab to "1" and TaCodeHesab.CodeHesab
            // to "5". Kinds not listed set nothing.
            switch (kind)
            {
                case TypeCode.Hesab:
                case TypeCode.KolHesab:
                    if (HasSelectedCodes) axFil.ListCodeHesabForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeHesab.CodeHesab = AzCode; axFil.TaCodeHesab.CodeHesab = TaCode; }
                    break;
                case TypeCode.Markaz1:
                case TypeCode.MoeinHesab:
                    if (HasSelectedCodes) axFil.ListCodeMarkaz1ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeMarkaz1.CodeMarakez = AzCode; axFil.TaCodeMarkaz1.CodeMarakez = TaCode; }
                    break;
                case TypeCode.Markaz2:
                case TypeCode.TafziliHesab1:
                    if (HasSelectedCodes) axFil.ListCodeMarkaz2ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeMarkaz2.CodeMarakez = AzCode; axFil.TaCodeMarkaz2.CodeMarakez = TaCode; }
                    break;
                case TypeCode.Markaz3:
                case TypeCode.TafziliHesab2:
                    if (HasSelectedCodes) axFil.ListCodeMarkaz3ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeMarkaz3.CodeMarakez = AzCode; axFil.TaCodeMarkaz3.CodeMarakez = TaCode; }
                    break;
                case TypeCode.Kala:
                    if (HasSelectedCodes) axFil.ListCodeKalaForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeKala.Code_Kala = AzCode; axFil.TaCodeKala.Code_Kala = TaCode; }
                    break;
                case TypeCode.Groh1:
                case TypeCode.PersonMoshtari:
                    if (HasSelectedCodes) axFil.ListCodeGroh1ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeGroh1.CodeGroh = AzCode; axFil.TaCodeGroh1.CodeGroh = TaCode; }
                    break;
                case TypeCode.Groh2:
                    if (HasSelectedCodes) axFil.ListCodeGroh2ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeGroh2.CodeGroh = AzCode; axFil.TaCodeGroh2.CodeGroh = TaCode; }
                    break;
                case TypeCode.Groh3:
                    if (HasSelectedCodes) axFil.ListCodeGroh3ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeGroh3.CodeGroh = AzCode; axFil.TaCodeGroh3.CodeGroh = TaCode; }
                    break;
                case TypeCode.Groh4:
                    if (HasSelectedCodes) axFil.ListCodeGroh4ForFilterIn = ListSelectedCode;
                    else { axFil.AzCodeGroh4.CodeGroh = AzCode; axFil.TaCodeGroh4.CodeGroh = TaCode; }
                    break;
                // Groh5..8 have no list field, so a picked set is not used and only the from–to
                // range is copied.
                case TypeCode.Groh5: axFil.AzCodeGroh5.CodeGroh = AzCode; axFil.TaCodeGroh5.CodeGroh = TaCode; break;
                case TypeCode.Groh6: axFil.AzCodeGroh6.CodeGroh = AzCode; axFil.TaCodeGroh6.CodeGroh = TaCode; break;
                case TypeCode.Groh7: axFil.AzCodeGroh7.CodeGroh = AzCode; axFil.TaCodeGroh7.CodeGroh = TaCode; break;
                case TypeCode.Groh8: axFil.AzCodeGroh8.CodeGroh = AzCode; axFil.TaCodeGroh8.CodeGroh = TaCode; break;
            }
        }

        /// <summary>The same as FetchFilter, for the generic callers that hand over the filter.</summary>
        public void FetchShart(axReportFilterNew axFil)
        {
            FetchFilter(axFil);
        }

        /// <summary>
        /// The payroll filter on the personnel's account and cost centres of voucher stage 1 or 2
        /// (tbl_pyPersonel.FK_tbl_axCodeHesab1/2, FK_tbl_axMarkaz11..32).
        /// </summary>
        public void FetchFilterCodeHesabMarkazPersonel(axReportFilterNew axFil, int marhale)
        {
            // az and ta are the filter's from and to personnel; the range cases write the stage's
            // account or centre fields through them.
            var az = axFil.AzPersonel;
            var ta = axFil.TaPersonel;
            // Only Hesab and Markaz1..3 are handled; any other kind leaves the filter unchanged.
            switch (_CurrentFormType)
            {
                case TypeCode.Hesab:
                    // Only marhale 1 selects the stage-1 fields. Any other value, for example 0 or
                    // 3, writes the stage-2 list or the fields ending in 2.
                    if (HasSelectedCodes) { if (marhale == 1) axFil.ListCodeHesabForFilterIn = ListSelectedCode; else axFil.ListCodeHesabForFilterInM2 = ListSelectedCode; }
                    else if (marhale == 1) { az.FK_tbl_axCodeHesab1 = AzCode; ta.FK_tbl_axCodeHesab1 = TaCode; }
                    else { az.FK_tbl_axCodeHesab2 = AzCode; ta.FK_tbl_axCodeHesab2 = TaCode; }
                    break;
                case TypeCode.Markaz1:
                    if (HasSelectedCodes) { if (marhale == 1) axFil.ListCodeMarkaz1ForFilterIn = ListSelectedCode; else axFil.ListCodeMarkaz1ForFilterInM2 = ListSelectedCode; }
                    else if (marhale == 1) { az.FK_tbl_axMarkaz11 = AzCode; ta.FK_tbl_axMarkaz11 = TaCode; }
                    else { az.FK_tbl_axMarkaz12 = AzCode; ta.FK_tbl_axMarkaz12 = TaCode; }
                    break;
                case TypeCode.Markaz2:
                    if (HasSelectedCodes) { if (marhale == 1) axFil.ListCodeMarkaz2ForFilterIn = ListSelectedCode; else axFil.ListCodeMarkaz2ForFilterInM2 = ListSelectedCode; }
                    else if (marhale == 1) { az.FK_tbl_axMarkaz21 = AzCode; ta.FK_tbl_axMarkaz21 = TaCode; }
                    else { az.FK_tbl_axMarkaz22 = AzCode; ta.FK_tbl_axMarkaz22 = TaCode; }
                    break;
                case TypeCode.Markaz3:
                    if (HasSelectedCodes) { if (marhale == 1) axFil.ListCodeMarkaz3ForFilterIn = ListSelectedCode; else axFil.ListCodeMarkaz3ForFilterInM2 = ListSelectedCode; }
                    else if (marhale == 1) { az.FK_tbl_axMarkaz31 = AzCode; ta.FK_tbl_axMarkaz31 = TaCode; }
                    else { az.FK_tbl_axMarkaz32 = AzCode; ta.FK_tbl_axMarkaz32 = TaCode; }
                    break;
            }
        }
    }
}
