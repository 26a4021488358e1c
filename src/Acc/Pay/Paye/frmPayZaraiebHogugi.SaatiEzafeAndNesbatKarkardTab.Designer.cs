namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart7()
        {
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Size = new System.Drawing.Size(42, 33);
            ((System.Windows.Forms.Control)(this.labelFennotro5)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Tag = "روزانه اضافه";
            ((System.Windows.Forms.Control)(this.labelFennotro5)).Text = "روزانه اضافه";
            ((System.Windows.Forms.Label)(this.labelFennotro5)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((System.Windows.Forms.Control)(this.labelFennotro6)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.labelFennotro6)).Location = new System.Drawing.Point(481, 4);
            ((System.Windows.Forms.Control)(this.labelFennotro6)).Name = "labelAmin6";
            ((System.Windows.Forms.Control)(this.labelFennotro6)).Size = new System.Drawing.Size(42, 33);
            ((System.Windows.Forms.Control)(this.labelFennotro6)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.labelFennotro6)).Tag = "روزانه کسر";
            ((System.Windows.Forms.Control)(this.labelFennotro6)).Text = "روزانه کسر";
            ((System.Windows.Forms.Label)(this.labelFennotro6)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((System.Windows.Forms.Control)(this.labelFennotro7)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.labelFennotro7)).Location = new System.Drawing.Point(444, 4);
            ((System.Windows.Forms.Control)(this.labelFennotro7)).Name = "labelAmin7";
            ((System.Windows.Forms.Control)(this.labelFennotro7)).Size = new System.Drawing.Size(42, 33);
            ((System.Windows.Forms.Control)(this.labelFennotro7)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.labelFennotro7)).Tag = "ساعتی کسر";
            ((System.Windows.Forms.Control)(this.labelFennotro7)).Text = "ساعتی کسر";
            ((System.Windows.Forms.Label)(this.labelFennotro7)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckPayeHokmRadif10SaatiEzafe
            // 
            this.ckPayeHokmRadif10SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif10SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif10SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif10SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif10SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif10SaatiEzafe.LabelText = "حکم حقوقی ردیف 10 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif10SaatiEzafe)).Location = new System.Drawing.Point(676, 289);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif10SaatiEzafe)).Name = "ckPayeHokmRadif10SaatiEzafe";
            this.ckPayeHokmRadif10SaatiEzafe.NameField = "Hokm_HogugRadif10";
            this.ckPayeHokmRadif10SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif10SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif10SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif10SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif10SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif10SaatiEzafe)).TabIndex = 70;
            // 
            // ckPayeHokmRadif9SaatiEzafe
            // 
            this.ckPayeHokmRadif9SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif9SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif9SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif9SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif9SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif9SaatiEzafe.LabelText = "حکم حقوقی ردیف 9 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif9SaatiEzafe)).Location = new System.Drawing.Point(676, 261);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif9SaatiEzafe)).Name = "ckPayeHokmRadif9SaatiEzafe";
            this.ckPayeHokmRadif9SaatiEzafe.NameField = "Hokm_HogugRadif9";
            this.ckPayeHokmRadif9SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif9SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif9SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif9SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif9SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif9SaatiEzafe)).TabIndex = 63;
            // 
            // ckPayeHokmRadif8SaatiEzafe
            // 
            this.ckPayeHokmRadif8SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif8SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif8SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif8SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif8SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif8SaatiEzafe.LabelText = "حکم حقوقی ردیف 8 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif8SaatiEzafe)).Location = new System.Drawing.Point(676, 233);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif8SaatiEzafe)).Name = "ckPayeHokmRadif8SaatiEzafe";
            this.ckPayeHokmRadif8SaatiEzafe.NameField = "Hokm_HogugRadif8";
            this.ckPayeHokmRadif8SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif8SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif8SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif8SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif8SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif8SaatiEzafe)).TabIndex = 56;
            // 
            // ckPayeHokmRadif7SaatiEzafe
            // 
            this.ckPayeHokmRadif7SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif7SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif7SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif7SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif7SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif7SaatiEzafe.LabelText = "حکم حقوقی ردیف 7 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif7SaatiEzafe)).Location = new System.Drawing.Point(676, 205);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif7SaatiEzafe)).Name = "ckPayeHokmRadif7SaatiEzafe";
            this.ckPayeHokmRadif7SaatiEzafe.NameField = "Hokm_HogugRadif7";
            this.ckPayeHokmRadif7SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif7SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif7SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif7SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif7SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif7SaatiEzafe)).TabIndex = 49;
            // 
            // ckPayeHokmRadif6SaatiEzafe
            // 
            this.ckPayeHokmRadif6SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif6SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif6SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif6SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif6SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif6SaatiEzafe.LabelText = "حکم حقوقی ردیف 6 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif6SaatiEzafe)).Location = new System.Drawing.Point(676, 177);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif6SaatiEzafe)).Name = "ckPayeHokmRadif6SaatiEzafe";
            this.ckPayeHokmRadif6SaatiEzafe.NameField = "Hokm_HogugRadif6";
            this.ckPayeHokmRadif6SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif6SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif6SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif6SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif6SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif6SaatiEzafe)).TabIndex = 42;
            // 
            // ckPayeHokmRadif5SaatiEzafe
            // 
            this.ckPayeHokmRadif5SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif5SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif5SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif5SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif5SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif5SaatiEzafe.LabelText = "حکم حقوقی ردیف 5 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif5SaatiEzafe)).Location = new System.Drawing.Point(676, 149);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif5SaatiEzafe)).Name = "ckPayeHokmRadif5SaatiEzafe";
            this.ckPayeHokmRadif5SaatiEzafe.NameField = "Hokm_HogugRadif5";
            this.ckPayeHokmRadif5SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif5SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif5SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif5SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif5SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif5SaatiEzafe)).TabIndex = 35;
            // 
            // ckPayeHokmRadif4SaatiEzafe
            // 
            this.ckPayeHokmRadif4SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif4SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif4SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif4SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif4SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif4SaatiEzafe.LabelText = "حکم حقوقی ردیف 4 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif4SaatiEzafe)).Location = new System.Drawing.Point(676, 121);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif4SaatiEzafe)).Name = "ckPayeHokmRadif4SaatiEzafe";
            this.ckPayeHokmRadif4SaatiEzafe.NameField = "Hokm_HogugRadif4";
            this.ckPayeHokmRadif4SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif4SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif4SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif4SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif4SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif4SaatiEzafe)).TabIndex = 28;
            // 
            // ckPayeHokmRadif3SaatiEzafe
            // 
            this.ckPayeHokmRadif3SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif3SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif3SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif3SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif3SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif3SaatiEzafe.LabelText = "حکم حقوقی ردیف 3 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif3SaatiEzafe)).Location = new System.Drawing.Point(676, 93);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif3SaatiEzafe)).Name = "ckPayeHokmRadif3SaatiEzafe";
            this.ckPayeHokmRadif3SaatiEzafe.NameField = "Hokm_HogugRadif3";
            this.ckPayeHokmRadif3SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif3SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif3SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif3SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif3SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif3SaatiEzafe)).TabIndex = 21;
            // 
            // ckPayeHokmRadif2SaatiEzafe
            // 
            this.ckPayeHokmRadif2SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif2SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif2SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif2SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif2SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif2SaatiEzafe.LabelText = "حکم حقوقی ردیف 2 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif2SaatiEzafe)).Location = new System.Drawing.Point(676, 65);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif2SaatiEzafe)).Name = "ckPayeHokmRadif2SaatiEzafe";
            this.ckPayeHokmRadif2SaatiEzafe.NameField = "Hokm_HogugRadif2";
            this.ckPayeHokmRadif2SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif2SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif2SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif2SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif2SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif2SaatiEzafe)).TabIndex = 14;
            // 
            // ckPayeHokmRadif1SaatiEzafe
            // 
            this.ckPayeHokmRadif1SaatiEzafe.Checked = false;
            this.ckPayeHokmRadif1SaatiEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.ckPayeHokmRadif1SaatiEzafe.HistoryString = null;
            this.ckPayeHokmRadif1SaatiEzafe.HistoryType = CL.General.HistoyType.None;
            this.ckPayeHokmRadif1SaatiEzafe.IsLoadNaming = true;
            this.ckPayeHokmRadif1SaatiEzafe.LabelText = "حکم حقوقی ردیف 1 :";
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif1SaatiEzafe)).Location = new System.Drawing.Point(676, 37);
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif1SaatiEzafe)).Name = "ckPayeHokmRadif1SaatiEzafe";
            this.ckPayeHokmRadif1SaatiEzafe.NameField = "Hokm_HogugRadif1";
            this.ckPayeHokmRadif1SaatiEzafe.RightText = true;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif1SaatiEzafe)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckPayeHokmRadif1SaatiEzafe.SaveOption = false;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif1SaatiEzafe)).Size = new System.Drawing.Size(145, 26);
            this.ckPayeHokmRadif1SaatiEzafe.SizeLabel = 100F;
            ((System.Windows.Forms.Control)(this.ckPayeHokmRadif1SaatiEzafe)).TabIndex = 7;
            // 
            // tpgNesbatKarkard
            // 
            this.tpgNesbatKarkard.BackColor = System.Drawing.SystemColors.Control;
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif20);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif19);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif18);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif17);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif16);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif15);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif14);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif13);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif12);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif11);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif10);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif9);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif8);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif7);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif6);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif5);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif4);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif3);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif2);
            this.tpgNesbatKarkard.Controls.Add(this.ckTasirMorkhasiEstelagiBeHokmRadif1);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif20);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif19);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif18);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif17);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif16);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif15);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif14);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif13);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif12);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif11);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif10);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif9);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif8);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif7);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif6);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif5);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif4);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif3);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif2);
            this.tpgNesbatKarkard.Controls.Add(this.cmbNesbatKarkardHokmRadif1);
            this.tpgNesbatKarkard.Location = new System.Drawing.Point(4, 22);
            this.tpgNesbatKarkard.Name = "tpgNesbatKarkard";
            this.tpgNesbatKarkard.Padding = new System.Windows.Forms.Padding(3);
            this.tpgNesbatKarkard.Size = new System.Drawing.Size(827, 345);
            this.tpgNesbatKarkard.TabIndex = 4;
            this.tpgNesbatKarkard.Text = "نسبت کارکرد";
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif20
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif20.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).Location = new System.Drawing.Point(12, 299);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif20";
            this.ckTasirMorkhasiEstelagiBeHokmRadif20.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif20.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif20.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).TabIndex = 39;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif20)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif20_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif19
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif19.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).Location = new System.Drawing.Point(12, 267);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif19";
            this.ckTasirMorkhasiEstelagiBeHokmRadif19.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif19.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif19.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).TabIndex = 37;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif19)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif19_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif18
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif18.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).Location = new System.Drawing.Point(12, 235);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif18";
            this.ckTasirMorkhasiEstelagiBeHokmRadif18.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif18.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif18.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).TabIndex = 35;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif18)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif18_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif17
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif17.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).Location = new System.Drawing.Point(12, 203);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif17";
            this.ckTasirMorkhasiEstelagiBeHokmRadif17.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif17.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif17.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).TabIndex = 33;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif17)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif17_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif16
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif16.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).Location = new System.Drawing.Point(12, 171);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif16";
            this.ckTasirMorkhasiEstelagiBeHokmRadif16.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif16.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif16.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).TabIndex = 31;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif16)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif16_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif15
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif15.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).Location = new System.Drawing.Point(12, 139);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif15";
            this.ckTasirMorkhasiEstelagiBeHokmRadif15.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif15.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif15.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).TabIndex = 29;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif15)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif15_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif14
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif14.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).Location = new System.Drawing.Point(12, 107);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif14";
            this.ckTasirMorkhasiEstelagiBeHokmRadif14.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif14.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif14.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).TabIndex = 27;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif14)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif14_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif13
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif13.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).Location = new System.Drawing.Point(12, 75);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif13";
            this.ckTasirMorkhasiEstelagiBeHokmRadif13.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif13.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif13.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).TabIndex = 25;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif13)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif13_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif12
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif12.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).Location = new System.Drawing.Point(12, 43);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif12";
            this.ckTasirMorkhasiEstelagiBeHokmRadif12.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif12.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif12.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).TabIndex = 23;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif12)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif12_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif11
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif11.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).Location = new System.Drawing.Point(12, 11);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif11";
            this.ckTasirMorkhasiEstelagiBeHokmRadif11.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif11.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif11.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).TabIndex = 21;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif11)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif11_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif10
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif10.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).Location = new System.Drawing.Point(412, 299);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif10";
            this.ckTasirMorkhasiEstelagiBeHokmRadif10.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif10.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif10.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).TabIndex = 19;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif10)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif10_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif9
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif9.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).Location = new System.Drawing.Point(412, 267);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif9";
            this.ckTasirMorkhasiEstelagiBeHokmRadif9.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif9.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif9.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif9)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif9_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif8
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif8.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).Location = new System.Drawing.Point(412, 235);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif8";
            this.ckTasirMorkhasiEstelagiBeHokmRadif8.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif8.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif8.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif8)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif8_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif7
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif7.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).Location = new System.Drawing.Point(412, 203);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif7";
            this.ckTasirMorkhasiEstelagiBeHokmRadif7.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif7.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif7.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif7)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif7_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif6
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif6.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).Location = new System.Drawing.Point(412, 171);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif6";
            this.ckTasirMorkhasiEstelagiBeHokmRadif6.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif6.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif6.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif6)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif6_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif5
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif5.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).Location = new System.Drawing.Point(412, 139);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif5";
            this.ckTasirMorkhasiEstelagiBeHokmRadif5.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif5.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif5.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif5)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif5_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif4
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif4.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).Location = new System.Drawing.Point(412, 107);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif4";
            this.ckTasirMorkhasiEstelagiBeHokmRadif4.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif4.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif4.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).TabIndex = 7;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif4)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif4_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif3
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif3.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).Location = new System.Drawing.Point(412, 75);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif3";
            this.ckTasirMorkhasiEstelagiBeHokmRadif3.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif3.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif3.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif3)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif3_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif2
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif2.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).Location = new System.Drawing.Point(412, 43);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif2";
            this.ckTasirMorkhasiEstelagiBeHokmRadif2.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif2.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif2.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif2)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif2_Paint);
            // 
            // ckTasirMorkhasiEstelagiBeHokmRadif1
            // 
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeHokmRadif1.ChangColorOnFocuse = false;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).ForeColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).Location = new System.Drawing.Point(412, 11);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).Name = "ckTasirMorkhasiEstelagiBeHokmRadif1";
            this.ckTasirMorkhasiEstelagiBeHokmRadif1.NameField = "";
            this.ckTasirMorkhasiEstelagiBeHokmRadif1.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeHokmRadif1.SaveOptionString = null;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).Size = new System.Drawing.Size(107, 17);
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).TabIndex = 1;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).Text = "تاثیر از استعلاجی";
            ((System.Windows.Forms.ButtonBase)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).UseVisualStyleBackColor = true;
            ((System.Windows.Forms.Control)(this.ckTasirMorkhasiEstelagiBeHokmRadif1)).Paint += new System.Windows.Forms.PaintEventHandler(this.ckTasirMorkhasiEstelagiBeHokmRadif1_Paint);
            // 
            // cmbNesbatKarkardHokmRadif20
            // 
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif20.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).HistoryString = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).HistoryType = CL.General.HistoyType.None;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).LabelText = "حکم حقوقی ردیف 20 :";
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif20)).Location = new System.Drawing.Point(125, 294);
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif20)).Name = "cmbNesbatKarkardHokmRadif20";
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).NameField = "Hokm_HogugRadif20";
            this.cmbNesbatKarkardHokmRadif20.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif20.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif20.ReturnSelectedItem = 0;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif20)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).SaveOption = false;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif20)).Size = new System.Drawing.Size(298, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).SizeLabel = 140F;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif20)).TabIndex = 38;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).TextBoxShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif20)).ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif19
            // 
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif19.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).HistoryString = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).HistoryType = CL.General.HistoyType.None;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).LabelText = "حکم حقوقی ردیف 19 :";
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif19)).Location = new System.Drawing.Point(125, 262);
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif19)).Name = "cmbNesbatKarkardHokmRadif19";
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).NameField = "Hokm_HogugRadif19";
            this.cmbNesbatKarkardHokmRadif19.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif19.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif19.ReturnSelectedItem = 0;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif19)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).SaveOption = false;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif19)).Size = new System.Drawing.Size(298, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).SizeLabel = 140F;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif19)).TabIndex = 36;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).TextBoxShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif19)).ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif18
            // 
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif18.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).HistoryString = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).HistoryType = CL.General.HistoyType.None;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).LabelText = "حکم حقوقی ردیف 18 :";
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif18)).Location = new System.Drawing.Point(125, 230);
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif18)).Name = "cmbNesbatKarkardHokmRadif18";
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).NameField = "Hokm_HogugRadif18";
            this.cmbNesbatKarkardHokmRadif18.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif18.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif18.ReturnSelectedItem = 0;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif18)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).SaveOption = false;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif18)).Size = new System.Drawing.Size(298, 26);
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).SizeLabel = 140F;
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif18)).TabIndex = 34;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).TextBoxShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif18)).ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif17
            // 
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif17)).ButtonShowHide = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif17)).Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif17.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif17)).CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif17)).HistoryString = null;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif17)).HistoryType = CL.General.HistoyType.None;
            ((cynevo.controls.PayControl.PayControlGeneral)(this.cmbNesbatKarkardHokmRadif17)).LabelText = "حکم حقوقی ردیف 17 :";
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif17)).Location = new System.Drawing.Point(125, 198);
            ((System.Windows.Forms.Control)(this.cmbNesbatKarkardHokmRadif17)).Name = "cmbNesbatKarkardHokmRadif17";
        }
    }
}
