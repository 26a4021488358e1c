/*
 * Collects one weight for one item and hands it back through read-only properties, whether the
 * weight is typed in or sent from a scale. The constructor fills the item fields. When the passed
 * tool strip item's Tag is a frScaleAndBascol, the constructor keeps it and shows its unit. Load
 * then connects a ScaleMahak to that same item and subscribes to its weight event. Both that event
 * and the OK button run ReturnValueForm. ReturnValueForm converts the value to the item's unit
 * when a scale is known, then closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using GeneralFRM.AminControl;
using static cynevo.code.CynevoCode;
using static cynevo.code.CynevoCode.Vaheds;
using static cynevo.code.NewListShow;
using GeneralFRM;
using cynevo.controls;
using static CL.General;

namespace cynevo.renvivex.ScaleBascol
{
    public partial class frmReadWeightFromScaleBascol : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Set only by ReturnValueForm on a nonzero entry, so it stays 0 when the dialog is
        /// cancelled.
        /// </summary>
        private double _ReturnValue;
        private axKalaha _ReturnKala;
        private ToolStripItem _ReturnToolStripItemScale;
        private frScaleAndBascol _ReturnScaleAndBascol;
        public double ReturnValue { get { return _ReturnValue; } }
        public axKalaha ReturnKala { get { return _ReturnKala; } }
        public ToolStripItem ReturnToolStripItemScale { get { return _ReturnToolStripItemScale; } }
        public frScaleAndBascol ReturnScaleAndBascol { get { return _ReturnScaleAndBascol; } }

        public frmReadWeightFromScaleBascol(axKalaha axKal, ToolStripItem tls)
        {
            InitializeComponent();

            _ReturnKala = axKal;
            _ReturnToolStripItemScale = tls;
            txtCodeKala.Text = axKal.Code_Kala;
            txtNameKala.Text = axKal.NameKala_Fa;
            txtKalaUnitType.Text = UnitsType.ReturnNameUnitTypeKala(axKal.FK_tbl_axVahed1.UnitTypeVahed);

            // Same check as in Load. When it fails, _ReturnScaleAndBascol stays null, and
            // ReturnValueForm later returns the typed number without any unit conversion.
            if (_ReturnToolStripItemScale != null && _ReturnToolStripItemScale.Tag != null && _ReturnToolStripItemScale.Tag is frScaleAndBascol)
            {
                _ReturnScaleAndBascol = _ReturnToolStripItemScale.Tag as frScaleAndBascol;
                txtScaleUnitType.Text = UnitsType.ReturnUnitTypeScale(_ReturnScaleAndBascol.UnitType);
            }
            else
            {
                txtScaleUnitType.Visible = false;
                lblScaleUnitType.Visible = false;
            }
        }

        private void frmReadWeightFromScaleBascol_Load(object sender, EventArgs e)
        {
            if (_ReturnToolStripItemScale != null && _ReturnToolStripItemScale.Tag != null && _ReturnToolStripItemScale.Tag is frScaleAndBascol)
            {
                ScaleMahak scal = new ScaleMahak();
                scal.OnReciveWeightFromScale += new ScaleMahak._OnReciveWeightFromScale(scal_OnReciveWeightFromScale);
                scal.Connecting(_ReturnToolStripItemScale, _ReturnToolStripItemScale.Tag as frScaleAndBascol, false);
            }
        }

        /// <summary>
        /// A zero reading is ignored and the dialog stays open. A nonzero reading is written into
        /// txtValue and confirmed at once, with no press of OK.
        /// </summary>
        private void scal_OnReciveWeightFromScale(uint _Weight, int _UnitType)
        {
            //زیر با این شرط که وزن صفر را نگیرد
            if (_Weight != 0)
            {
                cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxText(txtValue,
                                Convert.ToDouble(_Weight).ToString());
                ReturnValueForm();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            ReturnValueForm();
        }

        private void ReturnValueForm()
        {
            // A TextDouble of zero shows an error and keeps the dialog open with no value
            // returned.
            if (txtValue.TextDouble != 0)
            {
                //اگر ترازو مشخص باشد واحد ها هماهنگ میشوند
                if (_ReturnScaleAndBascol != null)
                {
                    // The entered number is taken as being in the scale's unit and is converted to
                    // the unit of the item's first unit record.
                    _ReturnValue = UnitsType.ConvertScaleWeightToKalaUnitType(txtValue.TextDouble, _ReturnScaleAndBascol.UnitType, _ReturnKala.FK_tbl_axVahed1.UnitTypeVahed);
                    // This can run from the scale event, so off the UI thread the close is queued
                    // with BeginInvoke instead of being done directly.
                    if (this.InvokeRequired)
                        this.BeginInvoke(new MethodInvoker(() => { this.Close(); this.DialogResult = System.Windows.Forms.DialogResult.OK; }));
                    else { this.Close(); this.DialogResult = System.Windows.Forms.DialogResult.OK; }
                }
                else
                {
                    _ReturnValue = txtValue.TextDouble;
                    if (this.InvokeRequired)
                        this.BeginInvoke(new MethodInvoker(() => { this.Close(); this.DialogResult = System.Windows.Forms.DialogResult.OK; }));

                    else { this.Close(); this.DialogResult = System.Windows.Forms.DialogResult.OK; }
                }
            }
            else
            {
                cynevoControl.ErorInSystem("وزن وارد شده معتبر نیست");
            }

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void frmReadWeightFromScaleBascol_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 takes the same path as the OK button, as its caption shows. KeyPreview lets the
            // form see the key before the focused text box does.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}
