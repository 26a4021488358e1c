/*
 * A label that takes its caption from one of two sources when it is created. Under a foreign
 * language it uses the owning FormAmin's dictionary entry keyed by ReturnKeyLabel. Otherwise it
 * first saves the designer text in Tag as a fallback, then asks the naming table through
 * LoadNamingLabel. Admins can double-click to edit the naming entry and reload it, and a middle
 * click passes the label to LanguageSetOption.SaveDictionary.
 */
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using System.Linq;
using cynevo.pulse;
using CL.EntityClasses.Languages;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;

namespace GeneralFRM.AminControl
{
    public class LabelAmin : Label
    {

        [System.ComponentModel.DefaultValue(default(CL.General.NamingControlDataBase))]
        public CL.General.NamingControlDataBase CurrentNamingControlDataBase { get; set; } = default(CL.General.NamingControlDataBase);

        [System.ComponentModel.DefaultValue("")]
        public string NameField { get; set; } = "";
        /// <summary>
        /// Set to true only when a dictionary entry replaced Text; it is never reset.
        /// </summary>
        public bool LoadedCaptionFromDictionary { get; private set; } = false;

        private System.ComponentModel.IContainer components = null;

        public LabelAmin()
        {
            InitializeComponent();
        }

        public LabelAmin(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            if (ManageLaguageChange.Instance.IsForeignLanguage && FindForm() is FormAmin f)
            {
                var KeyLabel = ReturnKeyLabel();

                var item = f.Dictionaries.FirstOrDefault(d => d.KeyItem == KeyLabel);

                if (item != null)
                {
                    Text = item.KeyValue;
                    LoadedCaptionFromDictionary = true;

                }


            }
            else
            {

                // Tag keeps the original text so that LoadNamingLabel and the edit dialog can fall
                // back to it. The foreign-language branch does not set Tag, so those paths see
                // whatever Tag already holds.
                Tag = Text;
                LoadNamingLabel();

            }

        }
        /// <summary>
        /// A label inside a TableLayoutPanel takes its key from the panel's parent: the two pay
        /// controls supply their own key, and parents whose runtime type name is exactly
        /// CodehaView, Code or DateView give their Name. Any other case uses the label's own Name.
        /// </summary>
        public string ReturnKeyLabel()
        {
            if (Parent is TableLayoutPanel tl)
            {
                if (tl.Parent is cynevo.controls.PayControl.PayControlGeneral tpc)
                {
                    return tpc.ReturnKeyLabel();
                }
                else if (tl.Parent is FennotroControl.PayControl.PayLabelAndCheckBox tlpc)
                {
                    return tlpc.ReturnKeyLabel();
                }
                else if (tl.Parent.GetType().Name == "CodehaView")
                {
                    return tl.Parent.Name;
                }
                else if (tl.Parent.GetType().Name == "Code")
                {
                    return tl.Parent.Name;
                }
                else if (tl.Parent.GetType().Name == "DateView")
                {
                    return tl.Parent.Name;
                }
            }

            return Name;

        }


        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            // Left and middle double clicks open the editor and other buttons fall through to the
            // base handler. Non-admin users get neither the dialog nor the base handler.
            if ((e.Button == MouseButtons.Left || e.Button == MouseButtons.Middle) && e.Clicks == 2)
            {
                if (!CynevoPulse.IsUserAdmin(ManageApp.User))
                {
                    return;
                }

                // Tag must hold a string or null here, since it is cast directly.
                frmLabelFennotroTextByNamingEdit NamingEdit = new frmLabelFennotroTextByNamingEdit(CurrentNamingControlDataBase, NameField, (string)Tag, this);
                NamingEdit.Font = Font;

                if (NamingEdit.ShowDialog(this) == DialogResult.OK)
                {
                    // The caption is reloaded only after OK, so a cancelled edit leaves it as it
                    // is.
                    LoadNamingLabel();
                }

            }
            else
            {
                base.OnMouseDoubleClick(e);
            }

        }

        public void LoadNamingLabel()
        {
            // Hidden labels and labels without a NameField keep their current text.
            if (NameField != null && NameField != "" && Visible == true)
            {
                CL.EntityClasses.Pay.pyNaming EntityNaming = new CL.EntityClasses.Pay.pyNaming();
                EntityNaming.NameField = NameField;
                BLL.Pay.pyNamingComponent ComponentNaming = new BLL.Pay.pyNamingComponent();
                ComponentNaming.LoadNaming(EntityNaming, CurrentNamingControlDataBase);
                // Serial 0 means no naming record. With no record or an empty NameForm, the text
                // reverts to the Tag copy, or stays as it is when Tag is null.
                if (EntityNaming.SN_tbl_pyNaming != 0)
                {
                    if (EntityNaming.NameForm != "")
                    {
                        Text = EntityNaming.NameForm;
                    }
                    else
                    {
                        Text = (string)Tag ?? Text;
                    }
                }
                else
                {
                    Text = (string)Tag ?? Text;
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            // Unlike GroupBoxAmin and RadioButtonAmin, this needs no Ctrl modifier: any middle
            // click triggers it.
            if (e.Button == MouseButtons.Middle && FindForm() is FormAmin f)
            {
                LanguageSetOption.SaveDictionary(this, f);
            }
            base.OnMouseClick(e);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

        }

        /// <summary>Shows the text from any thread (cynevoControl.ObjectSet.LabelSet).</summary>
        public void SetLabelText(string text)
        {
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(this, text);
        }
    }
}
