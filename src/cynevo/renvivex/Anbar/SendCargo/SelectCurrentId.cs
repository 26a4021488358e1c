/*
 * Shows the given items as one row of button-style check boxes and makes them act like a radio
 * group. SetListOfBargeAnbar disposes the previous content, builds the row and stores the
 * callback. OnCheckedChange records the chosen item in curretItem, unchecks the other boxes and
 * passes the item to the callback. The callback is invoked without a null check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;

namespace cynevo.renvivex.Anbar.SendCargo
{
    public partial class SelectCurrentId : UserControl
    {
        /// <summary>
        /// After the first non-empty build selects its first box, this turns false, so later
        /// rebuilds start with no box checked.
        /// </summary>
        public bool FirstLoad { get; set; } = true;

        public delegate void ChangeCurrentItem(IvAnbarListForShow curretItem);

        //delegate for any event you want to call
        public ChangeCurrentItem ReturnChangeCurrentItem { get; set; }

        private List<IvAnbarListForShow> listOfBargeAnbar;

        public IvAnbarListForShow curretItem { get; set; }
        private List<CheckBox> CheckBoxes { get; set; }

        public SelectCurrentId()
        {
            InitializeComponent();
            this.Padding = new Padding(0);
        }


        /// <summary>
        /// ساختن صفحات صورت حساب های صادر فعال
        /// </summary>
        public void SetListOfBargeAnbar(List<IvAnbarListForShow> listOfBargeAnbar, ChangeCurrentItem changeCurrentIdTrigger)
        {
            ReturnChangeCurrentItem = changeCurrentIdTrigger;
            this.listOfBargeAnbar = listOfBargeAnbar;
            // The controls are copied out first so they can be disposed after Clear, without
            // changing the collection while looping over it.
            var oldControls = new List<System.Windows.Forms.Control>();
            foreach (System.Windows.Forms.Control control in this.Controls)
            {
                oldControls.Add(control);
            }
            this.Controls.Clear();
            oldControls.ForEach(control => control.Dispose());

            // Create the TableLayoutPanel.
            CheckBoxes = new List<CheckBox>();
            // With 4 items each column gets 25 percent; for an empty list the float division gives
            // infinity, but no column uses it.
            float percent = (float)100.0 / this.listOfBargeAnbar.Count;
            TableLayoutPanel panel = new TableLayoutPanel();
            panel.ColumnCount = this.listOfBargeAnbar.Count;

            for (int i = 0; i < this.listOfBargeAnbar.Count; i++)
            {
                IvAnbarListForShow ivAnbarList = this.listOfBargeAnbar[i];
                panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, percent));
                CheckBox checkBox = new CheckBox();
                // The Tag links each box back to its item for the handler.
                checkBox.Tag = ivAnbarList;
                checkBox.Text = string.Format("شماره:{0} تاریخ:{1}", ivAnbarList.Num1, ivAnbarList.Date1str);
                checkBox.Appearance = Appearance.Button;
                checkBox.CheckedChanged += OnCheckedChange;
                checkBox.Dock = DockStyle.Fill;
                checkBox.Margin = new Padding(0);
                CheckBoxes.Add(checkBox);

                panel.Controls.Add(checkBox, i, 0);
            }

            panel.Dock = DockStyle.Fill;
            panel.Location = new System.Drawing.Point(3, 16);
            panel.Name = "panel";
            panel.RowCount = 1;
            panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            panel.Size = new System.Drawing.Size(755, 332);
            panel.TabIndex = 1;
            panel.Margin = new Padding(0);

            this.Controls.Add(panel);

            if (FirstLoad && CheckBoxes.Count > 0)
            {
                if (CheckBoxes.TrueForAll(ch => !ch.Checked))
                {
                    FirstLoad = false;
                    // Setting Checked fires OnCheckedChange, which sets curretItem and invokes the
                    // callback before this method returns.
                    CheckBoxes[0].Checked = true;
                }
            }
        }


        private void OnCheckedChange(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
            {
                curretItem = (IvAnbarListForShow)(sender as CheckBox).Tag;
            }

            CheckBoxes
                .ForEach(i =>
                {
                    if ((IvAnbarListForShow)i.Tag != curretItem)
                    {
                        // The handler is detached while a box is unchecked here so the change does
                        // not re-enter this method.
                        i.CheckedChanged -= OnCheckedChange;
                        i.Checked = false;
                        i.CheckedChanged += OnCheckedChange;
                    }
                });


            // If the user unchecks the only checked box, none stay checked, so the first box is
            // checked again; that re-enters this handler and reports that box's item instead.
            CheckBox found = CheckBoxes.Find((i => i.Checked));
            if (found != null && found.Tag is IvAnbarListForShow)
            {
                curretItem = found.Tag as IvAnbarListForShow;
                ReturnChangeCurrentItem(curretItem);
            }
            else if (CheckBoxes.TrueForAll((i => !i.Checked)))
            {
                CheckBoxes[0].Checked = true;
            }
        }
    }
}
