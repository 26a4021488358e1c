/*
 * A WinForms button that picks a stock icon and text layout from one property, turns arrow keys
 * into focus moves, and draws a small clickable marker that opens its context menu. When the
 * context menu is replaced, the handler moves its ItemAdded subscription to the new strip, so
 * added ToolStripMenuItemAmin items learn which button owns them. When the button is created on a
 * FormAmin in a foreign language, its text comes from that form's dictionary. Releasing the middle
 * mouse button with Ctrl, or with Ctrl+Alt, saves dictionary entries for the control or for the
 * whole form. CheckRoleClick drives Enabled and Visible together.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.resources;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl
{
    /// <summary>
    /// دکمه دلخواه
    /// توسعه دکمه با استفاده شکلک و حالت های آن و آیکن مورد نظر
    /// </summary>
    public class ButtonFennotro : Button
    {
        /// <summary>
        /// Backing field for the icon type. It starts at None to match the DefaultValue attribute,
        /// so the designer does not write None into the form code.
        /// </summary>
        private IconTypeButtonFennotro _CurrentIconTypeButtonFennotro = IconTypeButtonFennotro.None;

        /// <summary>
        /// نوع عکس و حالت آن در زمان فوکوس
        /// </summary>
        [DefaultValue(IconTypeButtonFennotro.None)]
        public IconTypeButtonFennotro ImageTypeButtonCynevo
        {
            get { return _CurrentIconTypeButtonFennotro; }
            set
            {
                _CurrentIconTypeButtonFennotro = value;
                // Each listed type sets its image, MiddleLeft alignment and ImageBeforeText. None
                // or any unlisted value falls to default, which clears the image and centers the
                // text. Setting this property overwrites any Image assigned earlier.
                switch (_CurrentIconTypeButtonFennotro)
                {
                    case IconTypeButtonFennotro.New:
                        Image = cynevo.controls.Properties.Resources.All_New;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Edit:
                        Image = cynevo.controls.Properties.Resources.All_Edit;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Back:
                        Image = cynevo.controls.Properties.Resources.all_back;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Filter:
                        Image = cynevo.controls.Properties.Resources.All_Filter;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Delete:
                        Image = cynevo.controls.Properties.Resources.all_delete;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Refresh:
                        Image = cynevo.controls.Properties.Resources.All_Refresh;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Print:
                        Image = cynevo.controls.Properties.Resources.all_print;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.OK:
                        Image = cynevo.controls.Properties.Resources.All_Ok;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    case IconTypeButtonFennotro.Esc:
                        Image = cynevo.controls.Properties.Resources.All_Esc;
                        TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        TextImageRelation = TextImageRelation.ImageBeforeText;
                        break;
                    default:
                        Image = null;
                        TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        TextImageRelation = TextImageRelation.Overlay;
                        break;
                }
            }
        }
        /// <summary>
        /// Read only in OnPreviewKeyDown. While true, an unmodified Right key sends Shift+Tab and
        /// an unmodified Left key sends Tab.
        /// </summary>
        private bool _bKeyLeftRight2DownUp = true;
        /// <summary>
        /// اگر راست به چپ باشد با کلید چپ در کنترل به کلید پایین منتقل کند و اگر چپ به راست باشدبا کلید راست کنترل به کلید بالا برود
        /// </summary>
        public bool KeyLeftRight2DownUp
        {
            get { return _bKeyLeftRight2DownUp; }
            set { _bKeyLeftRight2DownUp = value; }
        }
        private bool _bKeyDownUp2Tab = false;
        /// <summary>
        /// اگر مقدار ترو باشد با فشردن دکمه دان و آپ به کنترل بعدی و کنترل قبلی پرش کند
        /// </summary>
        public bool KeyDownUp2Tab
        {
            get { return _bKeyDownUp2Tab; }
            set { _bKeyDownUp2Tab = value; }
        }
        /// <summary>
        /// در صورت داشتن منوی زمینه، آیکن آن روی دکمه نمایش داده شود
        /// </summary>
        [DefaultValue(false)]
        public bool ContexMenuStripIconShow { get; set; }

        /// <summary>
        /// Remembers the strip that holds our ItemAdded handler, so the handler can be removed from
        /// the old strip after ContextMenuStrip already points to the new one. Without it, the old
        /// strip would keep calling into this button.
        /// </summary>
        private ContextMenuStrip _subscribedContextMenuStrip;

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            // The flag follows whether a strip is assigned. OnPaint reads it to decide whether to
            // create the marker icon.
            ContexMenuStripIconShow = ContextMenuStrip != null;
            if (_subscribedContextMenuStrip != null)
            {
                _subscribedContextMenuStrip.ItemAdded -= ContextMenuStrip_ItemAdded;
            }
            _subscribedContextMenuStrip = ContextMenuStrip;
            if (ContextMenuStrip != null)
            {
                ContextMenuStrip.ItemAdded += ContextMenuStrip_ItemAdded;
            }
            base.OnContextMenuStripChanged(e);
        }

        private void ContextMenuStrip_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            // Only items of this type get ParentButton set, and any other item is ignored. Only
            // items added after the strip was assigned reach this handler.
            if (e.Item is GeneralFRM.AminControl.ToolStripMenuItemAmin)
            {
                (e.Item as GeneralFRM.AminControl.ToolStripMenuItemAmin).ParentButton = this;
            }
        }

        private PictureBox _contextMenuIcon;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The marker is created lazily on the first paint after the flag is set. The null
            // check on _contextMenuIcon keeps it to a single child. Its position is fixed at
            // creation: with Height 23 it sits at (8, 8), and being 12 px tall it ends 3 px above
            // the bottom edge.
            if (ContexMenuStripIconShow && _contextMenuIcon == null)
            {
                PictureBox pb = new PictureBox();
                pb.Size = new System.Drawing.Size(10, 12);
                pb.Margin = new Padding(0);
                pb.Location = new System.Drawing.Point(8, Height - 15);
                pb.Parent = this;
                pb.BackColor = System.Drawing.Color.Transparent;
                pb.BackgroundImage = ResourceAll.ContextMenu1;
                pb.BackgroundImageLayout = ImageLayout.Stretch;
                pb.Click += pb_Click;
                pb.MouseEnter += pb_MouseEnter;
                pb.MouseLeave += pb_MouseLeave;
                Controls.Add(pb);
                _contextMenuIcon = pb;
            }
        }

        /// <summary>
        /// Removes the hover border when the mouse leaves the marker.
        /// </summary>
        private void pb_MouseLeave(object sender, EventArgs e)
        {
            (sender as PictureBox).BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// Shows a single-line border while the mouse is over the marker, as hover feedback.
        /// </summary>
        private void pb_MouseEnter(object sender, EventArgs e)
        {
            (sender as PictureBox).BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Clicking the marker opens the menu at the cursor. Nothing happens if the strip was
        /// removed after the marker was created.
        /// </summary>
        private void pb_Click(object sender, EventArgs e)
        {
            if (ContextMenuStrip != null)
            {
                ShowContextMenu(ContextMenuStrip);
            }
        }

        /// <summary>
        /// نمایش منوی زمینه در محل فعلی ماوس
        /// </summary>
        public void ShowContextMenu(ContextMenuStrip _contextmenustrip)
        {
            // Cursor.Position is in screen coordinates. Show(control, point) expects a point
            // relative to the control, so it is converted with PointToClient.
            _contextmenustrip.Show(this, PointToClient(Cursor.Position));
        }

        /// <summary>
        /// سازنده دکمه دلخواه ایمن
        /// </summary>
        public ButtonFennotro()
            : base()
        {
        }
        /// <summary>
        ///  حالت فرمان اینتر غیر فعال می شود     
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // The shared up/down handling runs first for every key, before the local checks below.
            KeyDownManage.ManageDownUpButton(e);
            // Modifier-free arrows only. Right moves focus backward through Shift+Tab and Left
            // moves it forward through Tab. IsInputKey marks the key as one this control handles.
            if (e.KeyCode == Keys.Right && !e.Alt && !e.Control && !e.Shift && _bKeyLeftRight2DownUp == true)
            {
                e.IsInputKey = true;
                KeyDownManage.SendShiftTabKey();
            }
            else if (e.KeyCode == Keys.Left && !e.Alt && !e.Control && !e.Shift && _bKeyLeftRight2DownUp == true)
            {
                e.IsInputKey = true;
                KeyDownManage.SendTabKey();
            }
            /// حالت شیفت اینتر ممنوع شود
            else if (e.KeyCode == Keys.Return && !e.Alt && !e.Control && e.Shift)
            {
                // Shift+Enter is only marked as an input key, and nothing else is done with it
                // here.
                e.IsInputKey = true;
            }
            else if (e.KeyCode == Keys.F12 && !e.Alt && e.Control && !e.Shift)
            {
                // Ctrl+F12 copies a fragment named after the control, with an empty Text element.
                // For example, Name "btnSave" gives a <btnSave> block that wraps <Text></Text>.
                Clipboard.SetText("		<" + Name + ">" + Environment.NewLine +
                                            "                  <Text></Text>" + Environment.NewLine +
                                            "		</" + Name + ">" + Environment.NewLine);
            }
            // The base handler runs for every key, including those handled above.
            base.OnPreviewKeyDown(e);
        }

        [Browsable(false)]
        public bool CheckRoleClick
        {
            // The getter ignores the stored field and reports the live state: true only when the
            // button is both Enabled and Visible.
            get
            {
                if (Enabled && Visible)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                _CheckRoleClick = value;
                // Before the button sits on a form, the value is only stored in the field and not
                // applied.
                if (FindForm() != null)
                {
                    // The chained assignment sets Visible first and then sets Enabled to the same
                    // value.
                    Enabled = Visible = _CheckRoleClick;
                }
            }
        }
        private bool _CheckRoleClick = true;

        /// <summary>
        /// اگر چنانچه چند زبانه باشد زبان را مجدداً در اینجا چک کن را متن را از دیکشنری مربوطه دریافت می کند 
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            FormAmin _thisFormFennotro1;
            // This applies only in a foreign language and on a FormAmin. The first dictionary
            // entry whose KeyItem equals Name wins, and no match keeps the current text.
            if (ManageLaguageChange.Instance.IsForeignLanguage && (_thisFormFennotro1 = FindForm() as FormAmin) != null)
            {
                var xDictionary = (_thisFormFennotro1.Dictionaries.FirstOrDefault(d => d.KeyItem == Name));
                if (xDictionary != null)
                {
                    Text = xDictionary.KeyValue;
                }
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            FormAmin _thisFormFennotro;
            FormAmin _thisFormFennotro1;
            // The modifier checks use equality, so Ctrl alone saves this control's entry and
            // Ctrl+Alt saves the whole form's dictionary. Other combinations, such as Ctrl+Shift,
            // match neither branch.
            if ((ModifierKeys == Keys.Control) && (e.Button == MouseButtons.Middle) && ((_thisFormFennotro = FindForm() as FormAmin) != null))
            {
                ///اگر دکمه کنترل همراه میدل ماوس باشد دیکشنری را ذخیر کند
                LanguageSetOption.SaveDictionary(this, _thisFormFennotro);
            }
            else
                if (((ModifierKeys == (Keys.Control | Keys.Alt)) && (e.Button == MouseButtons.Middle)) && ((_thisFormFennotro1 = FindForm() as FormAmin) != null))
                {
                    ///اگر دکمه کنترل و آلت همراه میدل ماوس باشد دیکشنری فرم را ذخیر کند
                    LanguageSetOption.SaveDictionary(_thisFormFennotro1);
                }



            // The base runs in every case, so MouseUp subscribers still fire after a dictionary
            // save.
            base.OnMouseUp(e);
        }

        /// <summary>Enables or disables the button from any thread (cynevoControl.ObjectSet.ButtonSet).</summary>
        public void SetButtonEnable(bool enable)
        {
            // The work is delegated to the shared ButtonSet helper, passing this button and the
            // requested state.
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(this, enable);
        }
    }
}
