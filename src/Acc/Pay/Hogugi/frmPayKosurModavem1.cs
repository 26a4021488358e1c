/*
 * Collects up to twenty numbered slots of amounts, instalment counts and start dates for one
 * selected personnel record, and saves them as a single pyKosurModavem1 entity. btnOk_Click,
 * reached from the button or from F2, first runs CheckParametrs to require a valid personnel code
 * and a valid active date. It then copies every control into the entity by its slot number, sets
 * an IsEditMablagInMah flag for each slot whose MablagInMah differs from its MablagGestMahane,
 * stamps the record with the date from paySalMahActive1, and inserts it through
 * pyKosurModavem1Component. The KeyDown handler maps function keys to the same actions and passes
 * any other key to personnel navigation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.FennotroControl.PayControl;
using CL.EntityClasses.Pay;
using cynevo.code;
using BLL;
using GeneralFRM;
using BLL.Pay;
using BLL.LIB;
using GeneralFRM.AminControl;
using Acc.Pay.Control;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKosurModavem1 : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Source of the personnel record being edited. CheckPersonel gates saving,
        /// CurrentPersonel.CodePersonel becomes the entity's FK_tbl_pyPersonel and guards the log
        /// lookup, and its txtCodePersonel box is handed to personnel navigation on unmatched keys.
        /// </summary>
        private PayPersonelHeader payPersonelHeader1;
        private ButtonFennotro btnCancel;
        /// <summary>
        /// Supplies the single date stamped on the whole record: ReturnDate fills DateAsar and
        /// ReturnDateStr7 fills DateAsarStr. Its CheckDate is the second gate in CheckParametrs,
        /// and ReturnDate is also passed to the user-log viewer.
        /// </summary>
        private PaySalMahActive paySalMahActive1;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        /// <summary>
        /// First of twenty MablagInMah boxes, read through TextLong. Each is compared with the
        /// MablagGestMahane box of the same number to decide that slot's IsEditMablagInMah flag.
        /// </summary>
        private PayLabelAndTextBox txtMablagInMah1;
        private PayLabelAndTextBox txtMablagInMah2;
        private PayLabelAndTextBox txtMablagInMah3;
        private PayLabelAndTextBox txtMablagInMah4;
        private PayLabelAndTextBox txtMablagInMah5;
        private PayLabelAndTextBox txtMablagInMah6;
        private PayLabelAndTextBox txtMablagInMah7;
        private PayLabelAndTextBox txtMablagInMah8;
        private PayLabelAndTextBox txtMablagInMah9;
        private PayLabelAndTextBox txtMablagInMah10;
        private LabelAmin labelAmin3;
        /// <summary>
        /// MablagKol boxes, one per slot, are copied straight into the entity through TextLong. No
        /// value here is computed or checked against the other amounts of its slot.
        /// </summary>
        private PayLabelAndTextBox txtMablagKol1;
        private PayLabelAndTextBox txtMablagKol2;
        private PayLabelAndTextBox txtMablagKol3;
        private PayLabelAndTextBox txtMablagKol4;
        private PayLabelAndTextBox txtMablagKol5;
        private PayLabelAndTextBox txtMablagKol6;
        private PayLabelAndTextBox txtMablagKol7;
        private PayLabelAndTextBox txtMablagKol8;
        private PayLabelAndTextBox txtMablagKol9;
        private PayLabelAndTextBox txtMablagKol10;
        private LabelAmin labelAmin2;
        private LabelAmin labelAmin1;
        /// <summary>
        /// MablagGestMahane boxes are the comparison side of each slot's edit flag. For example, if
        /// slot 1 holds 450000 here and MablagInMah1 holds 500000, the flag for slot 1 is set to
        /// true.
        /// </summary>
        private PayLabelAndTextBox txtMablagGestMahane1;
        private PayLabelAndTextBox txtMablagGestMahane2;
        private PayLabelAndTextBox txtMablagGestMahane3;
        private PayLabelAndTextBox txtMablagGestMahane4;
        private PayLabelAndTextBox txtMablagGestMahane5;
        private PayLabelAndTextBox txtMablagGestMahane6;
        private PayLabelAndTextBox txtMablagGestMahane7;
        private PayLabelAndTextBox txtMablagGestMahane8;
        private PayLabelAndTextBox txtMablagGestMahane9;
        private PayLabelAndTextBox txtMablagGestMahane10;
        private LabelAmin labelAmin4;
        /// <summary>
        /// NumGest boxes are the only per-slot values read through TextInt rather than TextLong, so
        /// the entity's NumGest columns take int values while the amount columns take long values.
        /// </summary>
        private PayLabelAndTextBox txtNumGest1;
        private PayLabelAndTextBox txtNumGest2;
        private PayLabelAndTextBox txtNumGest3;
        private PayLabelAndTextBox txtNumGest4;
        private PayLabelAndTextBox txtNumGest5;
        private PayLabelAndTextBox txtNumGest6;
        private PayLabelAndTextBox txtNumGest7;
        private PayLabelAndTextBox txtNumGest8;
        private PayLabelAndTextBox txtNumGest9;
        private PayLabelAndTextBox txtNumGest10;
        private LabelAmin labelAmin6;
        /// <summary>
        /// MablagMande boxes are stored as typed. The form does not derive them from MablagKol
        /// minus MablagPardakhtShode, so keeping those three consistent is left to whoever fills
        /// them in.
        /// </summary>
        private PayLabelAndTextBox txtMablagMande1;
        private PayLabelAndTextBox txtMablagMande2;
        private PayLabelAndTextBox txtMablagMande3;
        private PayLabelAndTextBox txtMablagMande4;
        private PayLabelAndTextBox txtMablagMande5;
        private PayLabelAndTextBox txtMablagMande6;
        private PayLabelAndTextBox txtMablagMande7;
        private PayLabelAndTextBox txtMablagMande8;
        private PayLabelAndTextBox txtMablagMande9;
        private PayLabelAndTextBox txtMablagMande10;
        private LabelAmin labelAmin5;
        /// <summary>
        /// MablagPardakhtShode boxes, one per slot, are copied unchanged into the entity through
        /// TextLong.
        /// </summary>
        private PayLabelAndTextBox txtMablagPardakhtShode1;
        private PayLabelAndTextBox txtMablagPardakhtShode2;
        private PayLabelAndTextBox txtMablagPardakhtShode3;
        private PayLabelAndTextBox txtMablagPardakhtShode4;
        private PayLabelAndTextBox txtMablagPardakhtShode5;
        private PayLabelAndTextBox txtMablagPardakhtShode6;
        private PayLabelAndTextBox txtMablagPardakhtShode7;
        private PayLabelAndTextBox txtMablagPardakhtShode8;
        private PayLabelAndTextBox txtMablagPardakhtShode9;
        private PayLabelAndTextBox txtMablagPardakhtShode10;
        private ButtonFennotro btnNewVam;
        private LabelAmin labelAmin7;
        /// <summary>
        /// Date boxes expose a value through ReturnDate and a string through ReturnDateStr, and
        /// each slot stores both forms. The fields are declared in descending order, but that order
        /// has no effect, because btnOk_Click maps every box by the number in its name.
        /// </summary>
        private PayLabelAndDateBox txtDateStart10;
        private PayLabelAndDateBox txtDateStart9;
        private PayLabelAndDateBox txtDateStart8;
        private PayLabelAndDateBox txtDateStart7;
        private PayLabelAndDateBox txtDateStart6;
        private PayLabelAndDateBox txtDateStart5;
        private PayLabelAndDateBox txtDateStart4;
        private PayLabelAndDateBox txtDateStart3;
        private PayLabelAndDateBox txtDateStart2;
        private PayLabelAndDateBox txtDateStart1;
        /// <summary>
        /// Holds the tab pages tpgZarori and tpg2. Every slot is read when saving, whichever page
        /// its controls sit on.
        /// </summary>
        private TabControlAmin tabControl1;
        private TabPage tpgZarori;
        private TabPage tpg2;
        private LabelAmin labelAmin8;
        /// <summary>
        /// The slot 11 to 20 fields are declared interleaved across control types. As with slots 1
        /// to 10, only the numeric suffix ties a box to its entity property.
        /// </summary>
        private PayLabelAndDateBox txtDateStart20;
        private PayLabelAndDateBox txtDateStart19;
        private PayLabelAndTextBox txtMablagInMah20;
        private PayLabelAndDateBox txtDateStart18;
        private PayLabelAndTextBox txtMablagInMah19;
        private PayLabelAndDateBox txtDateStart17;
        private PayLabelAndTextBox txtMablagInMah18;
        private PayLabelAndDateBox txtDateStart16;
        private PayLabelAndTextBox txtMablagInMah17;
        private PayLabelAndDateBox txtDateStart15;
        private PayLabelAndTextBox txtMablagInMah16;
        private PayLabelAndDateBox txtDateStart14;
        private PayLabelAndTextBox txtMablagInMah15;
        private PayLabelAndDateBox txtDateStart13;
        private PayLabelAndTextBox txtMablagInMah14;
        private PayLabelAndDateBox txtDateStart12;
        private PayLabelAndTextBox txtMablagInMah13;
        private PayLabelAndDateBox txtDateStart11;
        private PayLabelAndTextBox txtMablagInMah12;
        private LabelAmin labelAmin9;
        private PayLabelAndTextBox txtMablagInMah11;
        private PayLabelAndTextBox txtMablagMande11;
        private PayLabelAndTextBox txtMablagGestMahane20;
        private PayLabelAndTextBox txtMablagMande12;
        private PayLabelAndTextBox txtMablagGestMahane19;
        private PayLabelAndTextBox txtMablagMande13;
        private PayLabelAndTextBox txtMablagGestMahane18;
        private PayLabelAndTextBox txtMablagMande14;
        private PayLabelAndTextBox txtMablagGestMahane17;
        private PayLabelAndTextBox txtMablagMande15;
        private PayLabelAndTextBox txtMablagGestMahane16;
        private PayLabelAndTextBox txtMablagMande16;
        private PayLabelAndTextBox txtMablagGestMahane15;
        private PayLabelAndTextBox txtMablagMande17;
        private PayLabelAndTextBox txtMablagGestMahane14;
        private PayLabelAndTextBox txtMablagMande18;
        private PayLabelAndTextBox txtMablagGestMahane13;
        private PayLabelAndTextBox txtMablagMande19;
        private PayLabelAndTextBox txtMablagGestMahane12;
        private PayLabelAndTextBox txtMablagMande20;
        private PayLabelAndTextBox txtMablagGestMahane11;
        private LabelAmin labelAmin10;
        private LabelAmin labelAmin11;
        private PayLabelAndTextBox txtMablagPardakhtShode11;
        private LabelAmin labelAmin12;
        private PayLabelAndTextBox txtMablagPardakhtShode12;
        private PayLabelAndTextBox txtMablagKol20;
        private PayLabelAndTextBox txtMablagPardakhtShode13;
        private PayLabelAndTextBox txtMablagKol19;
        private PayLabelAndTextBox txtMablagPardakhtShode14;
        private PayLabelAndTextBox txtMablagKol18;
        private PayLabelAndTextBox txtMablagPardakhtShode15;
        private PayLabelAndTextBox txtMablagKol17;
        private PayLabelAndTextBox txtMablagPardakhtShode16;
        private PayLabelAndTextBox txtMablagKol16;
        private PayLabelAndTextBox txtMablagPardakhtShode17;
        private PayLabelAndTextBox txtMablagKol15;
        private PayLabelAndTextBox txtMablagPardakhtShode18;
        private PayLabelAndTextBox txtMablagKol14;
        private PayLabelAndTextBox txtMablagPardakhtShode19;
        private PayLabelAndTextBox txtMablagKol13;
        private PayLabelAndTextBox txtMablagPardakhtShode20;
        private PayLabelAndTextBox txtMablagKol12;
        private LabelAmin labelAmin13;
        private PayLabelAndTextBox txtMablagKol11;
        private PayLabelAndTextBox txtNumGest11;
        private LabelAmin labelAmin14;
        private PayLabelAndTextBox txtNumGest12;
        private PayLabelAndTextBox txtNumGest20;
        private PayLabelAndTextBox txtNumGest13;
        private PayLabelAndTextBox txtNumGest19;
        private PayLabelAndTextBox txtNumGest14;
        private PayLabelAndTextBox txtNumGest18;
        private PayLabelAndTextBox txtNumGest15;
        private PayLabelAndTextBox txtNumGest17;
        private PayLabelAndTextBox txtNumGest16;

        #region Part 1 - Generate From CodeSmith
        /// <summary>
        /// InitializeComponent must run before any handler, since every handler reads the controls
        /// it creates.
        /// </summary>
        public frmPayKosurModavem1()
        {
  		  InitializeComponent();
        }

        /// <summary>
        /// Saves the whole form as one new record. Nothing is built or inserted unless
        /// CheckParametrs passes. The handler ignores sender and e, which is why the key handler
        /// can call it with nulls.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // A fresh entity is created on every click, so values from an earlier save never
                // leak into the next one. Each slot's property is filled only from its own
                // control.
                pyKosurModavem1 kosurModavem1 = new pyKosurModavem1();

                // Safe to read here because CheckPersonel has already passed. This is the only
                // link between the saved row and a personnel record.
                kosurModavem1.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                #region Vam1
                // Every Vam block follows the same pattern: five amount fields and the count, then
                // the date in two forms, then the edit flag. A column added to the entity has to
                // be added to all twenty blocks, or the slots that lack it keep the entity's
                // default.
                kosurModavem1.MablagInMah1 = txtMablagInMah1.TextLong;
                kosurModavem1.NumGest1 = txtNumGest1.TextInt;
                kosurModavem1.MablagGestMahane1 = txtMablagGestMahane1.TextLong;
                kosurModavem1.MablagKol1 = txtMablagKol1.TextLong;
                kosurModavem1.MablagPardakhtShode1 = txtMablagPardakhtShode1.TextLong;
                kosurModavem1.MablagMande1 = txtMablagMande1.TextLong;
                // Both the date value and its string form are stored, and each comes from the same
                // date box, so the two always describe the same input.
                kosurModavem1.DateStart1 = txtDateStart1.ReturnDate;
                kosurModavem1.DateStart1Str = txtDateStart1.ReturnDateStr;
                // The flag is only ever set to true, never to false. When both amounts are equal,
                // for example 300000 and 300000, the flag keeps whatever default the new entity
                // has. It is set as soon as the two amounts differ, in either direction.
                if (kosurModavem1.MablagInMah1 != kosurModavem1.MablagGestMahane1)
                {
                    kosurModavem1.IsEditMablagInMah1 = true;
                }
                #endregion

                #region Vam2
                // Same mapping as slot 1, against the number 2 controls and properties. A suffix
                // mismatch here would write one slot's box into another slot's property without
                // any error.
                kosurModavem1.MablagInMah2 = txtMablagInMah2.TextLong;
                kosurModavem1.NumGest2 = txtNumGest2.TextInt;
                kosurModavem1.MablagGestMahane2 = txtMablagGestMahane2.TextLong;
                kosurModavem1.MablagKol2 = txtMablagKol2.TextLong;
                kosurModavem1.MablagPardakhtShode2 = txtMablagPardakhtShode2.TextLong;
                kosurModavem1.MablagMande2 = txtMablagMande2.TextLong;
                kosurModavem1.DateStart2 = txtDateStart2.ReturnDate;
                kosurModavem1.DateStart2Str = txtDateStart2.ReturnDateStr;
                if (kosurModavem1.MablagInMah2 != kosurModavem1.MablagGestMahane2)
                {
                    kosurModavem1.IsEditMablagInMah2 = true;
                }
                #endregion

                #region Vam3
                kosurModavem1.MablagInMah3 = txtMablagInMah3.TextLong;
                kosurModavem1.NumGest3 = txtNumGest3.TextInt;
                kosurModavem1.MablagGestMahane3 = txtMablagGestMahane3.TextLong;
                kosurModavem1.MablagKol3 = txtMablagKol3.TextLong;
                kosurModavem1.MablagPardakhtShode3 = txtMablagPardakhtShode3.TextLong;
                kosurModavem1.MablagMande3 = txtMablagMande3.TextLong;
                kosurModavem1.DateStart3 = txtDateStart3.ReturnDate;
                kosurModavem1.DateStart3Str = txtDateStart3.ReturnDateStr;
                if (kosurModavem1.MablagInMah3 != kosurModavem1.MablagGestMahane3)
                {
                    kosurModavem1.IsEditMablagInMah3 = true;
                }
                #endregion

                #region Vam4
                kosurModavem1.MablagInMah4 = txtMablagInMah4.TextLong;
                kosurModavem1.NumGest4 = txtNumGest4.TextInt;
                kosurModavem1.MablagGestMahane4 = txtMablagGestMahane4.TextLong;
                kosurModavem1.MablagKol4 = txtMablagKol4.TextLong;
                kosurModavem1.MablagPardakhtShode4 = txtMablagPardakhtShode4.TextLong;
                kosurModavem1.MablagMande4 = txtMablagMande4.TextLong;
                kosurModavem1.DateStart4 = txtDateStart4.ReturnDate;
                kosurModavem1.DateStart4Str = txtDateStart4.ReturnDateStr;
                if (kosurModavem1.MablagInMah4 != kosurModavem1.MablagGestMahane4)
                {
                    kosurModavem1.IsEditMablagInMah4 = true;
                }
                #endregion

                #region Vam5
                kosurModavem1.MablagInMah5 = txtMablagInMah5.TextLong;
                kosurModavem1.NumGest5 = txtNumGest5.TextInt;
                kosurModavem1.MablagGestMahane5 = txtMablagGestMahane5.TextLong;
                kosurModavem1.MablagKol5 = txtMablagKol5.TextLong;
                kosurModavem1.MablagPardakhtShode5 = txtMablagPardakhtShode5.TextLong;
                kosurModavem1.MablagMande5 = txtMablagMande5.TextLong;
                kosurModavem1.DateStart5 = txtDateStart5.ReturnDate;
                kosurModavem1.DateStart5Str = txtDateStart5.ReturnDateStr;
                if (kosurModavem1.MablagInMah5 != kosurModavem1.MablagGestMahane5)
                {
                    kosurModavem1.IsEditMablagInMah5 = true;
                }
                #endregion

                #region Vam6
                kosurModavem1.MablagInMah6 = txtMablagInMah6.TextLong;
                kosurModavem1.NumGest6 = txtNumGest6.TextInt;
                kosurModavem1.MablagGestMahane6 = txtMablagGestMahane6.TextLong;
                kosurModavem1.MablagKol6 = txtMablagKol6.TextLong;
                kosurModavem1.MablagPardakhtShode6 = txtMablagPardakhtShode6.TextLong;
                kosurModavem1.MablagMande6 = txtMablagMande6.TextLong;
                kosurModavem1.DateStart6 = txtDateStart6.ReturnDate;
                kosurModavem1.DateStart6Str = txtDateStart6.ReturnDateStr;
                if (kosurModavem1.MablagInMah6 != kosurModavem1.MablagGestMahane6)
                {
                    kosurModavem1.IsEditMablagInMah6 = true;
                }
                #endregion

                #region Vam7
                kosurModavem1.MablagInMah7 = txtMablagInMah7.TextLong;
                kosurModavem1.NumGest7 = txtNumGest7.TextInt;
                kosurModavem1.MablagGestMahane7 = txtMablagGestMahane7.TextLong;
                kosurModavem1.MablagKol7 = txtMablagKol7.TextLong;
                kosurModavem1.MablagPardakhtShode7 = txtMablagPardakhtShode7.TextLong;
                kosurModavem1.MablagMande7 = txtMablagMande7.TextLong;
                kosurModavem1.DateStart7 = txtDateStart7.ReturnDate;
                kosurModavem1.DateStart7Str = txtDateStart7.ReturnDateStr;
                if (kosurModavem1.MablagInMah7 != kosurModavem1.MablagGestMahane7)
                {
                    kosurModavem1.IsEditMablagInMah7 = true;
                }
                #endregion

                #region Vam8
                kosurModavem1.MablagInMah8 = txtMablagInMah8.TextLong;
                kosurModavem1.NumGest8 = txtNumGest8.TextInt;
                kosurModavem1.MablagGestMahane8 = txtMablagGestMahane8.TextLong;
                kosurModavem1.MablagKol8 = txtMablagKol8.TextLong;
                kosurModavem1.MablagPardakhtShode8 = txtMablagPardakhtShode8.TextLong;
                kosurModavem1.MablagMande8 = txtMablagMande8.TextLong;
                kosurModavem1.DateStart8 = txtDateStart8.ReturnDate;
                kosurModavem1.DateStart8Str = txtDateStart8.ReturnDateStr;
                if (kosurModavem1.MablagInMah8 != kosurModavem1.MablagGestMahane8)
                {
                    kosurModavem1.IsEditMablagInMah8 = true;
                }
                #endregion

                #region Vam9
                kosurModavem1.MablagInMah9 = txtMablagInMah9.TextLong;
                kosurModavem1.NumGest9 = txtNumGest9.TextInt;
                kosurModavem1.MablagGestMahane9 = txtMablagGestMahane9.TextLong;
                kosurModavem1.MablagKol9 = txtMablagKol9.TextLong;
                kosurModavem1.MablagPardakhtShode9 = txtMablagPardakhtShode9.TextLong;
                kosurModavem1.MablagMande9 = txtMablagMande9.TextLong;
                kosurModavem1.DateStart9 = txtDateStart9.ReturnDate;
                kosurModavem1.DateStart9Str = txtDateStart9.ReturnDateStr;
                if (kosurModavem1.MablagInMah9 != kosurModavem1.MablagGestMahane9)
                {
                    kosurModavem1.IsEditMablagInMah9 = true;
                }
                #endregion

                #region Vam10
                kosurModavem1.MablagInMah10 = txtMablagInMah10.TextLong;
                kosurModavem1.NumGest10 = txtNumGest10.TextInt;
                kosurModavem1.MablagGestMahane10 = txtMablagGestMahane10.TextLong;
                kosurModavem1.MablagKol10 = txtMablagKol10.TextLong;
                kosurModavem1.MablagPardakhtShode10 = txtMablagPardakhtShode10.TextLong;
                kosurModavem1.MablagMande10 = txtMablagMande10.TextLong;
                kosurModavem1.DateStart10 = txtDateStart10.ReturnDate;
                kosurModavem1.DateStart10Str = txtDateStart10.ReturnDateStr;
                if (kosurModavem1.MablagInMah10 != kosurModavem1.MablagGestMahane10)
                {
                    kosurModavem1.IsEditMablagInMah10 = true;
                }
                #endregion

                #region Vam11
                // Slots 11 to 20 repeat the slot 1 pattern exactly. Their controls are read like
                // the others, whichever tab page holds them.
                kosurModavem1.MablagInMah11 = txtMablagInMah11.TextLong;
                kosurModavem1.NumGest11 = txtNumGest11.TextInt;
                kosurModavem1.MablagGestMahane11 = txtMablagGestMahane11.TextLong;
                kosurModavem1.MablagKol11 = txtMablagKol11.TextLong;
                kosurModavem1.MablagPardakhtShode11 = txtMablagPardakhtShode11.TextLong;
                kosurModavem1.MablagMande11 = txtMablagMande11.TextLong;
                kosurModavem1.DateStart11 = txtDateStart11.ReturnDate;
                kosurModavem1.DateStart11Str = txtDateStart11.ReturnDateStr;
                if (kosurModavem1.MablagInMah11 != kosurModavem1.MablagGestMahane11)
                {
                    kosurModavem1.IsEditMablagInMah11 = true;
                }
                #endregion

                #region Vam12
                kosurModavem1.MablagInMah12 = txtMablagInMah12.TextLong;
                kosurModavem1.NumGest12 = txtNumGest12.TextInt;
                kosurModavem1.MablagGestMahane12 = txtMablagGestMahane12.TextLong;
                kosurModavem1.MablagKol12 = txtMablagKol12.TextLong;
                kosurModavem1.MablagPardakhtShode12 = txtMablagPardakhtShode12.TextLong;
                kosurModavem1.MablagMande12 = txtMablagMande12.TextLong;
                kosurModavem1.DateStart12 = txtDateStart12.ReturnDate;
                kosurModavem1.DateStart12Str = txtDateStart12.ReturnDateStr;
                if (kosurModavem1.MablagInMah12 != kosurModavem1.MablagGestMahane12)
                {
                    kosurModavem1.IsEditMablagInMah12 = true;
                }
                #endregion

                #region Vam13
                kosurModavem1.MablagInMah13 = txtMablagInMah13.TextLong;
                kosurModavem1.NumGest13 = txtNumGest13.TextInt;
                kosurModavem1.MablagGestMahane13 = txtMablagGestMahane13.TextLong;
                kosurModavem1.MablagKol13 = txtMablagKol13.TextLong;
                kosurModavem1.MablagPardakhtShode13 = txtMablagPardakhtShode13.TextLong;
                kosurModavem1.MablagMande13 = txtMablagMande13.TextLong;
                kosurModavem1.DateStart13 = txtDateStart13.ReturnDate;
                kosurModavem1.DateStart13Str = txtDateStart13.ReturnDateStr;
                if (kosurModavem1.MablagInMah13 != kosurModavem1.MablagGestMahane13)
                {
                    kosurModavem1.IsEditMablagInMah13 = true;
                }
                #endregion

                #region Vam14
                kosurModavem1.MablagInMah14 = txtMablagInMah14.TextLong;
                kosurModavem1.NumGest14 = txtNumGest14.TextInt;
                kosurModavem1.MablagGestMahane14 = txtMablagGestMahane14.TextLong;
                kosurModavem1.MablagKol14 = txtMablagKol14.TextLong;
                kosurModavem1.MablagPardakhtShode14 = txtMablagPardakhtShode14.TextLong;
                kosurModavem1.MablagMande14 = txtMablagMande14.TextLong;
                kosurModavem1.DateStart14 = txtDateStart14.ReturnDate;
                kosurModavem1.DateStart14Str = txtDateStart14.ReturnDateStr;
                if (kosurModavem1.MablagInMah14 != kosurModavem1.MablagGestMahane14)
                {
                    kosurModavem1.IsEditMablagInMah14 = true;
                }
                #endregion

                #region Vam15
                kosurModavem1.MablagInMah15 = txtMablagInMah15.TextLong;
                kosurModavem1.NumGest15 = txtNumGest15.TextInt;
                kosurModavem1.MablagGestMahane15 = txtMablagGestMahane15.TextLong;
                kosurModavem1.MablagKol15 = txtMablagKol15.TextLong;
                kosurModavem1.MablagPardakhtShode15 = txtMablagPardakhtShode15.TextLong;
                kosurModavem1.MablagMande15 = txtMablagMande15.TextLong;
                kosurModavem1.DateStart15 = txtDateStart15.ReturnDate;
                kosurModavem1.DateStart15Str = txtDateStart15.ReturnDateStr;
                if (kosurModavem1.MablagInMah15 != kosurModavem1.MablagGestMahane15)
                {
                    kosurModavem1.IsEditMablagInMah15 = true;
                }
                #endregion

                #region Vam16
                kosurModavem1.MablagInMah16 = txtMablagInMah16.TextLong;
                kosurModavem1.NumGest16 = txtNumGest16.TextInt;
                kosurModavem1.MablagGestMahane16 = txtMablagGestMahane16.TextLong;
                kosurModavem1.MablagKol16 = txtMablagKol16.TextLong;
                kosurModavem1.MablagPardakhtShode16 = txtMablagPardakhtShode16.TextLong;
                kosurModavem1.MablagMande16 = txtMablagMande16.TextLong;
                kosurModavem1.DateStart16 = txtDateStart16.ReturnDate;
                kosurModavem1.DateStart16Str = txtDateStart16.ReturnDateStr;
                if (kosurModavem1.MablagInMah16 != kosurModavem1.MablagGestMahane16)
                {
                    kosurModavem1.IsEditMablagInMah16 = true;
                }
                #endregion

                #region Vam17
                kosurModavem1.MablagInMah17 = txtMablagInMah17.TextLong;
                kosurModavem1.NumGest17 = txtNumGest17.TextInt;
                kosurModavem1.MablagGestMahane17 = txtMablagGestMahane17.TextLong;
                kosurModavem1.MablagKol17 = txtMablagKol17.TextLong;
                kosurModavem1.MablagPardakhtShode17 = txtMablagPardakhtShode17.TextLong;
                kosurModavem1.MablagMande17 = txtMablagMande17.TextLong;
                kosurModavem1.DateStart17 = txtDateStart17.ReturnDate;
                kosurModavem1.DateStart17Str = txtDateStart17.ReturnDateStr;
                if (kosurModavem1.MablagInMah17 != kosurModavem1.MablagGestMahane17)
                {
                    kosurModavem1.IsEditMablagInMah17 = true;
                }
                #endregion

                #region Vam18
                kosurModavem1.MablagInMah18 = txtMablagInMah18.TextLong;
                kosurModavem1.NumGest18 = txtNumGest18.TextInt;
                kosurModavem1.MablagGestMahane18 = txtMablagGestMahane18.TextLong;
                kosurModavem1.MablagKol18 = txtMablagKol18.TextLong;
                kosurModavem1.MablagPardakhtShode18 = txtMablagPardakhtShode18.TextLong;
                kosurModavem1.MablagMande18 = txtMablagMande18.TextLong;
                kosurModavem1.DateStart18 = txtDateStart18.ReturnDate;
                kosurModavem1.DateStart18Str = txtDateStart18.ReturnDateStr;
                if (kosurModavem1.MablagInMah18 != kosurModavem1.MablagGestMahane18)
                {
                    kosurModavem1.IsEditMablagInMah18 = true;
                }
                #endregion

                #region Vam19
                kosurModavem1.MablagInMah19 = txtMablagInMah19.TextLong;
                kosurModavem1.NumGest19 = txtNumGest19.TextInt;
                kosurModavem1.MablagGestMahane19 = txtMablagGestMahane19.TextLong;
                kosurModavem1.MablagKol19 = txtMablagKol19.TextLong;
                kosurModavem1.MablagPardakhtShode19 = txtMablagPardakhtShode19.TextLong;
                kosurModavem1.MablagMande19 = txtMablagMande19.TextLong;
                kosurModavem1.DateStart19 = txtDateStart19.ReturnDate;
                kosurModavem1.DateStart19Str = txtDateStart19.ReturnDateStr;
                if (kosurModavem1.MablagInMah19 != kosurModavem1.MablagGestMahane19)
                {
                    kosurModavem1.IsEditMablagInMah19 = true;
                }
                #endregion

                #region Vam20
                // Last slot. The entity has no slot beyond 20 that this form fills.
                kosurModavem1.MablagInMah20 = txtMablagInMah20.TextLong;
                kosurModavem1.NumGest20 = txtNumGest20.TextInt;
                kosurModavem1.MablagGestMahane20 = txtMablagGestMahane20.TextLong;
                kosurModavem1.MablagKol20 = txtMablagKol20.TextLong;
                kosurModavem1.MablagPardakhtShode20 = txtMablagPardakhtShode20.TextLong;
                kosurModavem1.MablagMande20 = txtMablagMande20.TextLong;
                kosurModavem1.DateStart20 = txtDateStart20.ReturnDate;
                kosurModavem1.DateStart20Str = txtDateStart20.ReturnDateStr;
                if (kosurModavem1.MablagInMah20 != kosurModavem1.MablagGestMahane20)
                {
                    kosurModavem1.IsEditMablagInMah20 = true;
                }
                #endregion
                // The date is taken once for the whole record, not per slot, and it is read only
                // after CheckDate has accepted it in CheckParametrs.
                kosurModavem1.DateAsar = paySalMahActive1.ReturnDate();
                kosurModavem1.DateAsarStr = paySalMahActive1.ReturnDateStr7();

                // The component is created per save and used once for the insert. The form keeps
                // no reference to it.
                pyKosurModavem1Component kosurModavem1Com = new pyKosurModavem1Component();

                // Only ComponentStatus.OperationSuccessful counts as success. Any other status gets the same
                // general error message, and the form keeps whatever the user typed, so the save
                // can be retried.
                if (kosurModavem1Com.InsertKosurModavem1(kosurModavem1) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Focus returns to the personnel header after a successful insert, ready for
                    // the next code. The entered values stay in the boxes, because the form does
                    // not clear them.
                    payPersonelHeader1.Focus();
                    // Uses the ErorInSystem overload with a leading 1, unlike the failure branch
                    // and the validation messages, which pass only the text.
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Runs the checks in order and returns false at the first one that fails, so an invalid
        /// personnel code is reported even when the date is also bad, and the date is not checked
        /// at all.
        /// </summary>
        private bool CheckParametrs()
        {
            // Failure here moves focus to the header and shows a message before returning, so the
            // user lands on the field to correct.
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }

            // Unlike the personnel check, this branch neither sets focus nor shows a message in
            // this method.
            if (!paySalMahActive1.CheckDate()) return false;

            // Reached only when both checks pass. That is the only path on which btnOk_Click
            // builds and inserts the entity.
            return true;
        }

        /// <summary>
        /// Checks keys in a fixed order and acts on the first match only: F2 saves, F3 runs
        /// btnNewVam_Click, F8 runs btnDelete_Click, and the F12ControlKey check opens the user
        /// log. Any other key falls through to personnel navigation.
        /// </summary>
        private void frmPayKosurModavem1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The same method the button uses, with null arguments, so F2 goes through the
                // same CheckParametrs gate and the same insert.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewVam_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log is opened only when a personnel code is present. It is keyed by the
                // KosurModavem1 list type, that code and the active date from paySalMahActive1,
                // and an empty code means the key does nothing.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.KosurModavem1, payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
            }
            else
            {
                // Every key not matched above is passed, together with the header's personnel code
                // box, to GoToNextOrBackPersonel. Any new shortcut has to be tested before this
                // branch or it will never be reached.
                CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
            }
        }
        #endregion
    }
}
