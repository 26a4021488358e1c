using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static cynevo.Setup.Utility.cynevoUtility;


namespace Acc.Cash
{
    partial class frmFaktorType 
    {
        #region New Methods
        private void btnParametr1CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeMarkaz1Bestankar, CL.General.TypeCode.Markaz1);
        }

        private void btnParametr2CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeMarkaz1Bestankar, CL.General.TypeCode.Markaz1);
        }

        private void btnParametr3CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeMarkaz1Bestankar, CL.General.TypeCode.Markaz1);
        }

        private void btnParametr4CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeMarkaz1Bestankar, CL.General.TypeCode.Markaz1);
        }

        private void btnParametr5CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeMarkaz1Bestankar, CL.General.TypeCode.Markaz1);
        }

        private void btnParametr4CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeMarkaz2Bedehkar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr5CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeMarkaz2Bedehkar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr1CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeMarkaz2Bestankar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr2CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeMarkaz2Bestankar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr3CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeMarkaz2Bestankar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr4CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeMarkaz2Bestankar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr5CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeMarkaz2Bestankar, CL.General.TypeCode.Markaz2);
        }

        private void btnParametr1CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeMarkaz3Bedehkar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr2CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeMarkaz3Bedehkar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr3CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeMarkaz3Bedehkar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr4CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeMarkaz3Bedehkar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr5CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeMarkaz3Bedehkar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr1CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr1CodeMarkaz3Bestankar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr2CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr2CodeMarkaz3Bestankar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr3CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr3CodeMarkaz3Bestankar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr4CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr4CodeMarkaz3Bestankar, CL.General.TypeCode.Markaz3);
        }

        private void btnParametr5CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtParametr5CodeMarkaz3Bestankar, CL.General.TypeCode.Markaz3);
        }

        private void txtParametr1CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeHesabBedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr2CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr2CodeHesabBedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr3CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr3CodeHesabBedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr4CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr4CodeHesabBedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr5CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr5CodeHesabBedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr1CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeHesabBestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr2CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr2CodeHesabBestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr3CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr3CodeHesabBestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr4CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr4CodeHesabBestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr5CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr5CodeHesabBestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)(sender)));
        }

        private void txtParametr1CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeMarkaz1Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr2CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr2CodeMarkaz1Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr3CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr3CodeMarkaz1Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr4CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr4CodeMarkaz1Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr5CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr5CodeMarkaz1Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr1CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeMarkaz2Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)(sender)));
        }

        private void txtParametr2CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr2CodeMarkaz2Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)(sender)));
        }

        private void txtParametr3CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr3CodeMarkaz2Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)(sender)));
        }

        private void txtParametr4CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr4CodeMarkaz2Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)(sender)));
        }

        private void txtParametr5CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr5CodeMarkaz2Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)(sender)));
        }

        private void txtParametr1CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeMarkaz3Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)(sender)));
        }

        private void txtParametr2CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr2CodeMarkaz3Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)(sender)));
        }

        private void txtParametr3CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr3CodeMarkaz3Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)(sender)));
        }

        private void txtParametr4CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr4CodeMarkaz3Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)(sender)));
        }

        private void txtParametr5CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr5CodeMarkaz3Bedehkar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((TextBox)(sender)));
        }

        private void txtParametr1CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeMarkaz1Bestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr1CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr1CodeMarkaz2Bestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)(sender)));
        }

        private void txtParametr2CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr2CodeMarkaz1Bestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr3CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr3CodeMarkaz1Bestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr4CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr4CodeMarkaz1Bestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        private void txtParametr5CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
                btnParametr5CodeMarkaz1Bestankar_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                if (((TextBox)(sender)).Text == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)(sender)).Text))
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)(sender)));
        }

        #endregion
    }
}
