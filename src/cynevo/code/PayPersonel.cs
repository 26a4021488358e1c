/*
 * Looks up pyPersonel records for a DateAsar through pyPersonelComponent. It also lets a personnel
 * code text box step through people with Page keys. For stepping, the date comes from the hosting
 * form's active pay period, and the text box is overwritten only when the component reports
 * OperationSuccessful. The other methods load one person by code and date and return the record, a
 * combined name, or whether the code exists.
 */
using System;
using cynevo.controls;
using BLL.Pay;
using CL.EntityClasses.Pay;
using BLL.LIB;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class PayPersonel
        {
            /// <summary>
            /// PageDown loads the next person, PageUp the previous one, and the Control variants
            /// load the first and last. Plain PageDown and PageUp are tested first, so if those
            /// tests also match with Control held, the first and last branches are never reached.
            /// </summary>
            public static void GoToNextOrBackPersonel(System.Windows.Forms.KeyEventArgs e, TextBoxFennotro txtValue)
            {
                if (cynevo.controls.cynevoControl.KeyDownManage.PageDown(e))
                {
                    pyPersonelComponent com = new pyPersonelComponent();
                    pyPersonel pyPersonelEnt = new pyPersonel();
                    // The form is cast with as FormAmin. A text box hosted on any other form gives
                    // null here, and the member access then throws NullReferenceException.
                    pyPersonelEnt.DateAsar = (txtValue.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate();
                    pyPersonelEnt.CodePersonel = txtValue.Text;
                    // The current text is the starting point for LoadNextPerson. On any status
                    // other than OperationSuccessful, the box keeps its text. On success SelectAll
                    // marks the new code so the next keystroke replaces it.
                    if (com.LoadNextPerson(pyPersonelEnt) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        txtValue.Text = pyPersonelEnt.CodePersonel;
                        txtValue.SelectAll();
                    }
                }

                else if (cynevo.controls.cynevoControl.KeyDownManage.PageUp(e))
                {
                    pyPersonelComponent com = new pyPersonelComponent();
                    pyPersonel pyPersonelEnt = new pyPersonel();
                    pyPersonelEnt.DateAsar = (txtValue.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate();
                    pyPersonelEnt.CodePersonel = txtValue.Text;
                    if (com.LoadBackPerson(pyPersonelEnt) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        txtValue.Text = pyPersonelEnt.CodePersonel;
                        txtValue.SelectAll();
                    }
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.PageUpControl(e))
                {
                    pyPersonelComponent com = new pyPersonelComponent();
                    pyPersonel pyPersonelEnt = new pyPersonel();
                    // First and last ignore the current text. Only DateAsar is set before
                    // LoadFirstPerson.
                    pyPersonelEnt.DateAsar = (txtValue.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate();
                  
                    if (com.LoadFirstPerson(pyPersonelEnt) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        txtValue.Text = pyPersonelEnt.CodePersonel;
                        txtValue.SelectAll();
                    }
                }
                else if (cynevo.controls.cynevoControl.KeyDownManage.PageDownControl(e))
                {
                    pyPersonelComponent com = new pyPersonelComponent();
                    pyPersonel pyPersonelEnt = new pyPersonel();
                    pyPersonelEnt.DateAsar = (txtValue.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate();

                    // LoadLastPerson also receives only DateAsar.
                    if (com.LoadLastPerson(pyPersonelEnt) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        txtValue.Text = pyPersonelEnt.CodePersonel;
                        txtValue.SelectAll();
                    }
                }
            }

            /// <summary>
            /// Returns the entity LoadPerson filled for this code and DateAsar.
            /// </summary>
            public static pyPersonel ReturnPersonelData(string strCode, DateTime dtAsar)
            {
                pyPersonel _pyPersonel = new pyPersonel();
                _pyPersonel.CodePersonel = strCode;
                _pyPersonel.DateAsar = dtAsar;
                pyPersonelComponent _cmp = new pyPersonelComponent();
                _cmp.LoadPerson(_pyPersonel);
                return _pyPersonel;
            }


            public static string ReturnNamePersonel(string strCode, DateTime dtAsar)
            {
                pyPersonel _pyPersonel = new pyPersonel();
                _pyPersonel.CodePersonel = strCode;
                _pyPersonel.DateAsar = dtAsar;
                pyPersonelComponent _cmp = new pyPersonelComponent();
                _cmp.LoadPerson(_pyPersonel);
                // The name and family are joined with one space, so two empty parts still produce
                // " ".
                return _pyPersonel.NamePersonel + " " + _pyPersonel.FamilyPersonel;
            }

            public static bool CheckCodePersenol(string strCode, DateTime _dt)
            {
                pyPersonel _pyPersonel = new pyPersonel();
                _pyPersonel.CodePersonel = strCode;
                _pyPersonel.DateAsar = _dt;
                pyPersonelComponent _cmp = new pyPersonelComponent();
                // Uses the component's CheckCodePersenol rather than LoadPerson. Existence is then
                // read from SN_tbl_pyPersonel: nonzero means found.
                _cmp.CheckCodePersenol(_pyPersonel);
                if (_pyPersonel.SN_tbl_pyPersonel != 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
