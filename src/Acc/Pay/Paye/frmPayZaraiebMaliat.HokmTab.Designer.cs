using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.controls.PayControl;
using System.Collections.Generic;
using static CL.General;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : FormAmin
    {
        #region InitializeComponentPart3
        void InitializeComponentPart3()
        {
            labelAmin2.Text = "نوع دوم :";
            labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelAmin1.Location = new System.Drawing.Point(830, 15);
            labelAmin1.Name = "labelAmin1";
            labelAmin1.Size = new System.Drawing.Size(100, 23);
            labelAmin1.TabIndex = 0;
            labelAmin1.Tag = "نوع اول :";
            labelAmin1.Text = "نوع اول :";
            labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tpgHokm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType20);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType19);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType18);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType17);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType16);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType15);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType14);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType13);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType12);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType11);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType10);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType9);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType8);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType7);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType6);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType5);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType4);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType3);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType2);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatListType1);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag20);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag19);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag18);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag17);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag16);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag15);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag14);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag13);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag12);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag11);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag10);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag9);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag8);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag7);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag6);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag5);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag4);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag3);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag2);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag1);
            this.tpgHokm.Location = new System.Drawing.Point(4, 22);
            this.tpgHokm.Name = "tpgHokm";
            this.tpgHokm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHokm.Size = new System.Drawing.Size(936, 345);
            this.tpgHokm.TabIndex = 2;
            this.tpgHokm.Text = "حکم حقوق";
            // 
            // cmbHokmHogugMaliatListType20
            // 
            this.cmbHokmHogugMaliatListType20.Location = new System.Drawing.Point(13, 295);
            this.cmbHokmHogugMaliatListType20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType20.Name = "cmbHokmHogugMaliatListType20";
            this.cmbHokmHogugMaliatListType20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType20.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType20.TabIndex = 39;
            // 
            // cmbHokmHogugMaliatListType19
            // 
            this.cmbHokmHogugMaliatListType19.Location = new System.Drawing.Point(13, 263);
            this.cmbHokmHogugMaliatListType19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType19.Name = "cmbHokmHogugMaliatListType19";
            this.cmbHokmHogugMaliatListType19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType19.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType19.TabIndex = 37;
            // 
            // cmbHokmHogugMaliatListType18
            // 
            this.cmbHokmHogugMaliatListType18.Location = new System.Drawing.Point(13, 231);
            this.cmbHokmHogugMaliatListType18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType18.Name = "cmbHokmHogugMaliatListType18";
            this.cmbHokmHogugMaliatListType18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType18.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType18.TabIndex = 35;
            // 
            // cmbHokmHogugMaliatListType17
            // 
            this.cmbHokmHogugMaliatListType17.Location = new System.Drawing.Point(13, 199);
            this.cmbHokmHogugMaliatListType17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType17.Name = "cmbHokmHogugMaliatListType17";
            this.cmbHokmHogugMaliatListType17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType17.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType17.TabIndex = 33;
            // 
            // cmbHokmHogugMaliatListType16
            // 
            this.cmbHokmHogugMaliatListType16.Location = new System.Drawing.Point(13, 167);
            this.cmbHokmHogugMaliatListType16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType16.Name = "cmbHokmHogugMaliatListType16";
            this.cmbHokmHogugMaliatListType16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType16.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType16.TabIndex = 31;
            // 
            // cmbHokmHogugMaliatListType15
            // 
            this.cmbHokmHogugMaliatListType15.Location = new System.Drawing.Point(13, 135);
            this.cmbHokmHogugMaliatListType15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType15.Name = "cmbHokmHogugMaliatListType15";
            this.cmbHokmHogugMaliatListType15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType15.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType15.TabIndex = 29;
            // 
            // cmbHokmHogugMaliatListType14
            // 
            this.cmbHokmHogugMaliatListType14.Location = new System.Drawing.Point(13, 103);
            this.cmbHokmHogugMaliatListType14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType14.Name = "cmbHokmHogugMaliatListType14";
            this.cmbHokmHogugMaliatListType14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType14.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType14.TabIndex = 27;
            // 
            // cmbHokmHogugMaliatListType13
            // 
            this.cmbHokmHogugMaliatListType13.Location = new System.Drawing.Point(13, 71);
            this.cmbHokmHogugMaliatListType13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType13.Name = "cmbHokmHogugMaliatListType13";
            this.cmbHokmHogugMaliatListType13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType13.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType13.TabIndex = 25;
            // 
            // cmbHokmHogugMaliatListType12
            // 
            this.cmbHokmHogugMaliatListType12.Location = new System.Drawing.Point(13, 39);
            this.cmbHokmHogugMaliatListType12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType12.Name = "cmbHokmHogugMaliatListType12";
            this.cmbHokmHogugMaliatListType12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType12.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType12.TabIndex = 23;
            // 
            // cmbHokmHogugMaliatListType11
            // 
            this.cmbHokmHogugMaliatListType11.Location = new System.Drawing.Point(13, 7);
            this.cmbHokmHogugMaliatListType11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType11.Name = "cmbHokmHogugMaliatListType11";
            this.cmbHokmHogugMaliatListType11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType11.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType11.TabIndex = 21;
            // 
            // cmbHokmHogugMaliatListType10
            // 
            this.cmbHokmHogugMaliatListType10.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType10.Location = new System.Drawing.Point(474, 295);
            this.cmbHokmHogugMaliatListType10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType10.Name = "cmbHokmHogugMaliatListType10";
            this.cmbHokmHogugMaliatListType10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType10.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType10.TabIndex = 19;
            // 
            // cmbHokmHogugMaliatListType9
            // 
            this.cmbHokmHogugMaliatListType9.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType9.Location = new System.Drawing.Point(474, 263);
            this.cmbHokmHogugMaliatListType9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType9.Name = "cmbHokmHogugMaliatListType9";
            this.cmbHokmHogugMaliatListType9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType9.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType9.TabIndex = 17;
            // 
            // cmbHokmHogugMaliatListType8
            // 
            this.cmbHokmHogugMaliatListType8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType8.Location = new System.Drawing.Point(474, 231);
            this.cmbHokmHogugMaliatListType8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType8.Name = "cmbHokmHogugMaliatListType8";
            this.cmbHokmHogugMaliatListType8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType8.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType8.TabIndex = 15;
            // 
            // cmbHokmHogugMaliatListType7
            // 
            this.cmbHokmHogugMaliatListType7.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType7.Location = new System.Drawing.Point(474, 199);
            this.cmbHokmHogugMaliatListType7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType7.Name = "cmbHokmHogugMaliatListType7";
            this.cmbHokmHogugMaliatListType7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType7.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType7.TabIndex = 13;
            // 
            // cmbHokmHogugMaliatListType6
            // 
            this.cmbHokmHogugMaliatListType6.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType6.Location = new System.Drawing.Point(474, 167);
            this.cmbHokmHogugMaliatListType6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType6.Name = "cmbHokmHogugMaliatListType6";
            this.cmbHokmHogugMaliatListType6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType6.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType6.TabIndex = 11;
            // 
            // cmbHokmHogugMaliatListType5
            // 
            this.cmbHokmHogugMaliatListType5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType5.Location = new System.Drawing.Point(474, 135);
            this.cmbHokmHogugMaliatListType5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType5.Name = "cmbHokmHogugMaliatListType5";
            this.cmbHokmHogugMaliatListType5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType5.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType5.TabIndex = 9;
            // 
            // cmbHokmHogugMaliatListType4
            // 
            this.cmbHokmHogugMaliatListType4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType4.Location = new System.Drawing.Point(474, 103);
            this.cmbHokmHogugMaliatListType4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType4.Name = "cmbHokmHogugMaliatListType4";
            this.cmbHokmHogugMaliatListType4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType4.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType4.TabIndex = 7;
            // 
            // cmbHokmHogugMaliatListType3
            // 
            this.cmbHokmHogugMaliatListType3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType3.Location = new System.Drawing.Point(474, 71);
            this.cmbHokmHogugMaliatListType3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType3.Name = "cmbHokmHogugMaliatListType3";
            this.cmbHokmHogugMaliatListType3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType3.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType3.TabIndex = 5;
            // 
            // cmbHokmHogugMaliatListType2
            // 
            this.cmbHokmHogugMaliatListType2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType2.Location = new System.Drawing.Point(474, 39);
            this.cmbHokmHogugMaliatListType2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType2.Name = "cmbHokmHogugMaliatListType2";
            this.cmbHokmHogugMaliatListType2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType2.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType2.TabIndex = 3;
            // 
            // cmbHokmHogugMaliatListType1
            // 
            this.cmbHokmHogugMaliatListType1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmbHokmHogugMaliatListType1.Location = new System.Drawing.Point(474, 7);
            this.cmbHokmHogugMaliatListType1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbHokmHogugMaliatListType1.Name = "cmbHokmHogugMaliatListType1";
            this.cmbHokmHogugMaliatListType1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatListType1.Size = new System.Drawing.Size(200, 25);
            this.cmbHokmHogugMaliatListType1.TabIndex = 1;
            // 
            // cmbHokmHogugMaliatMablag20
            // 
            this.cmbHokmHogugMaliatMablag20.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag20.Control1ShowHide = cmbHokmHogugMaliatListType20;
            this.cmbHokmHogugMaliatMablag20.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag20.HistoryString = null;
            this.cmbHokmHogugMaliatMablag20.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag20.LabelText = "حکم حقوقی ردیف 20 :";
            this.cmbHokmHogugMaliatMablag20.Location = new System.Drawing.Point(219, 294);
            this.cmbHokmHogugMaliatMablag20.Name = "cmbHokmHogugMaliatMablag20";
            this.cmbHokmHogugMaliatMablag20.NameField = "Hokm_HogugRadif20";
            this.cmbHokmHogugMaliatMablag20.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag20.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag20.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag20.SaveOption = false;
            this.cmbHokmHogugMaliatMablag20.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag20.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag20.TabIndex = 38;
            this.cmbHokmHogugMaliatMablag20.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag20.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag19
            // 
            this.cmbHokmHogugMaliatMablag19.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag19.Control1ShowHide = cmbHokmHogugMaliatListType19;
            this.cmbHokmHogugMaliatMablag19.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag19.HistoryString = null;
            this.cmbHokmHogugMaliatMablag19.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag19.LabelText = "حکم حقوقی ردیف 19 :";
            this.cmbHokmHogugMaliatMablag19.Location = new System.Drawing.Point(219, 262);
            this.cmbHokmHogugMaliatMablag19.Name = "cmbHokmHogugMaliatMablag19";
            this.cmbHokmHogugMaliatMablag19.NameField = "Hokm_HogugRadif19";
            this.cmbHokmHogugMaliatMablag19.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag19.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag19.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag19.SaveOption = false;
            this.cmbHokmHogugMaliatMablag19.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag19.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag19.TabIndex = 36;
            this.cmbHokmHogugMaliatMablag19.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag19.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag18
            // 
            this.cmbHokmHogugMaliatMablag18.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag18.Control1ShowHide = cmbHokmHogugMaliatListType18;
            this.cmbHokmHogugMaliatMablag18.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag18.HistoryString = null;
            this.cmbHokmHogugMaliatMablag18.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag18.LabelText = "حکم حقوقی ردیف 18 :";
            this.cmbHokmHogugMaliatMablag18.Location = new System.Drawing.Point(219, 230);
            this.cmbHokmHogugMaliatMablag18.Name = "cmbHokmHogugMaliatMablag18";
            this.cmbHokmHogugMaliatMablag18.NameField = "Hokm_HogugRadif18";
            this.cmbHokmHogugMaliatMablag18.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag18.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag18.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag18.SaveOption = false;
            this.cmbHokmHogugMaliatMablag18.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag18.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag18.TabIndex = 34;
            this.cmbHokmHogugMaliatMablag18.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag18.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag17
            // 
            this.cmbHokmHogugMaliatMablag17.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag17.Control1ShowHide = cmbHokmHogugMaliatListType17;
            this.cmbHokmHogugMaliatMablag17.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag17.HistoryString = null;
            this.cmbHokmHogugMaliatMablag17.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag17.LabelText = "حکم حقوقی ردیف 17 :";
            this.cmbHokmHogugMaliatMablag17.Location = new System.Drawing.Point(219, 198);
            this.cmbHokmHogugMaliatMablag17.Name = "cmbHokmHogugMaliatMablag17";
            this.cmbHokmHogugMaliatMablag17.NameField = "Hokm_HogugRadif17";
            this.cmbHokmHogugMaliatMablag17.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag17.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag17.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag17.SaveOption = false;
            this.cmbHokmHogugMaliatMablag17.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag17.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag17.TabIndex = 32;
            this.cmbHokmHogugMaliatMablag17.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag17.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag16
            // 
            this.cmbHokmHogugMaliatMablag16.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag16.Control1ShowHide = cmbHokmHogugMaliatListType16;
            this.cmbHokmHogugMaliatMablag16.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag16.HistoryString = null;
            this.cmbHokmHogugMaliatMablag16.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag16.LabelText = "حکم حقوقی ردیف 16 :";
            this.cmbHokmHogugMaliatMablag16.Location = new System.Drawing.Point(219, 166);
            this.cmbHokmHogugMaliatMablag16.Name = "cmbHokmHogugMaliatMablag16";
            this.cmbHokmHogugMaliatMablag16.NameField = "Hokm_HogugRadif16";
            this.cmbHokmHogugMaliatMablag16.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag16.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag16.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag16.SaveOption = false;
            this.cmbHokmHogugMaliatMablag16.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag16.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag16.TabIndex = 30;
            this.cmbHokmHogugMaliatMablag16.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag16.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag15
            // 
            this.cmbHokmHogugMaliatMablag15.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag15.Control1ShowHide = cmbHokmHogugMaliatListType15;
            this.cmbHokmHogugMaliatMablag15.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag15.HistoryString = null;
            this.cmbHokmHogugMaliatMablag15.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag15.LabelText = "حکم حقوقی ردیف 15 :";
            this.cmbHokmHogugMaliatMablag15.Location = new System.Drawing.Point(219, 134);
            this.cmbHokmHogugMaliatMablag15.Name = "cmbHokmHogugMaliatMablag15";
            this.cmbHokmHogugMaliatMablag15.NameField = "Hokm_HogugRadif15";
            this.cmbHokmHogugMaliatMablag15.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag15.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag15.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag15.SaveOption = false;
            this.cmbHokmHogugMaliatMablag15.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag15.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag15.TabIndex = 28;
            this.cmbHokmHogugMaliatMablag15.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag15.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag14
            // 
            this.cmbHokmHogugMaliatMablag14.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag14.Control1ShowHide = cmbHokmHogugMaliatListType14;
            this.cmbHokmHogugMaliatMablag14.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag14.HistoryString = null;
            this.cmbHokmHogugMaliatMablag14.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag14.LabelText = "حکم حقوقی ردیف 14 :";
            this.cmbHokmHogugMaliatMablag14.Location = new System.Drawing.Point(219, 102);
            this.cmbHokmHogugMaliatMablag14.Name = "cmbHokmHogugMaliatMablag14";
            this.cmbHokmHogugMaliatMablag14.NameField = "Hokm_HogugRadif14";
            this.cmbHokmHogugMaliatMablag14.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag14.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag14.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag14.SaveOption = false;
            this.cmbHokmHogugMaliatMablag14.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag14.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag14.TabIndex = 26;
            this.cmbHokmHogugMaliatMablag14.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag14.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag13
            // 
            this.cmbHokmHogugMaliatMablag13.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag13.Control1ShowHide = cmbHokmHogugMaliatListType13;
            this.cmbHokmHogugMaliatMablag13.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag13.HistoryString = null;
            this.cmbHokmHogugMaliatMablag13.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag13.LabelText = "حکم حقوقی ردیف 13 :";
            this.cmbHokmHogugMaliatMablag13.Location = new System.Drawing.Point(219, 70);
            this.cmbHokmHogugMaliatMablag13.Name = "cmbHokmHogugMaliatMablag13";
            this.cmbHokmHogugMaliatMablag13.NameField = "Hokm_HogugRadif13";
            this.cmbHokmHogugMaliatMablag13.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag13.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag13.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag13.SaveOption = false;
            this.cmbHokmHogugMaliatMablag13.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag13.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag13.TabIndex = 24;
            this.cmbHokmHogugMaliatMablag13.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag13.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag12
            // 
            this.cmbHokmHogugMaliatMablag12.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag12.Control1ShowHide = cmbHokmHogugMaliatListType12;
            this.cmbHokmHogugMaliatMablag12.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag12.HistoryString = null;
            this.cmbHokmHogugMaliatMablag12.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag12.LabelText = "حکم حقوقی ردیف 12 :";
            this.cmbHokmHogugMaliatMablag12.Location = new System.Drawing.Point(219, 38);
            this.cmbHokmHogugMaliatMablag12.Name = "cmbHokmHogugMaliatMablag12";
            this.cmbHokmHogugMaliatMablag12.NameField = "Hokm_HogugRadif12";
            this.cmbHokmHogugMaliatMablag12.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag12.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag12.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag12.SaveOption = false;
            this.cmbHokmHogugMaliatMablag12.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag12.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag12.TabIndex = 22;
            this.cmbHokmHogugMaliatMablag12.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag12.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag11
            // 
            this.cmbHokmHogugMaliatMablag11.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag11.Control1ShowHide = cmbHokmHogugMaliatListType11;
            this.cmbHokmHogugMaliatMablag11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag11.HistoryString = null;
            this.cmbHokmHogugMaliatMablag11.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag11.LabelText = "حکم حقوقی ردیف 11 :";
            this.cmbHokmHogugMaliatMablag11.Location = new System.Drawing.Point(219, 6);
            this.cmbHokmHogugMaliatMablag11.Name = "cmbHokmHogugMaliatMablag11";
            this.cmbHokmHogugMaliatMablag11.NameField = "Hokm_HogugRadif11";
            this.cmbHokmHogugMaliatMablag11.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag11.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag11.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag11.SaveOption = false;
            this.cmbHokmHogugMaliatMablag11.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag11.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag11.TabIndex = 20;
            this.cmbHokmHogugMaliatMablag11.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag11.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag10
            // 
            this.cmbHokmHogugMaliatMablag10.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag10.Control1ShowHide = cmbHokmHogugMaliatListType10;
            this.cmbHokmHogugMaliatMablag10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag10.HistoryString = null;
            this.cmbHokmHogugMaliatMablag10.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag10.LabelText = "حکم حقوقی ردیف 10 :";
            this.cmbHokmHogugMaliatMablag10.Location = new System.Drawing.Point(680, 294);
            this.cmbHokmHogugMaliatMablag10.Name = "cmbHokmHogugMaliatMablag10";
            this.cmbHokmHogugMaliatMablag10.NameField = "Hokm_HogugRadif10";
            this.cmbHokmHogugMaliatMablag10.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag10.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag10.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag10.SaveOption = false;
            this.cmbHokmHogugMaliatMablag10.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag10.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag10.TabIndex = 18;
            this.cmbHokmHogugMaliatMablag10.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag10.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag9
            // 
            this.cmbHokmHogugMaliatMablag9.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag9.Control1ShowHide = cmbHokmHogugMaliatListType9;
            this.cmbHokmHogugMaliatMablag9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag9.HistoryString = null;
            this.cmbHokmHogugMaliatMablag9.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag9.LabelText = "حکم حقوقی ردیف 9 :";
            this.cmbHokmHogugMaliatMablag9.Location = new System.Drawing.Point(680, 262);
            this.cmbHokmHogugMaliatMablag9.Name = "cmbHokmHogugMaliatMablag9";
            this.cmbHokmHogugMaliatMablag9.NameField = "Hokm_HogugRadif9";
            this.cmbHokmHogugMaliatMablag9.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag9.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag9.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag9.SaveOption = false;
            this.cmbHokmHogugMaliatMablag9.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag9.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag9.TabIndex = 16;
            this.cmbHokmHogugMaliatMablag9.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag9.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag8
            // 
            this.cmbHokmHogugMaliatMablag8.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag8.Control1ShowHide = cmbHokmHogugMaliatListType8;
            this.cmbHokmHogugMaliatMablag8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag8.HistoryString = null;
            this.cmbHokmHogugMaliatMablag8.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag8.LabelText = "حکم حقوقی ردیف 8 :";
            this.cmbHokmHogugMaliatMablag8.Location = new System.Drawing.Point(680, 230);
            this.cmbHokmHogugMaliatMablag8.Name = "cmbHokmHogugMaliatMablag8";
            this.cmbHokmHogugMaliatMablag8.NameField = "Hokm_HogugRadif8";
            this.cmbHokmHogugMaliatMablag8.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag8.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag8.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag8.SaveOption = false;
            this.cmbHokmHogugMaliatMablag8.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag8.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag8.TabIndex = 14;
            this.cmbHokmHogugMaliatMablag8.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag8.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag7
            // 
            this.cmbHokmHogugMaliatMablag7.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag7.Control1ShowHide = cmbHokmHogugMaliatListType7;
            this.cmbHokmHogugMaliatMablag7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag7.HistoryString = null;
            this.cmbHokmHogugMaliatMablag7.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag7.LabelText = "حکم حقوقی ردیف 7 :";
            this.cmbHokmHogugMaliatMablag7.Location = new System.Drawing.Point(680, 198);
            this.cmbHokmHogugMaliatMablag7.Name = "cmbHokmHogugMaliatMablag7";
            this.cmbHokmHogugMaliatMablag7.NameField = "Hokm_HogugRadif7";
            this.cmbHokmHogugMaliatMablag7.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag7.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag7.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag7.SaveOption = false;
            this.cmbHokmHogugMaliatMablag7.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag7.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag7.TabIndex = 12;
            this.cmbHokmHogugMaliatMablag7.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag7.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag6
            // 
            this.cmbHokmHogugMaliatMablag6.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag6.Control1ShowHide = cmbHokmHogugMaliatListType6;
            this.cmbHokmHogugMaliatMablag6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag6.HistoryString = null;
            this.cmbHokmHogugMaliatMablag6.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag6.LabelText = "حکم حقوقی ردیف 6 :";
            this.cmbHokmHogugMaliatMablag6.Location = new System.Drawing.Point(680, 166);
            this.cmbHokmHogugMaliatMablag6.Name = "cmbHokmHogugMaliatMablag6";
            this.cmbHokmHogugMaliatMablag6.NameField = "Hokm_HogugRadif6";
            this.cmbHokmHogugMaliatMablag6.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag6.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم",
            "عیدی"});
            this.cmbHokmHogugMaliatMablag6.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag6.SaveOption = false;
            this.cmbHokmHogugMaliatMablag6.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag6.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag6.TabIndex = 10;
            this.cmbHokmHogugMaliatMablag6.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag6.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag5
            // 
            this.cmbHokmHogugMaliatMablag5.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag5.Control1ShowHide = cmbHokmHogugMaliatListType5;
            this.cmbHokmHogugMaliatMablag5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
        }
        #endregion
    }
}
