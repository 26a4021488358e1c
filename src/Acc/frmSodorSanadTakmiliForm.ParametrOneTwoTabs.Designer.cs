#region

using System.Windows.Forms;

#endregion

namespace Acc
{
    public partial class frmSodorSanadTakmiliForm : GeneralFRM.AminControl.FormAmin
    {
        private void InitializeComponentPart3()
        {
            {
                lblParametr1SharhBestankar.Text = "شرح بستانکار :";

                // txtParametr1SharhBestankar
                this.txtParametr1SharhBestankar.AllowDrop = true;
                this.txtParametr1SharhBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1SharhBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1SharhBestankar.HistoryString = "SharhParametrSodorSanadTakmili";
                this.txtParametr1SharhBestankar.HistoryType = CL.General.HistoyType.None;
                this.txtParametr1SharhBestankar.InsertVirgol = false;
                this.txtParametr1SharhBestankar.Location = new System.Drawing.Point(214, 84);
                this.txtParametr1SharhBestankar.MaxLength = 120;
                this.txtParametr1SharhBestankar.MaxNumber = new decimal(new int[]
                                                                                  {
                                                                                      1,
                                                                                      0,
                                                                                      0,
                                                                                      -2147483648
                                                                                  });
                this.txtParametr1SharhBestankar.MomaiezNumber_Ashar = false;
                this.txtParametr1SharhBestankar.Name = "txtParametr1SharhBestankar";
                this.txtParametr1SharhBestankar.SaveFormOption = false;
                this.txtParametr1SharhBestankar.SaveOptionString = null;
                this.txtParametr1SharhBestankar.SelectAllOnEnter = true;
                this.txtParametr1SharhBestankar.Size = new System.Drawing.Size(368, 20);
                this.txtParametr1SharhBestankar.TabIndex = 21;
                this.txtParametr1SharhBestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // lblParametr1SharhBedehkar
                (this.lblParametr1SharhBedehkar).Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                (this.lblParametr1SharhBedehkar).AutoSize = true;
                lblParametr1SharhBedehkar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                (this.lblParametr1SharhBedehkar).ImeMode = System.Windows.Forms.ImeMode.NoControl;
                (this.lblParametr1SharhBedehkar).Location = new System.Drawing.Point(588, 35);
                (this.lblParametr1SharhBedehkar).Name = "lblParametr1SharhBedehkar";
                lblParametr1SharhBedehkar.NameField = "";
                (this.lblParametr1SharhBedehkar).Size = new System.Drawing.Size(70, 13);
                (this.lblParametr1SharhBedehkar).TabIndex = 9;
                (this.lblParametr1SharhBedehkar).Tag = "شرح بدهکار :";
                (this.lblParametr1SharhBedehkar).Text = "شرح بدهکار :";

                // txtParametr1SharhBedehkar
                this.txtParametr1SharhBedehkar.AllowDrop = true;
                this.txtParametr1SharhBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1SharhBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1SharhBedehkar.HistoryString = "SharhParametrSodorSanadTakmili";
                this.txtParametr1SharhBedehkar.HistoryType = CL.General.HistoyType.None;
                this.txtParametr1SharhBedehkar.InsertVirgol = false;
                this.txtParametr1SharhBedehkar.Location = new System.Drawing.Point(214, 32);
                this.txtParametr1SharhBedehkar.MaxLength = 120;
                this.txtParametr1SharhBedehkar.MaxNumber = new decimal(new int[]
                                                                                  {
                                                                                      1,
                                                                                      0,
                                                                                      0,
                                                                                      -2147483648
                                                                                  });
                this.txtParametr1SharhBedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr1SharhBedehkar.Name = "txtParametr1SharhBedehkar";
                this.txtParametr1SharhBedehkar.SaveFormOption = false;
                this.txtParametr1SharhBedehkar.SaveOptionString = null;
                this.txtParametr1SharhBedehkar.SelectAllOnEnter = true;
                this.txtParametr1SharhBedehkar.Size = new System.Drawing.Size(368, 20);
                this.txtParametr1SharhBedehkar.TabIndex = 10;
                this.txtParametr1SharhBedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeMarkaz3Bestankar
                this.txtParametr1CodeMarkaz3Bestankar.AllowDrop = true;
                this.txtParametr1CodeMarkaz3Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeMarkaz3Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeMarkaz3Bestankar.HistoryString = null;
                this.txtParametr1CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr1CodeMarkaz3Bestankar.InsertVirgol = false;
                this.txtParametr1CodeMarkaz3Bestankar.Location = new System.Drawing.Point(87, 58);
                this.txtParametr1CodeMarkaz3Bestankar.MaxLength = 20;
                this.txtParametr1CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeMarkaz3Bestankar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeMarkaz3Bestankar.Name = "txtParametr1CodeMarkaz3Bestankar";
                this.txtParametr1CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeMarkaz3Bestankar.SaveFormOption = false;
                this.txtParametr1CodeMarkaz3Bestankar.SaveOptionString = null;
                this.txtParametr1CodeMarkaz3Bestankar.SelectAllOnEnter = true;
                this.txtParametr1CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr1CodeMarkaz3Bestankar.TabIndex = 18;
                this.txtParametr1CodeMarkaz3Bestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeMarkaz2Bestankar
                this.txtParametr1CodeMarkaz2Bestankar.AllowDrop = true;
                this.txtParametr1CodeMarkaz2Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeMarkaz2Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeMarkaz2Bestankar.HistoryString = null;
                this.txtParametr1CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
                this.txtParametr1CodeMarkaz2Bestankar.InsertVirgol = false;
                this.txtParametr1CodeMarkaz2Bestankar.Location = new System.Drawing.Point(212, 58);
                this.txtParametr1CodeMarkaz2Bestankar.MaxLength = 20;
                this.txtParametr1CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeMarkaz2Bestankar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeMarkaz2Bestankar.Name = "txtParametr1CodeMarkaz2Bestankar";
                this.txtParametr1CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeMarkaz2Bestankar.SaveFormOption = false;
                this.txtParametr1CodeMarkaz2Bestankar.SaveOptionString = null;
                this.txtParametr1CodeMarkaz2Bestankar.SelectAllOnEnter = true;
                this.txtParametr1CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr1CodeMarkaz2Bestankar.TabIndex = 16;
                this.txtParametr1CodeMarkaz2Bestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeMarkaz1Bestankar
                this.txtParametr1CodeMarkaz1Bestankar.AllowDrop = true;
                this.txtParametr1CodeMarkaz1Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeMarkaz1Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeMarkaz1Bestankar.HistoryString = null;
                this.txtParametr1CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
                this.txtParametr1CodeMarkaz1Bestankar.InsertVirgol = false;
                this.txtParametr1CodeMarkaz1Bestankar.Location = new System.Drawing.Point(339, 58);
                this.txtParametr1CodeMarkaz1Bestankar.MaxLength = 20;
                this.txtParametr1CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeMarkaz1Bestankar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeMarkaz1Bestankar.Name = "txtParametr1CodeMarkaz1Bestankar";
                this.txtParametr1CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeMarkaz1Bestankar.SaveFormOption = false;
                this.txtParametr1CodeMarkaz1Bestankar.SaveOptionString = null;
                this.txtParametr1CodeMarkaz1Bestankar.SelectAllOnEnter = true;
                this.txtParametr1CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr1CodeMarkaz1Bestankar.TabIndex = 14;
                this.txtParametr1CodeMarkaz1Bestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeHesabBestankar
                this.txtParametr1CodeHesabBestankar.AllowDrop = true;
                this.txtParametr1CodeHesabBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeHesabBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeHesabBestankar.HistoryString = null;
                this.txtParametr1CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr1CodeHesabBestankar.InsertVirgol = false;
                this.txtParametr1CodeHesabBestankar.Location = new System.Drawing.Point(466, 58);
                this.txtParametr1CodeHesabBestankar.MaxLength = 20;
                this.txtParametr1CodeHesabBestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeHesabBestankar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeHesabBestankar.Name = "txtParametr1CodeHesabBestankar";
                this.txtParametr1CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeHesabBestankar.SaveFormOption = false;
                this.txtParametr1CodeHesabBestankar.SaveOptionString = null;
                this.txtParametr1CodeHesabBestankar.SelectAllOnEnter = true;
                this.txtParametr1CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
                this.txtParametr1CodeHesabBestankar.TabIndex = 12;
                this.txtParametr1CodeHesabBestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // lblParametr1TarafBestankar
                this.lblParametr1TarafBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.lblParametr1TarafBestankar.AutoSize = true;
                lblParametr1TarafBestankar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                this.lblParametr1TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lblParametr1TarafBestankar.Location = new System.Drawing.Point(588, 61);
                this.lblParametr1TarafBestankar.Name = "lblParametr1TarafBestankar";
                lblParametr1TarafBestankar.NameField = "";
                this.lblParametr1TarafBestankar.Size = new System.Drawing.Size(78, 13);
                this.lblParametr1TarafBestankar.TabIndex = 11;
                this.lblParametr1TarafBestankar.Tag = "طرف بستانکار :";
                this.lblParametr1TarafBestankar.Text = "طرف بستانکار :";

                // txtParametr1CodeMarkaz3Bedehkar
                this.txtParametr1CodeMarkaz3Bedehkar.AllowDrop = true;
                this.txtParametr1CodeMarkaz3Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeMarkaz3Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeMarkaz3Bedehkar.HistoryString = null;
                this.txtParametr1CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr1CodeMarkaz3Bedehkar.InsertVirgol = false;
                this.txtParametr1CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(87, 6);
                this.txtParametr1CodeMarkaz3Bedehkar.MaxLength = 20;
                this.txtParametr1CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeMarkaz3Bedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeMarkaz3Bedehkar.Name = "txtParametr1CodeMarkaz3Bedehkar";
                this.txtParametr1CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeMarkaz3Bedehkar.SaveFormOption = false;
                this.txtParametr1CodeMarkaz3Bedehkar.SaveOptionString = null;
                this.txtParametr1CodeMarkaz3Bedehkar.SelectAllOnEnter = true;
                this.txtParametr1CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr1CodeMarkaz3Bedehkar.TabIndex = 7;
                this.txtParametr1CodeMarkaz3Bedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeMarkaz2Bedehkar
                this.txtParametr1CodeMarkaz2Bedehkar.AllowDrop = true;
                this.txtParametr1CodeMarkaz2Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeMarkaz2Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeMarkaz2Bedehkar.HistoryString = null;
                this.txtParametr1CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
                this.txtParametr1CodeMarkaz2Bedehkar.InsertVirgol = false;
                this.txtParametr1CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(212, 6);
                this.txtParametr1CodeMarkaz2Bedehkar.MaxLength = 20;
                this.txtParametr1CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeMarkaz2Bedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeMarkaz2Bedehkar.Name = "txtParametr1CodeMarkaz2Bedehkar";
                this.txtParametr1CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeMarkaz2Bedehkar.SaveFormOption = false;
                this.txtParametr1CodeMarkaz2Bedehkar.SaveOptionString = null;
                this.txtParametr1CodeMarkaz2Bedehkar.SelectAllOnEnter = true;
                this.txtParametr1CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr1CodeMarkaz2Bedehkar.TabIndex = 5;
                this.txtParametr1CodeMarkaz2Bedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeMarkaz1Bedehkar
                this.txtParametr1CodeMarkaz1Bedehkar.AllowDrop = true;
                this.txtParametr1CodeMarkaz1Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeMarkaz1Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeMarkaz1Bedehkar.HistoryString = null;
                this.txtParametr1CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
                this.txtParametr1CodeMarkaz1Bedehkar.InsertVirgol = false;
                this.txtParametr1CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(339, 6);
                this.txtParametr1CodeMarkaz1Bedehkar.MaxLength = 20;
                this.txtParametr1CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeMarkaz1Bedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeMarkaz1Bedehkar.Name = "txtParametr1CodeMarkaz1Bedehkar";
                this.txtParametr1CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeMarkaz1Bedehkar.SaveFormOption = false;
                this.txtParametr1CodeMarkaz1Bedehkar.SaveOptionString = null;
                this.txtParametr1CodeMarkaz1Bedehkar.SelectAllOnEnter = true;
                this.txtParametr1CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr1CodeMarkaz1Bedehkar.TabIndex = 3;
                this.txtParametr1CodeMarkaz1Bedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr1CodeHesabBedehkar
                this.txtParametr1CodeHesabBedehkar.AllowDrop = true;
                this.txtParametr1CodeHesabBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr1CodeHesabBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr1CodeHesabBedehkar.HistoryString = null;
                this.txtParametr1CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr1CodeHesabBedehkar.InsertVirgol = false;
                this.txtParametr1CodeHesabBedehkar.Location = new System.Drawing.Point(466, 6);
                this.txtParametr1CodeHesabBedehkar.MaxLength = 20;
                this.txtParametr1CodeHesabBedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr1CodeHesabBedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr1CodeHesabBedehkar.Name = "txtParametr1CodeHesabBedehkar";
                this.txtParametr1CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr1CodeHesabBedehkar.SaveFormOption = false;
                this.txtParametr1CodeHesabBedehkar.SaveOptionString = null;
                this.txtParametr1CodeHesabBedehkar.SelectAllOnEnter = true;
                this.txtParametr1CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
                this.txtParametr1CodeHesabBedehkar.TabIndex = 1;
                this.txtParametr1CodeHesabBedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // lblParametr1TarafBedehkar
                this.lblParametr1TarafBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.lblParametr1TarafBedehkar.AutoSize = true;
                lblParametr1TarafBedehkar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                this.lblParametr1TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lblParametr1TarafBedehkar.Location = new System.Drawing.Point(588, 9);
                this.lblParametr1TarafBedehkar.Name = "lblParametr1TarafBedehkar";
                lblParametr1TarafBedehkar.NameField = "";
                this.lblParametr1TarafBedehkar.Size = new System.Drawing.Size(69, 13);
                this.lblParametr1TarafBedehkar.TabIndex = 0;
                this.lblParametr1TarafBedehkar.Tag = "طرف بدهکار :";
                this.lblParametr1TarafBedehkar.Text = "طرف بدهکار :";

                // btnParametr1CodeMarkaz3Bestankar
                this.btnParametr1CodeMarkaz3Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeMarkaz3Bestankar.CheckRoleClick = false;
                this.btnParametr1CodeMarkaz3Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
                this.btnParametr1CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeMarkaz3Bestankar.Location = new System.Drawing.Point(60, 55);
                this.btnParametr1CodeMarkaz3Bestankar.Name = "btnParametr1CodeMarkaz3Bestankar";
                this.btnParametr1CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeMarkaz3Bestankar.TabIndex = 19;
                this.btnParametr1CodeMarkaz3Bestankar.TabStop = false;

                // btnParametr1CodeMarkaz2Bestankar
                this.btnParametr1CodeMarkaz2Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeMarkaz2Bestankar.CheckRoleClick = false;
                this.btnParametr1CodeMarkaz2Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
                this.btnParametr1CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeMarkaz2Bestankar.Location = new System.Drawing.Point(186, 55);
                this.btnParametr1CodeMarkaz2Bestankar.Name = "btnParametr1CodeMarkaz2Bestankar";
                this.btnParametr1CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeMarkaz2Bestankar.TabIndex = 17;
                this.btnParametr1CodeMarkaz2Bestankar.TabStop = false;

                // btnParametr1CodeMarkaz1Bestankar
                this.btnParametr1CodeMarkaz1Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeMarkaz1Bestankar.CheckRoleClick = false;
                this.btnParametr1CodeMarkaz1Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
                this.btnParametr1CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeMarkaz1Bestankar.Location = new System.Drawing.Point(313, 55);
                this.btnParametr1CodeMarkaz1Bestankar.Name = "btnParametr1CodeMarkaz1Bestankar";
                this.btnParametr1CodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeMarkaz1Bestankar.TabIndex = 15;
                this.btnParametr1CodeMarkaz1Bestankar.TabStop = false;

                // btnParametr1CodeHesabBestankar
                this.btnParametr1CodeHesabBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeHesabBestankar.CheckRoleClick = false;
                this.btnParametr1CodeHesabBestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeHesabBestankar.KeyDownUp2Tab = false;
                this.btnParametr1CodeHesabBestankar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeHesabBestankar.Location = new System.Drawing.Point(439, 55);
                this.btnParametr1CodeHesabBestankar.Name = "btnParametr1CodeHesabBestankar";
                this.btnParametr1CodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeHesabBestankar.TabIndex = 13;
                this.btnParametr1CodeHesabBestankar.TabStop = false;

                // btnParametr1CodeMarkaz3Bedehkar
                this.btnParametr1CodeMarkaz3Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeMarkaz3Bedehkar.CheckRoleClick = false;
                this.btnParametr1CodeMarkaz3Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
                this.btnParametr1CodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(60, 3);
                this.btnParametr1CodeMarkaz3Bedehkar.Name = "btnParametr1CodeMarkaz3Bedehkar";
                this.btnParametr1CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeMarkaz3Bedehkar.TabIndex = 8;
                this.btnParametr1CodeMarkaz3Bedehkar.TabStop = false;

                // btnParametr1CodeMarkaz2Bedehkar
                this.btnParametr1CodeMarkaz2Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeMarkaz2Bedehkar.CheckRoleClick = false;
                this.btnParametr1CodeMarkaz2Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
                this.btnParametr1CodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(186, 3);
                this.btnParametr1CodeMarkaz2Bedehkar.Name = "btnParametr1CodeMarkaz2Bedehkar";
                this.btnParametr1CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeMarkaz2Bedehkar.TabIndex = 6;
                this.btnParametr1CodeMarkaz2Bedehkar.TabStop = false;

                // btnParametr1CodeMarkaz1Bedehkar
                this.btnParametr1CodeMarkaz1Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeMarkaz1Bedehkar.CheckRoleClick = false;
                this.btnParametr1CodeMarkaz1Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
                this.btnParametr1CodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(313, 3);
                this.btnParametr1CodeMarkaz1Bedehkar.Name = "btnParametr1CodeMarkaz1Bedehkar";
                this.btnParametr1CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeMarkaz1Bedehkar.TabIndex = 4;
                this.btnParametr1CodeMarkaz1Bedehkar.TabStop = false;

                // btnParametr1CodeHesabBedehkar
                this.btnParametr1CodeHesabBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr1CodeHesabBedehkar.CheckRoleClick = false;
                this.btnParametr1CodeHesabBedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr1CodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr1CodeHesabBedehkar.KeyDownUp2Tab = false;
                this.btnParametr1CodeHesabBedehkar.KeyLeftRight2DownUp = true;
                this.btnParametr1CodeHesabBedehkar.Location = new System.Drawing.Point(439, 3);
                this.btnParametr1CodeHesabBedehkar.Name = "btnParametr1CodeHesabBedehkar";
                this.btnParametr1CodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr1CodeHesabBedehkar.TabIndex = 2;
                this.btnParametr1CodeHesabBedehkar.TabStop = false;

                // tbgParametr2
                this.tbgParametr2.BackColor = System.Drawing.SystemColors.Control;
                this.tbgParametr2.Controls.Add(this.lblParametr2SharhBestankar);
                this.tbgParametr2.Controls.Add(this.txtParametr2SharhBestankar);
                this.tbgParametr2.Controls.Add(this.lblParametr2SharhBedehkar);
                this.tbgParametr2.Controls.Add(this.txtParametr2SharhBedehkar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz3Bestankar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz2Bestankar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz1Bestankar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeHesabBestankar);
                this.tbgParametr2.Controls.Add(this.lblParametr2TarafBestankar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz3Bedehkar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz2Bedehkar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeMarkaz1Bedehkar);
                this.tbgParametr2.Controls.Add(this.txtParametr2CodeHesabBedehkar);
                this.tbgParametr2.Controls.Add(this.lblParametr2TarafBedehkar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz3Bestankar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz2Bestankar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz1Bestankar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeHesabBestankar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz3Bedehkar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz2Bedehkar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeMarkaz1Bedehkar);
                this.tbgParametr2.Controls.Add(this.btnParametr2CodeHesabBedehkar);
                this.tbgParametr2.Location = new System.Drawing.Point(4, 22);
                this.tbgParametr2.Name = "tbgParametr2";
                this.tbgParametr2.Padding = new System.Windows.Forms.Padding(3);
                this.tbgParametr2.Size = new System.Drawing.Size(762, 177);
                this.tbgParametr2.TabIndex = 1;
                this.tbgParametr2.Text = "     پارامتر 2     ";

                // lblParametr2SharhBestankar
                this.lblParametr2SharhBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.lblParametr2SharhBestankar.AutoSize = true;
                lblParametr2SharhBestankar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                this.lblParametr2SharhBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lblParametr2SharhBestankar.Location = new System.Drawing.Point(588, 87);
                this.lblParametr2SharhBestankar.Name = "lblParametr2SharhBestankar";
                lblParametr2SharhBestankar.NameField = "";
                this.lblParametr2SharhBestankar.Size = new System.Drawing.Size(79, 13);
                this.lblParametr2SharhBestankar.TabIndex = 20;
                this.lblParametr2SharhBestankar.Tag = "شرح بستانکار :";
                this.lblParametr2SharhBestankar.Text = "شرح بستانکار :";

                // txtParametr2SharhBestankar
                this.txtParametr2SharhBestankar.AllowDrop = true;
                this.txtParametr2SharhBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2SharhBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2SharhBestankar.HistoryString = "SharhParametrSodorSanadTakmili";
                this.txtParametr2SharhBestankar.HistoryType = CL.General.HistoyType.None;
                this.txtParametr2SharhBestankar.InsertVirgol = false;
                this.txtParametr2SharhBestankar.Location = new System.Drawing.Point(214, 84);
                this.txtParametr2SharhBestankar.MaxLength = 120;
                this.txtParametr2SharhBestankar.MaxNumber = new decimal(new int[]
                                                                                  {
                                                                                      1,
                                                                                      0,
                                                                                      0,
                                                                                      -2147483648
                                                                                  });
                this.txtParametr2SharhBestankar.MomaiezNumber_Ashar = false;
                this.txtParametr2SharhBestankar.Name = "txtParametr2SharhBestankar";
                this.txtParametr2SharhBestankar.SaveFormOption = false;
                this.txtParametr2SharhBestankar.SaveOptionString = null;
                this.txtParametr2SharhBestankar.SelectAllOnEnter = true;
                this.txtParametr2SharhBestankar.Size = new System.Drawing.Size(368, 20);
                this.txtParametr2SharhBestankar.TabIndex = 21;
                this.txtParametr2SharhBestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // lblParametr2SharhBedehkar
                this.lblParametr2SharhBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.lblParametr2SharhBedehkar.AutoSize = true;
                lblParametr2SharhBedehkar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                this.lblParametr2SharhBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lblParametr2SharhBedehkar.Location = new System.Drawing.Point(588, 35);
                this.lblParametr2SharhBedehkar.Name = "lblParametr2SharhBedehkar";
                lblParametr2SharhBedehkar.NameField = "";
                this.lblParametr2SharhBedehkar.Size = new System.Drawing.Size(70, 13);
                this.lblParametr2SharhBedehkar.TabIndex = 9;
                this.lblParametr2SharhBedehkar.Tag = "شرح بدهکار :";
                this.lblParametr2SharhBedehkar.Text = "شرح بدهکار :";

                // txtParametr2SharhBedehkar
                this.txtParametr2SharhBedehkar.AllowDrop = true;
                this.txtParametr2SharhBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2SharhBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2SharhBedehkar.HistoryString = "SharhParametrSodorSanadTakmili";
                this.txtParametr2SharhBedehkar.HistoryType = CL.General.HistoyType.None;
                this.txtParametr2SharhBedehkar.InsertVirgol = false;
                this.txtParametr2SharhBedehkar.Location = new System.Drawing.Point(214, 32);
                this.txtParametr2SharhBedehkar.MaxLength = 120;
                this.txtParametr2SharhBedehkar.MaxNumber = new decimal(new int[]
                                                                                  {
                                                                                      1,
                                                                                      0,
                                                                                      0,
                                                                                      -2147483648
                                                                                  });
                this.txtParametr2SharhBedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr2SharhBedehkar.Name = "txtParametr2SharhBedehkar";
                this.txtParametr2SharhBedehkar.SaveFormOption = false;
                this.txtParametr2SharhBedehkar.SaveOptionString = null;
                this.txtParametr2SharhBedehkar.SelectAllOnEnter = true;
                this.txtParametr2SharhBedehkar.Size = new System.Drawing.Size(368, 20);
                this.txtParametr2SharhBedehkar.TabIndex = 10;
                this.txtParametr2SharhBedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeMarkaz3Bestankar
                this.txtParametr2CodeMarkaz3Bestankar.AllowDrop = true;
                this.txtParametr2CodeMarkaz3Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeMarkaz3Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeMarkaz3Bestankar.HistoryString = null;
                this.txtParametr2CodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr2CodeMarkaz3Bestankar.InsertVirgol = false;
                this.txtParametr2CodeMarkaz3Bestankar.Location = new System.Drawing.Point(87, 58);
                this.txtParametr2CodeMarkaz3Bestankar.MaxLength = 20;
                this.txtParametr2CodeMarkaz3Bestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeMarkaz3Bestankar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeMarkaz3Bestankar.Name = "txtParametr2CodeMarkaz3Bestankar";
                this.txtParametr2CodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeMarkaz3Bestankar.SaveFormOption = false;
                this.txtParametr2CodeMarkaz3Bestankar.SaveOptionString = null;
                this.txtParametr2CodeMarkaz3Bestankar.SelectAllOnEnter = true;
                this.txtParametr2CodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr2CodeMarkaz3Bestankar.TabIndex = 18;
                this.txtParametr2CodeMarkaz3Bestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeMarkaz2Bestankar
                this.txtParametr2CodeMarkaz2Bestankar.AllowDrop = true;
                this.txtParametr2CodeMarkaz2Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeMarkaz2Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeMarkaz2Bestankar.HistoryString = null;
                this.txtParametr2CodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
                this.txtParametr2CodeMarkaz2Bestankar.InsertVirgol = false;
                this.txtParametr2CodeMarkaz2Bestankar.Location = new System.Drawing.Point(212, 58);
                this.txtParametr2CodeMarkaz2Bestankar.MaxLength = 20;
                this.txtParametr2CodeMarkaz2Bestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeMarkaz2Bestankar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeMarkaz2Bestankar.Name = "txtParametr2CodeMarkaz2Bestankar";
                this.txtParametr2CodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeMarkaz2Bestankar.SaveFormOption = false;
                this.txtParametr2CodeMarkaz2Bestankar.SaveOptionString = null;
                this.txtParametr2CodeMarkaz2Bestankar.SelectAllOnEnter = true;
                this.txtParametr2CodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr2CodeMarkaz2Bestankar.TabIndex = 16;
                this.txtParametr2CodeMarkaz2Bestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeMarkaz1Bestankar
                this.txtParametr2CodeMarkaz1Bestankar.AllowDrop = true;
                this.txtParametr2CodeMarkaz1Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeMarkaz1Bestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeMarkaz1Bestankar.HistoryString = null;
                this.txtParametr2CodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
                this.txtParametr2CodeMarkaz1Bestankar.InsertVirgol = false;
                this.txtParametr2CodeMarkaz1Bestankar.Location = new System.Drawing.Point(339, 58);
                this.txtParametr2CodeMarkaz1Bestankar.MaxLength = 20;
                this.txtParametr2CodeMarkaz1Bestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeMarkaz1Bestankar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeMarkaz1Bestankar.Name = "txtParametr2CodeMarkaz1Bestankar";
                this.txtParametr2CodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeMarkaz1Bestankar.SaveFormOption = false;
                this.txtParametr2CodeMarkaz1Bestankar.SaveOptionString = null;
                this.txtParametr2CodeMarkaz1Bestankar.SelectAllOnEnter = true;
                this.txtParametr2CodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr2CodeMarkaz1Bestankar.TabIndex = 14;
                this.txtParametr2CodeMarkaz1Bestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeHesabBestankar
                this.txtParametr2CodeHesabBestankar.AllowDrop = true;
                this.txtParametr2CodeHesabBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeHesabBestankar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeHesabBestankar.HistoryString = null;
                this.txtParametr2CodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr2CodeHesabBestankar.InsertVirgol = false;
                this.txtParametr2CodeHesabBestankar.Location = new System.Drawing.Point(466, 58);
                this.txtParametr2CodeHesabBestankar.MaxLength = 20;
                this.txtParametr2CodeHesabBestankar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeHesabBestankar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeHesabBestankar.Name = "txtParametr2CodeHesabBestankar";
                this.txtParametr2CodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeHesabBestankar.SaveFormOption = false;
                this.txtParametr2CodeHesabBestankar.SaveOptionString = null;
                this.txtParametr2CodeHesabBestankar.SelectAllOnEnter = true;
                this.txtParametr2CodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
                this.txtParametr2CodeHesabBestankar.TabIndex = 12;
                this.txtParametr2CodeHesabBestankar.TypeCode = CL.General.TypeCode.AllCharacter;

                // lblParametr2TarafBestankar
                this.lblParametr2TarafBestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.lblParametr2TarafBestankar.AutoSize = true;
                lblParametr2TarafBestankar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                this.lblParametr2TarafBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lblParametr2TarafBestankar.Location = new System.Drawing.Point(588, 61);
                this.lblParametr2TarafBestankar.Name = "lblParametr2TarafBestankar";
                lblParametr2TarafBestankar.NameField = "";
                this.lblParametr2TarafBestankar.Size = new System.Drawing.Size(78, 13);
                this.lblParametr2TarafBestankar.TabIndex = 11;
                this.lblParametr2TarafBestankar.Tag = "طرف بستانکار :";
                this.lblParametr2TarafBestankar.Text = "طرف بستانکار :";

                // txtParametr2CodeMarkaz3Bedehkar
                this.txtParametr2CodeMarkaz3Bedehkar.AllowDrop = true;
                this.txtParametr2CodeMarkaz3Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeMarkaz3Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeMarkaz3Bedehkar.HistoryString = null;
                this.txtParametr2CodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr2CodeMarkaz3Bedehkar.InsertVirgol = false;
                this.txtParametr2CodeMarkaz3Bedehkar.Location = new System.Drawing.Point(87, 6);
                this.txtParametr2CodeMarkaz3Bedehkar.MaxLength = 20;
                this.txtParametr2CodeMarkaz3Bedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeMarkaz3Bedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeMarkaz3Bedehkar.Name = "txtParametr2CodeMarkaz3Bedehkar";
                this.txtParametr2CodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeMarkaz3Bedehkar.SaveFormOption = false;
                this.txtParametr2CodeMarkaz3Bedehkar.SaveOptionString = null;
                this.txtParametr2CodeMarkaz3Bedehkar.SelectAllOnEnter = true;
                this.txtParametr2CodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr2CodeMarkaz3Bedehkar.TabIndex = 7;
                this.txtParametr2CodeMarkaz3Bedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeMarkaz2Bedehkar
                this.txtParametr2CodeMarkaz2Bedehkar.AllowDrop = true;
                this.txtParametr2CodeMarkaz2Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeMarkaz2Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeMarkaz2Bedehkar.HistoryString = null;
                this.txtParametr2CodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
                this.txtParametr2CodeMarkaz2Bedehkar.InsertVirgol = false;
                this.txtParametr2CodeMarkaz2Bedehkar.Location = new System.Drawing.Point(212, 6);
                this.txtParametr2CodeMarkaz2Bedehkar.MaxLength = 20;
                this.txtParametr2CodeMarkaz2Bedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeMarkaz2Bedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeMarkaz2Bedehkar.Name = "txtParametr2CodeMarkaz2Bedehkar";
                this.txtParametr2CodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeMarkaz2Bedehkar.SaveFormOption = false;
                this.txtParametr2CodeMarkaz2Bedehkar.SaveOptionString = null;
                this.txtParametr2CodeMarkaz2Bedehkar.SelectAllOnEnter = true;
                this.txtParametr2CodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr2CodeMarkaz2Bedehkar.TabIndex = 5;
                this.txtParametr2CodeMarkaz2Bedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeMarkaz1Bedehkar
                this.txtParametr2CodeMarkaz1Bedehkar.AllowDrop = true;
                this.txtParametr2CodeMarkaz1Bedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeMarkaz1Bedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeMarkaz1Bedehkar.HistoryString = null;
                this.txtParametr2CodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
                this.txtParametr2CodeMarkaz1Bedehkar.InsertVirgol = false;
                this.txtParametr2CodeMarkaz1Bedehkar.Location = new System.Drawing.Point(339, 6);
                this.txtParametr2CodeMarkaz1Bedehkar.MaxLength = 20;
                this.txtParametr2CodeMarkaz1Bedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeMarkaz1Bedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeMarkaz1Bedehkar.Name = "txtParametr2CodeMarkaz1Bedehkar";
                this.txtParametr2CodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeMarkaz1Bedehkar.SaveFormOption = false;
                this.txtParametr2CodeMarkaz1Bedehkar.SaveOptionString = null;
                this.txtParametr2CodeMarkaz1Bedehkar.SelectAllOnEnter = true;
                this.txtParametr2CodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
                this.txtParametr2CodeMarkaz1Bedehkar.TabIndex = 3;
                this.txtParametr2CodeMarkaz1Bedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // txtParametr2CodeHesabBedehkar
                this.txtParametr2CodeHesabBedehkar.AllowDrop = true;
                this.txtParametr2CodeHesabBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.txtParametr2CodeHesabBedehkar.DataType = GeneralFRM.FennotroControl.TextType.Text;
                this.txtParametr2CodeHesabBedehkar.HistoryString = null;
                this.txtParametr2CodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
                this.txtParametr2CodeHesabBedehkar.InsertVirgol = false;
                this.txtParametr2CodeHesabBedehkar.Location = new System.Drawing.Point(466, 6);
                this.txtParametr2CodeHesabBedehkar.MaxLength = 20;
                this.txtParametr2CodeHesabBedehkar.MaxNumber = new decimal(new int[]
                                                                                          {
                                                                                              1,
                                                                                              0,
                                                                                              0,
                                                                                              -2147483648
                                                                                          });
                this.txtParametr2CodeHesabBedehkar.MomaiezNumber_Ashar = false;
                this.txtParametr2CodeHesabBedehkar.Name = "txtParametr2CodeHesabBedehkar";
                this.txtParametr2CodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtParametr2CodeHesabBedehkar.SaveFormOption = false;
                this.txtParametr2CodeHesabBedehkar.SaveOptionString = null;
                this.txtParametr2CodeHesabBedehkar.SelectAllOnEnter = true;
                this.txtParametr2CodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
                this.txtParametr2CodeHesabBedehkar.TabIndex = 1;
                this.txtParametr2CodeHesabBedehkar.TypeCode = CL.General.TypeCode.AllCharacter;

                // lblParametr2TarafBedehkar
                this.lblParametr2TarafBedehkar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.lblParametr2TarafBedehkar.AutoSize = true;
                lblParametr2TarafBedehkar.CurrentNamingControlDataBase =
                    CL.General.NamingControlDataBase.DataBaseSalMali;
                this.lblParametr2TarafBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.lblParametr2TarafBedehkar.Location = new System.Drawing.Point(588, 9);
                this.lblParametr2TarafBedehkar.Name = "lblParametr2TarafBedehkar";
                lblParametr2TarafBedehkar.NameField = "";
                this.lblParametr2TarafBedehkar.Size = new System.Drawing.Size(69, 13);
                this.lblParametr2TarafBedehkar.TabIndex = 0;
                this.lblParametr2TarafBedehkar.Tag = "طرف بدهکار :";
                this.lblParametr2TarafBedehkar.Text = "طرف بدهکار :";

                // btnParametr2CodeMarkaz3Bestankar
                this.btnParametr2CodeMarkaz3Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr2CodeMarkaz3Bestankar.CheckRoleClick = false;
                this.btnParametr2CodeMarkaz3Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr2CodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr2CodeMarkaz3Bestankar.KeyDownUp2Tab = false;
                this.btnParametr2CodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
                this.btnParametr2CodeMarkaz3Bestankar.Location = new System.Drawing.Point(60, 55);
                this.btnParametr2CodeMarkaz3Bestankar.Name = "btnParametr2CodeMarkaz3Bestankar";
                this.btnParametr2CodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr2CodeMarkaz3Bestankar.TabIndex = 19;
                this.btnParametr2CodeMarkaz3Bestankar.TabStop = false;

                // btnParametr2CodeMarkaz2Bestankar
                this.btnParametr2CodeMarkaz2Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr2CodeMarkaz2Bestankar.CheckRoleClick = false;
                this.btnParametr2CodeMarkaz2Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr2CodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr2CodeMarkaz2Bestankar.KeyDownUp2Tab = false;
                this.btnParametr2CodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
                this.btnParametr2CodeMarkaz2Bestankar.Location = new System.Drawing.Point(186, 55);
                this.btnParametr2CodeMarkaz2Bestankar.Name = "btnParametr2CodeMarkaz2Bestankar";
                this.btnParametr2CodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
                this.btnParametr2CodeMarkaz2Bestankar.TabIndex = 17;
                this.btnParametr2CodeMarkaz2Bestankar.TabStop = false;

                // btnParametr2CodeMarkaz1Bestankar
                this.btnParametr2CodeMarkaz1Bestankar.Anchor =
                    (AnchorStyles.Top | AnchorStyles.Right);
                this.btnParametr2CodeMarkaz1Bestankar.CheckRoleClick = false;
                this.btnParametr2CodeMarkaz1Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
                this.btnParametr2CodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.btnParametr2CodeMarkaz1Bestankar.KeyDownUp2Tab = false;
                this.btnParametr2CodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
                this.btnParametr2CodeMarkaz1Bestankar.Location = new System.Drawing.Point(313, 55);
            }
        }
    }
}
