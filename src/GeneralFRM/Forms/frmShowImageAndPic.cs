/*
 * Shows the attachments of a list one at a time as images that can be zoomed, panned, rotated and
 * opened in an outside program. The constructor stores the list and the current item, and Load
 * decodes that item's bytes into a bitmap and calls setup, which allocates the back buffer and
 * fits the view to the whole bitmap. Every repaint goes through PaintImage, which turns Zoom and
 * viewPortCenter into a source rectangle of the bitmap and stretches it over the panel. The
 * slider's ValueChanged handler sets Zoom for the wheel, the zoom buttons and navigation, while
 * SetViewPort and the clamps in PaintImage also write it.
 */
using CL.EntityClasses.Official;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Diagnostics;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Shows one attachment at a time in a back-buffered panel. Zoom is the ratio of screen pixels
    /// to bitmap pixels, viewPortCenter is in bitmap pixels, and trackBar1 (0 to 200) drives Zoom
    /// as Value / 100.
    /// </summary>
    public class frmShowImageAndPic : FormAmin
    {
        /// <summary>
        /// The list is kept by reference, so navigation walks the caller's own list. Previous and
        /// Next look up _current in it by IndexOf, so it should be one of its elements.
        /// </summary>
        public frmShowImageAndPic(List<OfficialLetterAttaches> list, OfficialLetterAttaches _current)
        {
            InitializeComponent();
            // This must be set before setup, which allocates the buffer from it. At this point
            // bitmap is still null, so no viewport is set.
            currentContext = BufferedGraphicsManager.Current;
            setup(false);
            _ReturnListAttached = list;
            txtCountPic.Text = _ReturnListAttached.Count.ToString();
            _ReturnCurrentAttached = _current;
        }

        private void setup(bool resetViewport)
        {
            //the panel is disposing and recreating the graphics so lets
            //let go of the buffer and reallocate our backbuffer
            if (myBuffer != null)
                myBuffer.Dispose();
            // The buffer has the panel's current size, so it must be reallocated whenever the
            // panel resizes, or drawing stays at the old size.
            using (Graphics target = panel1.CreateGraphics())
                myBuffer = currentContext.Allocate(target, panel1.DisplayRectangle);

            // default view to the whole world or when the panel resizes to changed the size of it
            if (bitmap != null)
            {
                // Only a new or rotated bitmap resets the view. A resize keeps the current zoom
                // and center.
                if (resetViewport == true)
                    SetViewPort(new RectangleF(0, 0, this.bitmap.Width, this.bitmap.Height));
            }
            // The mouse wheel goes to the focused control, so panel1 needs focus to get
            // MouseWheel.
            panel1.Focus();
            // Invalidate raises panel1_Paint, which calls PaintImage, so the new buffer is filled
            // on the next paint and not here.
            panel1.Invalidate();
        }
        /// <summary>
        /// change the scale and position of the view rectangle via world coordinates
        /// </summary>
        /// <param name="worldCords"></param>
        private void SetViewPort(RectangleF worldCords)
        {
            // Zoom is taken from the shorter side of the world rectangle. For a 1600x1200 bitmap,
            // a world of 800x600 gives Zoom 600/1200 = 0.5 and center (400,300). The whole bitmap
            // gives Zoom 1.
            if (worldCords.Height > worldCords.Width)
            {
                // Because SetViewPort is only called with the whole bitmap, either branch gives 1
                // here. A tall 1200x1600 bitmap takes this branch with 1200/1200.
                Zoom = worldCords.Width / bitmap.Width;
            }
            else
            {
                Zoom = worldCords.Height / bitmap.Height;
            }
            // For the whole 1600x1200 bitmap this puts the center at (800,600), its middle.
            viewPortCenter = new PointF(worldCords.X + worldCords.Width / 2, worldCords.Y + worldCords.Height / 2);
        }

        private void SetViewPort(Rectangle screenCords)
        {
        }

        /// <summary>
        /// The viewport is the panel size divided by Zoom, in bitmap pixels, centered on
        /// viewPortCenter. For a 763x587 panel at Zoom 2 it is 381.5x293.5, so half the panel's
        /// width of bitmap fills the panel. The clamps write Zoom back, so the drag handler later
        /// divides by the clamped value.
        /// </summary>
        private void PaintImage()
        {

            // When decoding failed, bitmap is null and nothing is drawn into the panel.
            if (bitmap != null)
            {
                // the new width and height of the viewPort
                float width = panel1.Width / Zoom;
                float height = panel1.Height / Zoom;

                // apply limits
                if (width > 30000)
                {
                    // Zoom 0 (slider at 0) gives an infinite width, so this clamps it: for a
                    // 763-pixel panel Zoom becomes 763/30000, about 0.025.
                    Zoom = panel1.Width / 30000f;
                    width = 30000;
                }
                if (height > 30000)
                {
                    Zoom = panel1.Height / 30000f;
                    height = 30000;
                }
                // Width drops below 2 only when Zoom exceeds half the panel width, for example
                // 381.5 on a 763-pixel panel.
                if (width < 2)
                {
                    Zoom = panel1.Width / 2f;
                    width = 2;
                }
                if (height < 2)
                {
                    Zoom = panel1.Height / 2f;
                    height = 2;
                }

                // the new positions of the rectangle
                float left = width / 2;
                // Taking these half sizes from the center gives the top-left corner: center X 800
                // with width 763 gives 800 - 381.5 = 418.5, truncated to 418.
                float top = height / 2;

                // create the view port and renter the new image
                Rectangle viewPort = new Rectangle((int)(viewPortCenter.X - left), (int)(viewPortCenter.Y - top), (int)width, (int)height);
                // The clear gives a white background wherever the bitmap does not cover the panel,
                // such as after zooming out or panning past an edge.
                myBuffer.Graphics.Clear(Color.White);
                // The bitmap part under viewPort is stretched over the whole panel. Width and
                // height come from the same Zoom, so the aspect ratio is kept unless a clamp
                // changed only one of them.
                myBuffer.Graphics.DrawImage(bitmap, panel1.DisplayRectangle, viewPort, GraphicsUnit.Pixel);
                // The whole frame is copied from the buffer in one step, so the panel never shows
                // a half-drawn image. A fresh Graphics is used because PaintImage does not receive
                // the Paint event's Graphics.
                using (Graphics target = panel1.CreateGraphics())
                    myBuffer.Render(target);
            }
        }

        /// <summary>
        /// setup(false) gives the buffer the new panel size but keeps the zoom and center. The form
        /// is fixed-border and opens maximized, so maximize and restore are the usual sources of
        /// this event.
        /// </summary>
        private void frmShowImageAndPic_Resize(object sender, EventArgs e)
        {
            // resize the view and back buffer
            setup(false);
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            //when the panel is repainted, paint our buffer
            this.PaintImage();
        }

        private void panel1_MouseWheel(object sender, MouseEventArgs e)
        {
            //change the zoom amount based on the delta of the mouse wheel
            if (e.Delta > 0)
            {
                // Steps by 2. Value + 1 < Maximum keeps Value + 2 within 200: 198 steps to 200,
                // but 199 does not move. Going down, Value > 1 keeps the result at 0 or above, so
                // 1 does not move.
                if (trackBar1.Value + 1 < trackBar1.Maximum)
                {
                    // Each step of 2 moves Zoom by 0.02 through trackBar1_ValueChanged, which also
                    // repaints.
                    trackBar1.Value = trackBar1.Value + 2;
                }
            }
            else
            {
                if (trackBar1.Value > 1)
                {
                    trackBar1.Value = trackBar1.Value - 2;
                }
            }
        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // set our draggine flag
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.panel1.Cursor = Cursors.SizeAll;
                // lastMouse is not set here. MouseMove updates it on every move, dragging or not,
                // so the first drag delta starts from the latest pointer position.
                this.draging = true;
            }
        }

        /// <summary>
        /// A move of 10 pixels to the right at Zoom 2 lowers center X by 5 bitmap pixels, so the
        /// image follows the cursor. The center is not limited, so the image can be dragged off the
        /// panel.
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // when draging, move the center of our viewport
            if (draging)
            {
                // get the distance moved (in world coordinates) and apply it to the viewport
                viewPortCenter = new PointF(viewPortCenter.X + (lastMouse.X - e.X) / Zoom,
                                            viewPortCenter.Y + (lastMouse.Y - e.Y) / Zoom);

                // repaint
                this.panel1.Invalidate();
            }
            // remember the last mouse location
            lastMouse = e.Location;
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            // clear the draging flag
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.panel1.Cursor = Cursors.Default;
                this.draging = false;
            }
        }


        private void frmShowImageAndPic_Load(object sender, EventArgs e)
        {
            ShowCurrentImage();
        }

        /// <summary>
        /// This runs from Load rather than the constructor, so panel1 has its size and handle when
        /// the viewport is set.
        /// </summary>
        private void ShowCurrentImage()
        {
            // The old bitmap belongs to this form, so it is disposed before it is replaced.
            if (bitmap != null)
                bitmap.Dispose();
            bitmap = null;
            using (MemoryStream ms = new MemoryStream(_ReturnCurrentAttached.ContentFile))
            {
                try
                {
                    // The decoded image is copied into a new Bitmap, so the result no longer
                    // depends on the MemoryStream that is closed at the end of the using block.
                    using (Image image = Bitmap.FromStream(ms))
                        bitmap = new Bitmap(image);
                }
                catch (ArgumentException)
                {
                    // Content that is not an image leaves bitmap null. The view stays blank, and
                    // the outside-program button can still open the file.
                    bitmap = null;
                }
                // setup(true) runs even when decoding failed. If the slider was already 100 and
                // raised no ValueChanged, this reset still brings Zoom to 1 through SetViewPort.
                setup(true);
            }
        }

        private void toolStripGotoFirstButton_Click(object sender, EventArgs e)
        {
            // An empty list leaves the current image as it is.
            if (_ReturnListAttached.Count > 0)
            {
                _ReturnCurrentAttached = _ReturnListAttached[0];
                // Setting the slider raises ValueChanged, which sets Zoom to 1 before the new
                // image is shown.
                trackBar1.Value = 100;
                ShowCurrentImage();
            }
        }

        private void toolStripGotoPreviousButton_Click(object sender, EventArgs e)
        {
            if (_ReturnListAttached.Count > 0)
            {
                var indexOfCurrentFile = _ReturnListAttached.IndexOf(_ReturnCurrentAttached);
                // Stepping back from the first item wraps to the last. If the current item is not
                // in the list (IndexOf gives -1), nothing happens.
                if (indexOfCurrentFile == 0)
                {
                    // The Last handler ignores its arguments, so nulls are passed.
                    toolStripGotoLastButton_Click(null, null);
                }
                else if (indexOfCurrentFile > 0)
                {
                    _ReturnCurrentAttached = _ReturnListAttached[indexOfCurrentFile - 1];
                    trackBar1.Value = 100;
                    ShowCurrentImage();
                }
            }

        }

        private void toolStripGotoNextButton_Click(object sender, EventArgs e)
        {
            if (_ReturnListAttached.Count > 0)
            {
                var indexOfCurrentFile = _ReturnListAttached.IndexOf(_ReturnCurrentAttached);
                // Stepping forward from the last item wraps to the first. An IndexOf of -1 goes to
                // index 0.
                if (indexOfCurrentFile == _ReturnListAttached.Count - 1)
                {
                    // With a single-item list, index 0 equals Count - 1, so Next goes to the first
                    // item and reloads the same image.
                    toolStripGotoFirstButton_Click(null, null);
                }
                else if (indexOfCurrentFile < _ReturnListAttached.Count - 1)
                {
                    _ReturnCurrentAttached = _ReturnListAttached[indexOfCurrentFile + 1];
                    trackBar1.Value = 100;
                    ShowCurrentImage();
                }
            }
        }

        private void toolStripGotoLastButton_Click(object sender, EventArgs e)
        {
            if (_ReturnListAttached.Count > 0)
            {
                _ReturnCurrentAttached = _ReturnListAttached[_ReturnListAttached.Count - 1];
                trackBar1.Value = 100;
                ShowCurrentImage();
            }
        }

        private void toolStripRoatetPictureButton_Click(object sender, EventArgs e)
        {
            // This rotates in place and swaps width and height, so the viewport is reset to the
            // whole rotated image.
            if (bitmap == null)
                return;
            bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
            // If the slider is already 100, ValueChanged does not fire, but setup(true) still sets
            // Zoom to 1 through SetViewPort.
            trackBar1.Value = 100;
            this.setup(true);
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {

        }

        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            // This also fires when Value is set from code, so every zoom path goes through here.
            Zoom = trackBar1.Value / 100f;
            this.panel1.Invalidate();
        }

        private void toolStripOpenByWinButton_Click(object sender, EventArgs e)
        {
            // The attachment bytes are written to a file first, because the outside program needs
            // a path. The stored file name is passed along with the bytes.
            String pdfPath = cynevo.report.cynevoReport.FileFolder.ConvertByteArrayToFile(_ReturnCurrentAttached.ContentFile, _ReturnCurrentAttached.NameFile);
            // An empty path means the file could not be written.
            if (pdfPath == "")
            {
                // The error is shown through the shared control helper, and no process is started.
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
            else
            {
                // This opens the file with the program associated with its type.
                ProcessStartInfo start = new ProcessStartInfo(pdfPath);
                Process.Start(start);
            }
        }

        private void btnZoomIn_Click(object sender, EventArgs e)
        {
            if (trackBar1.Value < trackBar1.Maximum)
            {
                // Each step changes Zoom by 0.01 through ValueChanged. The check keeps Value
                // within the slider's Maximum of 200.
                trackBar1.Value++;
            }

        }

        private void btnZoomOut_Click(object sender, EventArgs e)
        {
            if (trackBar1.Value > 0)
            {
                // The check keeps Value at 0 or above, the slider's minimum.
                trackBar1.Value--;
            }
        }

        /// <summary>
        /// A mouse click raises MouseDown and then Click, so a mouse press steps the slider twice.
        /// Keyboard activation raises only Click.
        /// </summary>
        private void btnZoomIn_MouseDown(object sender, MouseEventArgs e)
        {
            if (trackBar1.Value < trackBar1.Maximum)
            {
                trackBar1.Value++;
            }
        }

        private void btnZoomOut_MouseDown(object sender, MouseEventArgs e)
        {
            if (trackBar1.Value > 0)
            {
                // Like the MouseDown of btnZoomIn, this runs before Click, so one mouse press
                // lowers Value by 2.
                trackBar1.Value--;
            }
        }

        private void frmShowImageAndPic_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so ESC reaches the form even when a child control has focus.
            if (cynevo.controls.cynevoControl.KeyDownManage.ESCKey(e))
            {
                btnEsc_Click(null, null);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Closing the form also ends ESC handling, since the KeyDown handler above routes ESC
            // here.
            this.Close();
        }

        #region FieldSet
        public class overRidePanel : Panel
        {
            /// <summary>
            /// The background erase is skipped so no blank fill flashes before the buffered image
            /// is drawn.
            /// </summary>
            protected override void OnPaintBackground(PaintEventArgs pevent)
            {

            }
        }
        /// <summary>
        /// Zoom is the factor PaintImage divides the panel size by, and the drag handler divides
        /// mouse deltas by it.
        /// </summary>
        private float Zoom = 1f;
        private Bitmap bitmap; // the loaded image
        private BufferedGraphicsContext currentContext; // our buffered graphics context
        private BufferedGraphics myBuffer; // out main backbuffer
        private bool draging = false; // our draginf flag
        private PointF viewPortCenter; // the center of our viewport
        private Point lastMouse; // last mouse position for mouse move events
        private List<OfficialLetterAttaches> _ReturnListAttached;
        /// <summary>
        /// Navigation finds its position in _ReturnListAttached by IndexOf on this item, so it must
        /// come from that list for Previous to move.
        /// </summary>
        private OfficialLetterAttaches _ReturnCurrentAttached;


        #endregion

        #region Designer


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton toolStripGotoNextButton;
        private System.Windows.Forms.ToolStripButton toolStripGotoFirstButton;
        private System.Windows.Forms.ToolStripButton toolStripGotoPreviousButton;
        private System.Windows.Forms.ToolStripButton toolStripGotoLastButton;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNewLetter;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewLetterInternal;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNewLetterExternal;
        /// <summary>
        /// panel1 fills the right column across all three rows. Its Paint and mouse events drive
        /// drawing, dragging and wheel zoom.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton toolStripRoatetPictureButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// The slider is vertical, runs from 0 to 200 and starts at 100, which is Zoom 1. TabStop
        /// is off, so it does not take keyboard focus by tabbing.
        /// </summary>
        private TrackBar trackBar1;
        /// <summary>
        /// The count is written once in the constructor and is not updated during navigation.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox txtCountPic;
        private System.Windows.Forms.ToolStripLabel lblCountPic;
        private System.Windows.Forms.ToolStripButton toolStripOpenByWinButton;
        /// <summary>
        /// Both zoom buttons are wired to Click and MouseDown, which is why a mouse press changes
        /// the slider by 2.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnZoomIn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnZoomOut;
        private System.Windows.Forms.ToolStripButton btnEsc;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip and the context menu that InitializeComponent created
            // with it. The child controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripGotoFirstButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoPreviousButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripRoatetPictureButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripOpenByWinButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoNextButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoLastButton = new System.Windows.Forms.ToolStripButton();
            this.txtCountPic = new System.Windows.Forms.ToolStripTextBox();
            this.lblCountPic = new System.Windows.Forms.ToolStripLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStripNewLetter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewLetterInternal = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNewLetterExternal = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.btnZoomIn = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnZoomOut = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new System.Windows.Forms.ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.contextMenuStripNewLetter.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripMargin = new System.Windows.Forms.Padding(4);
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripGotoFirstButton,
            this.toolStripGotoPreviousButton,
            this.toolStripRoatetPictureButton,
            this.toolStripOpenByWinButton,
            this.toolStripGotoNextButton,
            this.toolStripGotoLastButton,
            this.txtCountPic,
            this.lblCountPic,
            this.btnEsc});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.toolStrip.Size = new System.Drawing.Size(816, 53);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 0;
            // 
            // toolStripGotoFirstButton
            // 
            this.toolStripGotoFirstButton.Image = global::cynevo.controls.Properties.Resources.last_page;
            this.toolStripGotoFirstButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoFirstButton.Name = "toolStripGotoFirstButton";
            this.toolStripGotoFirstButton.Size = new System.Drawing.Size(71, 35);
            this.toolStripGotoFirstButton.Text = "اولین تصویر";
            this.toolStripGotoFirstButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripGotoFirstButton.ToolTipText = "اولین تصویر";
            this.toolStripGotoFirstButton.Click += new System.EventHandler(this.toolStripGotoFirstButton_Click);
            // 
            // toolStripGotoPreviousButton
            // 
            this.toolStripGotoPreviousButton.Image = global::cynevo.controls.Properties.Resources.next_page;
            this.toolStripGotoPreviousButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoPreviousButton.Name = "toolStripGotoPreviousButton";
            this.toolStripGotoPreviousButton.Size = new System.Drawing.Size(64, 35);
            this.toolStripGotoPreviousButton.Text = "تصویر قبل";
            this.toolStripGotoPreviousButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripGotoPreviousButton.ToolTipText = "تصویر قبل";
            this.toolStripGotoPreviousButton.Click += new System.EventHandler(this.toolStripGotoPreviousButton_Click);
            // 
            // toolStripRoatetPictureButton
            // 
            this.toolStripRoatetPictureButton.Image = global::cynevo.controls.Properties.Resources.Apps_Rotate_Right_icon;
            this.toolStripRoatetPictureButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRoatetPictureButton.Name = "toolStripRoatetPictureButton";
            this.toolStripRoatetPictureButton.Size = new System.Drawing.Size(76, 35);
            this.toolStripRoatetPictureButton.Text = "گردش تصویر";
            this.toolStripRoatetPictureButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripRoatetPictureButton.Click += new System.EventHandler(this.toolStripRoatetPictureButton_Click);
            // 
            // toolStripOpenByWinButton
            // 
            this.toolStripOpenByWinButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStripOpenByWinButton.Image = global::cynevo.controls.Properties.Resources.very_basic_picture_icon;
            this.toolStripOpenByWinButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOpenByWinButton.Name = "toolStripOpenByWinButton";
            this.toolStripOpenByWinButton.Size = new System.Drawing.Size(82, 35);
            this.toolStripOpenByWinButton.Text = "ویرایش تصویر";
            this.toolStripOpenByWinButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripOpenByWinButton.Click += new System.EventHandler(this.toolStripOpenByWinButton_Click);
            // 
            // toolStripGotoNextButton
            // 
            this.toolStripGotoNextButton.Image = global::cynevo.controls.Properties.Resources.prev_page;
            this.toolStripGotoNextButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoNextButton.Name = "toolStripGotoNextButton";
            this.toolStripGotoNextButton.Size = new System.Drawing.Size(63, 35);
            this.toolStripGotoNextButton.Text = "تصویر بعد";
            this.toolStripGotoNextButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripGotoNextButton.ToolTipText = "تصویر بعد";
            this.toolStripGotoNextButton.Click += new System.EventHandler(this.toolStripGotoNextButton_Click);
            // 
            // toolStripGotoLastButton
            // 
            this.toolStripGotoLastButton.Image = global::cynevo.controls.Properties.Resources.first_page;
            this.toolStripGotoLastButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoLastButton.Name = "toolStripGotoLastButton";
            this.toolStripGotoLastButton.Size = new System.Drawing.Size(74, 35);
            this.toolStripGotoLastButton.Text = "آخرین تصویر";
            this.toolStripGotoLastButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripGotoLastButton.ToolTipText = "آخرین تصویر";
            this.toolStripGotoLastButton.Click += new System.EventHandler(this.toolStripGotoLastButton_Click);
            // 
            // txtCountPic
            // 
            this.txtCountPic.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtCountPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCountPic.Name = "txtCountPic";
            this.txtCountPic.Size = new System.Drawing.Size(50, 38);
            // 
            // lblCountPic
            // 
            this.lblCountPic.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblCountPic.ForeColor = System.Drawing.Color.DeepPink;
            this.lblCountPic.Name = "lblCountPic";
            this.lblCountPic.Size = new System.Drawing.Size(77, 35);
            this.lblCountPic.Text = "تعداد تصاویر :";
            // 
            // contextMenuStripNewLetter
            // 
            this.contextMenuStripNewLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNewLetterInternal,
            this.ToolStripMenuItemNewLetterExternal});
            this.contextMenuStripNewLetter.Name = "contextMenuStripNewLetter";
            this.contextMenuStripNewLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripNewLetter.Size = new System.Drawing.Size(182, 48);
            // 
            // ToolStripMenuItemNewLetterInternal
            // 
            this.ToolStripMenuItemNewLetterInternal.Name = "ToolStripMenuItemNewLetterInternal";
            this.ToolStripMenuItemNewLetterInternal.ShortcutKeyDisplayString = "";
            this.ToolStripMenuItemNewLetterInternal.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemNewLetterInternal.Text = "ایجاد نامه داخلی جدید";
            // 
            // ToolStripMenuItemNewLetterExternal
            // 
            this.ToolStripMenuItemNewLetterExternal.Name = "ToolStripMenuItemNewLetterExternal";
            this.ToolStripMenuItemNewLetterExternal.ShortcutKeyDisplayString = "";
            this.ToolStripMenuItemNewLetterExternal.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemNewLetterExternal.Text = "ایجاد نامه خارجی جدید";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.tableLayoutPanel1.SetRowSpan(this.panel1, 3);
            this.panel1.Size = new System.Drawing.Size(763, 587);
            this.panel1.TabIndex = 1;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            this.panel1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseWheel);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.trackBar1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnZoomIn, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnZoomOut, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 53);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(816, 593);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // trackBar1
            // 
            this.trackBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trackBar1.Location = new System.Drawing.Point(772, 43);
            this.trackBar1.Maximum = 200;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBar1.Size = new System.Drawing.Size(41, 507);
            this.trackBar1.TabIndex = 2;
            this.trackBar1.TabStop = false;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar1.Value = 100;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.BackgroundImage = global::cynevo.controls.Properties.Resources.Zoom_In_icon;
            this.btnZoomIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnZoomIn.CheckRoleClick = true;
            this.btnZoomIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnZoomIn.KeyDownUp2Tab = false;
            this.btnZoomIn.KeyLeftRight2DownUp = true;
            this.btnZoomIn.Location = new System.Drawing.Point(772, 3);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(41, 34);
            this.btnZoomIn.TabIndex = 3;
            this.btnZoomIn.TabStop = false;
            this.btnZoomIn.UseVisualStyleBackColor = true;
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            this.btnZoomIn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnZoomIn_MouseDown);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.BackgroundImage = global::cynevo.controls.Properties.Resources.Zoom_Out_icon;
            this.btnZoomOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnZoomOut.CheckRoleClick = true;
            this.btnZoomOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnZoomOut.KeyDownUp2Tab = false;
            this.btnZoomOut.KeyLeftRight2DownUp = true;
            this.btnZoomOut.Location = new System.Drawing.Point(772, 556);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(41, 34);
            this.btnZoomOut.TabIndex = 4;
            this.btnZoomOut.UseVisualStyleBackColor = true;
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            this.btnZoomOut.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnZoomOut_MouseDown);
            // 
            // btnEsc
            // 
            this.btnEsc.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnEsc.Image = global::cynevo.controls.Properties.Resources.Close;
            this.btnEsc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(54, 35);
            this.btnEsc.Text = "   خروج   ";
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEsc.ToolTipText = "خروج";
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmShowImageAndPic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 646);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmShowImageAndPic";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نمایش تصاویر";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmShowImageAndPic_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmShowImageAndPic_KeyDown);
            this.Resize += new System.EventHandler(this.frmShowImageAndPic_Resize);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.contextMenuStripNewLetter.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
