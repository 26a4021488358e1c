/*
 * Shows one stored official letter as read-only text. The constructor loads the letter into a new
 * entity by its serial number, and the Load handler then builds the editor's contents from that
 * entity. The contents are the body RTF, a picture separator and a formatted subject heading.
 * DrawLine and ReturnSubjectLetter each build their piece in a throwaway ExtendedRichTextBox and
 * copy its RTF across. The editor becomes read-only only once all three pieces are in place.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using GeneralFRM.AminControl;

namespace cynevo.oc.HistoryLetter
{
    /// <summary>
    /// Read-only view of one stored letter, loaded in the constructor from its serial number and
    /// laid out on load.
    /// </summary>
    public class frmOfficialShowHistoryLetter : FormAmin
    {
        #region "Property"
        /// <summary>
        /// Holds the letter that the Load handler reads DescriptionLetter and SubjectLetter from,
        /// so assigning another letter through the property before the form loads changes what is
        /// shown.
        /// </summary>
        private CL.EntityClasses.Official.OfficialLetter _ReturnOfficialLetter;

        public CL.EntityClasses.Official.OfficialLetter ReturnOfficialLetter
        {
            get { return _ReturnOfficialLetter; }
            set { _ReturnOfficialLetter = value; }
        }
        #endregion

        #region "Class"

        private System.ComponentModel.IContainer components = null;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtHistoryLetter;
        private ToolStripMenuItem mnuToday;
        private ToolStripMenuItem mnuTomorrow;
        private ToolStripMenuItem mnuthisWeek;
        private ToolStripMenuItem mnuLaterWeek;
        private ToolStripMenuItem mnuNoDate;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnuComplete;
        private ToolStripMenuItem mnuFollowUpDelete;

        public frmOfficialShowHistoryLetter(int _SNLetter)
        {
            // Runs first so that the editor exists and the Load handler is attached. The letter is
            // then fetched synchronously below, so it is filled in by the time Load fires.
            InitializeComponent();
            this._ReturnOfficialLetter = new CL.EntityClasses.Official.OfficialLetter();
            // The serial number is the only key set before loading; the component fills the other
            // fields on this same instance.
            this._ReturnOfficialLetter.SN_tbl_OfficialLetter = _SNLetter;
            BLL.Official.OfficialLetterComponent _OfficialLetterComponent = new BLL.Official.OfficialLetterComponent();
            _OfficialLetterComponent.LoadOfficialLetter(this._ReturnOfficialLetter);
            FetchToScreen();
        }


        private void FetchToScreen()
        {

        }


        /// <summary>
        /// on form load
        /// </summary>
        private void frmOfficialShowHistoryLetter_Load(object sender, EventArgs e)
        {
            #region "fill body lettet from DB"
            // Each insert below goes in at position 0, so the last one ends up on top: subject,
            // then separator, then body.
            this.txtHistoryLetter.TextEditor.SelectedRtf = _ReturnOfficialLetter.DescriptionLetter;
            DrawLine();
            // After DrawLine's paste the caret sits just past the separator, between it and the
            // body. Without this reset the subject heading would land below the separator instead
            // of above it.
            this.txtHistoryLetter.TextEditor.Select(0, 0);
            //fill sbject
            this.txtHistoryLetter.TextEditor.SelectedRtf = ReturnSubjectLetter(this._ReturnOfficialLetter.SubjectLetter);
            // Locked only after the body, separator and subject are all inserted.
            this.txtHistoryLetter.ReadOnlyMode = true;
            #endregion
        }

        private void DrawLine()
        {
            // A scratch box that is never added to the form; it exists only to produce the
            // separator's RTF.
            ExtendedRichTextBox rtf = new ExtendedRichTextBox();
            rtf.Select(0, 0);
            //farsi seperator
            string pict = @"{\pict\wmetafile8\picw12777\pich117\picwgoal7245\pichgoal60 0100090000035b00000004000800000000000400000003010800050000000b0200000000050000000c022100280e030000001e0008000000fa0200000300000000008000040000002d01000007000000fc020100000000000000040000002d010100080000002503020011001100170e110008000000fa0200000000000000000000040000002d01020007000000fc020000ffffff000000040000002d01030004000000f0010000040000002701ffff030000000000}";

            string pict1 = "";

            //add two-three seperator
            rtf.SelectedRtf = string.Format(@"{{\rtf1\ansi\ansicpg1252\deff0\deflang1033\uc1 {0} {1} \line}}", pict1, pict);
            // Formatting is applied in the scratch box, so it is carried inside the Rtf copied out
            // below.
            rtf.SelectionAlignment = ExtendedRichTextBox.RichTextAlign.Center;
            rtf.SelectionUnderlineStyle = ExtendedRichTextBox.UnderlineStyle.Normal;

            //add line to body lettet
            this.txtHistoryLetter.TextEditor.Select(0, 0);
            // The scratch box's Rtf is a whole document, pasted in above the body.
            this.txtHistoryLetter.TextEditor.SelectedRtf = rtf.Rtf;
            // Disposed only after its Rtf has been copied into the editor.
            rtf.Dispose();
        }

        /// <summary>
        /// show Letter subject
        /// </summary>
        private string ReturnSubjectLetter(string p)
        {
            ExtendedRichTextBox txtSubjectLetter = new ExtendedRichTextBox();
            // The subject goes in ahead of this newline, which leaves a break below the heading.
            txtSubjectLetter.Text = Environment.NewLine;
            txtSubjectLetter.Select(0, 0);
            // Worked example: for the subject "Budget", the inserted text is the 12-character
            // label, a space, "Budget" and a newline. That centred range is 20 characters, the
            // bold range is 0 to 11, and the regular range is 13 to 18.
            string SubjectLetter = "موضوع نامه : " + this._ReturnOfficialLetter.SubjectLetter + Environment.NewLine;
            txtSubjectLetter.SelectedText = SubjectLetter;
            txtSubjectLetter.Select(0, SubjectLetter.Length);
            txtSubjectLetter.SelectionAlignment = ExtendedRichTextBox.RichTextAlign.Center;
            txtSubjectLetter.SelectionUnderlineStyle = ExtendedRichTextBox.UnderlineStyle.Normal;
            // The 13-character prefix is the 12-character label plus a space, and only the label
            // is bold.
            txtSubjectLetter.Select(0, 12);
            // Both fonts are 13-point Tahoma, so only the weight separates the label from the
            // subject.
            using (System.Drawing.Font boldFont = new System.Drawing.Font("Tahoma", 13, System.Drawing.FontStyle.Bold))
            {
                txtSubjectLetter.SelectionFont = boldFont;
            }

            // The subject starts at index 13, right after that space, so SubjectLetter must not be
            // null here.
            txtSubjectLetter.Select(13, this._ReturnOfficialLetter.SubjectLetter.Length);
            using (System.Drawing.Font regularFont = new System.Drawing.Font("Tahoma", 13, System.Drawing.FontStyle.Regular))
            {
                txtSubjectLetter.SelectionFont = regularFont;
            }

            // Read before Dispose, because the string is all that survives the scratch box.
            string subjectRtf = txtSubjectLetter.Rtf;
            txtSubjectLetter.Dispose();
            return subjectRtf;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the editor is anchored on all four sides so it resizes with the form,
        /// and the Load handler is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtHistoryLetter = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.mnuToday = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTomorrow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuthisWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLaterWeek = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNoDate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFollowUpDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // txtHistoryLetter
            // 
            this.txtHistoryLetter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHistoryLetter.Location = new System.Drawing.Point(12, 12);
            this.txtHistoryLetter.Name = "txtHistoryLetter";
            this.txtHistoryLetter.ReadOnlyMode = false;
            this.txtHistoryLetter.ReturnCommentForms = null;
            this.txtHistoryLetter.ReturnHistoryCommentFormsType = null;
            this.txtHistoryLetter.Size = new System.Drawing.Size(872, 450);
            this.txtHistoryLetter.TabIndex = 15;
            // 
            // mnuToday
            // 
            this.mnuToday.Name = "mnuToday";
            this.mnuToday.Size = new System.Drawing.Size(32, 19);
            // 
            // mnuTomorrow
            // 
            this.mnuTomorrow.Name = "mnuTomorrow";
            this.mnuTomorrow.Size = new System.Drawing.Size(32, 19);
            // 
            // mnuthisWeek
            // 
            this.mnuthisWeek.Name = "mnuthisWeek";
            this.mnuthisWeek.Size = new System.Drawing.Size(32, 19);
            // 
            // mnuLaterWeek
            // 
            this.mnuLaterWeek.Name = "mnuLaterWeek";
            this.mnuLaterWeek.Size = new System.Drawing.Size(32, 19);
            // 
            // mnuNoDate
            // 
            this.mnuNoDate.Name = "mnuNoDate";
            this.mnuNoDate.Size = new System.Drawing.Size(32, 19);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 6);
            // 
            // mnuComplete
            // 
            this.mnuComplete.Name = "mnuComplete";
            this.mnuComplete.Size = new System.Drawing.Size(32, 19);
            // 
            // mnuFollowUpDelete
            // 
            this.mnuFollowUpDelete.Name = "mnuFollowUpDelete";
            this.mnuFollowUpDelete.Size = new System.Drawing.Size(32, 19);
            // 
            // frmOfficialShowHistoryLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 474);
            this.Controls.Add(this.txtHistoryLetter);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialShowHistoryLetter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اطلاعات نامه";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmOfficialShowHistoryLetter_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

#endregion
