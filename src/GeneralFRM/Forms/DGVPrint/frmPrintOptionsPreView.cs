/*
 * Shows a caller-supplied PrintDocument in a preview control and lets the user page through it,
 * zoom and print. The current page is held only in the control's zero-based StartPage. The first,
 * previous, next and last handlers each set StartPage and then read it back into the toolbar box
 * as a one-based number. The go-to handler works the other way: it reads the box and sets
 * StartPage. The form-level key handler runs before child controls and routes shortcut keys to the
 * same click handlers, so keyboard and toolbar share one path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using static cynevo.Setup.Utility.cynevoUtility;

namespace GeneralFRM.Forms.DGVPrint
{
    /// <summary>
    /// Print preview window over a caller-supplied PrintDocument, with toolbar and keyboard paging,
    /// go-to-page and zoom.
    /// </summary>
    public class frmPrintOptionsPreView : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The preview control's StartPage is the only record of the current page; the text box is
        /// just a display of it.
        /// </summary>
        private PrintPreviewControl printPreviewControl1;
        private ToolStrip toolStrip;
        private ToolStripButton toolStripPrintButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripGotoFirstPageButton;
        private ToolStripButton toolStripGotoPreviousPageButton;
        private ToolStripTextBox txtPageNumberTextBox;
        private ToolStripButton toolStripGoToPageButton;
        private ToolStripButton toolStripGotoNextPageButton;
        private ToolStripButton toolStripGotoLastPageButton;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripZoomInButton;
        private ToolStripButton toolStripZoomButton;
        private ToolStripButton toolStripZoomOutButton;
        private System.ComponentModel.IContainer components = null;

        public frmPrintOptionsPreView(PrintDocument printDoc)
        {
            // Must run before the Document assignment, because it is what creates
            // printPreviewControl1; the field is null until then.
            this.InitializeComponent();
            printPreviewControl1.Document = printDoc;
            // The box shows one-based page numbers, while the control's StartPage is zero-based.
            txtPageNumberTextBox.Text = "1";
        }

        private void toolStripPrintButton_Click(object sender, EventArgs e)
        {
            // Prints through the same PrintDocument that the preview renders, so the output
            // follows the caller's settings and page handlers.
            printPreviewControl1.Document.Print();
        }

        private void toolStripGotoPreviousPageButton_Click(object sender, EventArgs e)
        {
            // The guard keeps StartPage from going negative; on the first page the click does
            // nothing and the box is not rewritten.
            if (printPreviewControl1.StartPage > 0)
            {
                printPreviewControl1.StartPage = printPreviewControl1.StartPage - 1;
                // Converts back to one-based for display, e.g. StartPage 2 shows "3".
                txtPageNumberTextBox.Text = (printPreviewControl1.StartPage + 1).ToString("N0");
            }
        }

        private void toolStripGotoFirstPageButton_Click(object sender, EventArgs e)
        {
            printPreviewControl1.StartPage = 0;
            txtPageNumberTextBox.Text = (printPreviewControl1.StartPage + 1).ToString("N0");
        }

        private void toolStripGotoNextPageButton_Click(object sender, EventArgs e)
        {
            // No upper bound here; the control's StartPage setter limits the value to the pages it
            // has rendered.
            printPreviewControl1.StartPage = printPreviewControl1.StartPage + 1;
            txtPageNumberTextBox.Text = (printPreviewControl1.StartPage + 1).ToString("N0");
        }

        private void toolStripGotoLastPageButton_Click(object sender, EventArgs e)
        {
            // Asks for the largest page so the control settles on the last one.
            printPreviewControl1.StartPage = int.MaxValue;
            // Reads StartPage back so the box shows the page the control actually kept, not
            // int.MaxValue.
            txtPageNumberTextBox.Text = (printPreviewControl1.StartPage + 1).ToString("N0");
        }

        private void toolStripGoToPageButton_Click(object sender, EventArgs e)
        {
            // Whatever this returns for empty or non-numeric text, only a result above zero moves
            // the page.
            int _pageNumber = NumbersTools.ConvertString2Int(txtPageNumberTextBox.Text);
            // Zero or negative input is ignored; the user types one-based numbers, so page 1 maps
            // to StartPage 0.
            if (_pageNumber > 0)
            {
                // The box is not rewritten here, so it keeps the number the user typed even if the
                // control settles on a different page.
                printPreviewControl1.StartPage = _pageNumber - 1;
            }
        }


        private void txtPageNumberTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Restricts typing to numeric keys so the go-to conversion gets digits.
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtPageNumberTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the page box acts like the go-to button.
                toolStripGoToPageButton_Click(sender, e);
            }
        }

        /// <summary>
        /// Fires before child controls see the key because KeyPreview is set on the form.
        /// </summary>
        private void frmPrintOptionsPreView_KeyDown(object sender, KeyEventArgs e)
        {
            // The first matching branch wins, so the order of the checks decides which action a
            // key combination gets. End, Ctrl+End and Ctrl+PageDown all go to the last page; Home,
            // Ctrl+Home and Ctrl+PageUp go to the first.
            if (KeyDownManage.CtrlP(e))
            {
                // Null arguments are fine because the handlers never read sender or e.
                this.toolStripPrintButton_Click(null, null);
            }
            else if (KeyDownManage.ESCKey(e))
            {
                this.Close();
            }
            else if (KeyDownManage.PageDown(e))
            {
                this.toolStripGotoNextPageButton_Click(null, null);
            }
            else if (KeyDownManage.PageUp(e))
            {
                this.toolStripGotoPreviousPageButton_Click(null, null);
            }
            else if (KeyDownManage.PageDownControl(e) || KeyDownManage.EndControl(e) || KeyDownManage.EndKey(e))
            {
                this.toolStripGotoLastPageButton_Click(null, null);
            }
            else if (KeyDownManage.PageUpControl(e) || KeyDownManage.HomeControl(e) || KeyDownManage.HomeKey(e))
            {
                this.toolStripGotoFirstPageButton_Click(null, null);
            }
        }

        private void toolStripZoomButton_Click(object sender, EventArgs e)
        {
            // Fits the page to the control; a later Zoom assignment switches AutoZoom off again.
            printPreviewControl1.AutoZoom = true;
        }

        private void toolStripZoomInButton_Click(object sender, EventArgs e)
        {
            // There is no upper limit: each click adds 0.1, e.g. 1.0 becomes 1.1, then 1.2.
            printPreviewControl1.Zoom = printPreviewControl1.Zoom + 0.1;
        }

        private void toolStripZoomOutButton_Click(object sender, EventArgs e)
        {
            // Steps down by 0.1 only while the result stays above zero, e.g. 0.3 becomes 0.2, but
            // 0.1 is left as is.
            if (printPreviewControl1.Zoom - 0.1 > 0)
            {
                printPreviewControl1.Zoom = printPreviewControl1.Zoom - 0.1;
            }
        }

        private void printPreviewControl1_Enter(object sender, EventArgs e)
        {
            // Sends focus to the page box with its text selected, so typing replaces the number.
            txtPageNumberTextBox.Focus();
            txtPageNumberTextBox.SelectAll();
        }

        protected override void Dispose(bool disposing)
        {
            // The components field is never assigned by InitializeComponent, so it stays null and
            // only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar and the preview and wires every handler. KeyPreview = true is what
        /// lets frmPrintOptionsPreView_KeyDown see keys before the page box does. The preview is
        /// placed at y = 31, below the 28-pixel toolbar, and is anchored on all four sides so it
        /// grows with the maximized window.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintOptionsPreView));
            this.printPreviewControl1 = new System.Windows.Forms.PrintPreviewControl();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripPrintButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripGotoFirstPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoPreviousPageButton = new System.Windows.Forms.ToolStripButton();
            this.txtPageNumberTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripGoToPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoNextPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoLastPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripZoomInButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripZoomButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripZoomOutButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.printPreviewControl1.Location = new System.Drawing.Point(0, 31);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new System.Drawing.Size(914, 396);
            this.printPreviewControl1.TabIndex = 0;
            this.printPreviewControl1.Enter += new System.EventHandler(this.printPreviewControl1_Enter);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripPrintButton,
            this.toolStripSeparator2,
            this.toolStripGotoFirstPageButton,
            this.toolStripGotoPreviousPageButton,
            this.txtPageNumberTextBox,
            this.toolStripGoToPageButton,
            this.toolStripGotoNextPageButton,
            this.toolStripGotoLastPageButton,
            this.toolStripSeparator3,
            this.toolStripZoomInButton,
            this.toolStripZoomButton,
            this.toolStripZoomOutButton,
            this.toolStripSeparator1});
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Padding = new System.Windows.Forms.Padding(0, 5, 1, 0);
            this.toolStrip.Size = new System.Drawing.Size(914, 28);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 1;
            // 
            // toolStripPrintButton
            // 
            this.toolStripPrintButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripPrintButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPrintButton.Image")));
            this.toolStripPrintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPrintButton.Name = "toolStripPrintButton";
            this.toolStripPrintButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripPrintButton.Text = "چاپ گزارش";
            this.toolStripPrintButton.Click += new System.EventHandler(this.toolStripPrintButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripGotoFirstPageButton
            // 
            this.toolStripGotoFirstPageButton.Image = cynevo.controls.Properties.Resources.last_page;
            this.toolStripGotoFirstPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoFirstPageButton.Name = "toolStripGotoFirstPageButton";
            this.toolStripGotoFirstPageButton.Size = new System.Drawing.Size(44, 20);
            this.toolStripGotoFirstPageButton.Text = "اول";
            this.toolStripGotoFirstPageButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripGotoFirstPageButton.ToolTipText = "صفحه اول";
            this.toolStripGotoFirstPageButton.Click += new System.EventHandler(this.toolStripGotoFirstPageButton_Click);
            // 
            // toolStripGotoPreviousPageButton
            // 
            this.toolStripGotoPreviousPageButton.Image = cynevo.controls.Properties.Resources.next_page;
            this.toolStripGotoPreviousPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoPreviousPageButton.Name = "toolStripGotoPreviousPageButton";
            this.toolStripGotoPreviousPageButton.Size = new System.Drawing.Size(45, 20);
            this.toolStripGotoPreviousPageButton.Text = "قبل";
            this.toolStripGotoPreviousPageButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripGotoPreviousPageButton.ToolTipText = "صفحه قبل";
            this.toolStripGotoPreviousPageButton.Click += new System.EventHandler(this.toolStripGotoPreviousPageButton_Click);
            // 
            // txtPageNumberTextBox
            // 
            this.txtPageNumberTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPageNumberTextBox.Name = "txtPageNumberTextBox";
            this.txtPageNumberTextBox.Size = new System.Drawing.Size(50, 23);
            this.txtPageNumberTextBox.TextBoxTextAlign = HorizontalAlignment.Right;
            this.txtPageNumberTextBox.ToolTipText = "شماره صفحه انتخابی";
            this.txtPageNumberTextBox.KeyDown += new KeyEventHandler(this.txtPageNumberTextBox_KeyDown);
            this.txtPageNumberTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPageNumberTextBox_KeyPress);
            // 
            // toolStripGoToPageButton
            // 
            this.toolStripGoToPageButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripGoToPageButton.Image = cynevo.controls.Properties.Resources.UnReg;
            this.toolStripGoToPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGoToPageButton.Name = "toolStripGoToPageButton";
            this.toolStripGoToPageButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripGoToPageButton.Text = "برو به صفحه ";
            this.toolStripGoToPageButton.Click += new System.EventHandler(this.toolStripGoToPageButton_Click);
            // 
            // toolStripGotoNextPageButton
            // 
            this.toolStripGotoNextPageButton.Image = cynevo.controls.Properties.Resources.prev_page;
            this.toolStripGotoNextPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoNextPageButton.Name = "toolStripGotoNextPageButton";
            this.toolStripGotoNextPageButton.Size = new System.Drawing.Size(47, 20);
            this.toolStripGotoNextPageButton.Text = "بعد ";
            this.toolStripGotoNextPageButton.ToolTipText = "صفحه بعد ";
            this.toolStripGotoNextPageButton.Click += new System.EventHandler(this.toolStripGotoNextPageButton_Click);
            // 
            // toolStripGotoLastPageButton
            // 
            this.toolStripGotoLastPageButton.Image = cynevo.controls.Properties.Resources.first_page;
            this.toolStripGotoLastPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoLastPageButton.Name = "toolStripGotoLastPageButton";
            this.toolStripGotoLastPageButton.Size = new System.Drawing.Size(42, 20);
            this.toolStripGotoLastPageButton.Text = "آخر";
            this.toolStripGotoLastPageButton.ToolTipText = "صفحه آخر";
            this.toolStripGotoLastPageButton.Click += new System.EventHandler(this.toolStripGotoLastPageButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripZoomInButton
            // 
            this.toolStripZoomInButton.Image = cynevo.controls.Properties.Resources.details;
            this.toolStripZoomInButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripZoomInButton.Name = "toolStripZoomInButton";
            this.toolStripZoomInButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripZoomInButton.Click += new System.EventHandler(this.toolStripZoomInButton_Click);
            // 
            // toolStripZoomButton
            // 
            this.toolStripZoomButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripZoomButton.Name = "toolStripZoomButton";
            this.toolStripZoomButton.Size = new System.Drawing.Size(71, 20);
            this.toolStripZoomButton.Text = "اندازه گزارش";
            this.toolStripZoomButton.ToolTipText = "صفحه بعد ";
            this.toolStripZoomButton.Click += new System.EventHandler(this.toolStripZoomButton_Click);
            // 
            // toolStripZoomOutButton
            // 
            this.toolStripZoomOutButton.Image = cynevo.controls.Properties.Resources.details21;
            this.toolStripZoomOutButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripZoomOutButton.Name = "toolStripZoomOutButton";
            this.toolStripZoomOutButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripZoomOutButton.Click += new System.EventHandler(this.toolStripZoomOutButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // frmPrintOptionsPreView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 429);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.printPreviewControl1);
            this.KeyPreview = true;
            this.Name = "frmPrintOptionsPreView";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "پیش نمایش چاپ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new KeyEventHandler(this.frmPrintOptionsPreView_KeyDown);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
