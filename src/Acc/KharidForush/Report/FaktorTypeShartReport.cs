/*
 * A filter panel for reports that collects an inbound and an outbound factor-type code range. Each
 * checkbox enables its own pair of range boxes, and unchecking it clears them. Picking a "from"
 * code copies it into the matching "to" box. On Load, the selected mode decides which type codes
 * the range boxes look up. FetchFilter then copies the direction choice and all four codes into
 * the caller's filter object.
 */
using System;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;

namespace Acc.KharidForush.Report
{
    public partial class FaktorTypeShartReport : UserControl
    {
        /// <summary>
        /// The switch that reads this field runs only in the Load handler, so the mode must be set
        /// before the control loads to have any effect.
        /// </summary>
        private FaktorTypeShartReportMode _CurrentFaktorTypeShartReportMode = FaktorTypeShartReportMode .Faktor ;
        public FaktorTypeShartReportMode CurrentFaktorTypeShartReportMode
        {
            get
            {
                return _CurrentFaktorTypeShartReportMode;
            }
            set
            {
                _CurrentFaktorTypeShartReportMode = value;
            }
        }
        #region Constructors

        public FaktorTypeShartReport()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads the current control state into axFil and changes nothing on the panel itself.
        /// </summary>
        internal void FetchFilter(axReportFilterNew axFil)
        {
            #region OnlyVorodKhorog

            // With inbound checked and outbound unchecked, the result is 1. With both checked or
            // both unchecked, the result is 0, so leaving both unchecked does not exclude
            // anything.
            if (ckIn.Checked && ckOut.Checked)
            {
                axFil.OnlyVorodKhorogShart = 0; //همه
            }
            else if (ckIn.Checked && !ckOut.Checked)
            {
                axFil.OnlyVorodKhorogShart = 1; //ورود
            }
            else if (!ckIn.Checked && ckOut.Checked)
            {
                axFil.OnlyVorodKhorogShart = 2; //خروج
            }
            else if (!ckIn.Checked && !ckOut.Checked)
            {
                axFil.OnlyVorodKhorogShart = 0; //همه
            }

            #endregion

            // The codes are read even for an unchecked side, whose boxes the CheckedChanged
            // handlers have already emptied.
            axFil.AzFaktorTypeVorud.CodeFaktorType = txtAzIn.txtCode.TextInt;
            axFil.TaFaktorTypeVorud.CodeFaktorType = txtTaIn.txtCode.TextInt;
            axFil.AzFaktorTypeKhorog.CodeFaktorType = txtAzOut.txtCode.TextInt;
            axFil.TaFaktorTypeKhorog.CodeFaktorType = txtTaOut.txtCode.TextInt;
           
        }
        #endregion

        #region Events

        /// <summary>
        /// Checking the box again re-enables the boxes but does not restore the codes that were
        /// cleared.
        /// </summary>
        private void ckIn_CheckedChanged(object sender, EventArgs e)
        {
            if (ckIn.Checked)
            {
                txtAzIn.Enabled = true;
                txtTaIn.Enabled = true;
            }
            else
            {
                txtAzIn.Enabled = false;
                txtTaIn.Enabled = false;
                txtAzIn.txtCode.Text = "";
                txtTaIn.txtCode.Text = "";
            }
        }

        private void ckOut_CheckedChanged(object sender, EventArgs e)
        {
            if (ckOut.Checked)
            {
                txtAzOut.Enabled = true;
                txtTaOut.Enabled = true;
            }
            else
            {
                txtAzOut.Enabled = false;
                txtTaOut.Enabled = false;
                txtAzOut.txtCode.Text = "";
                txtTaOut.txtCode.Text = "";
            }
        }
        /// <summary>
        /// This turns the range into a single code by default, which the user can then widen by
        /// editing the "to" box.
        /// </summary>
        private void txtAzIn_OnCodeChange(string txtCode)
        {
            txtTaIn.txtCode.Text = txtCode;
        }

        private void txtAzOut_OnCodeChange(string txtCode)
        {
            txtTaOut.txtCode.Text = txtCode;
        }
        /// <summary>
        /// Any mode value other than these two keeps the type codes set in the designer.
        /// </summary>
        private void FaktorTypeShartReport_Load(object sender, EventArgs e)
        {
            switch (_CurrentFaktorTypeShartReportMode)
            {
                case FaktorTypeShartReportMode.Faktor:
                    {
                        txtAzIn.CurentTypeCode = CL.General.TypeCode.Faktor2Voroodi;
                        txtTaIn.CurentTypeCode = CL.General.TypeCode.Faktor2Voroodi;
                        txtAzOut.CurentTypeCode = CL.General.TypeCode.Faktor2Khoroji;
                        txtTaOut.CurentTypeCode = CL.General.TypeCode.Faktor2Khoroji;
                        break;
                    }
                case FaktorTypeShartReportMode.Sefareshat:
                    {
                        txtAzIn.CurentTypeCode = CL.General.TypeCode.FaktorSefareshVoroodi;
                        txtTaIn.CurentTypeCode = CL.General.TypeCode.FaktorSefareshVoroodi;
                        txtAzOut.CurentTypeCode = CL.General.TypeCode.FaktorSefareshKhoroji;
                        txtTaOut.CurentTypeCode = CL.General.TypeCode.FaktorSefareshKhoroji;
                        break;
                    }
            }
        }
        #endregion
    }
}
