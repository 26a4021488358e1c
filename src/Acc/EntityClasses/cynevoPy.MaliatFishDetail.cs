/*
 * Builds and shows a window explaining one employee-month's yearly tax detail. It has a top
 * summary label, a grid of the seven bands read from the detail's parallel numbered fields, and a
 * grid of the year's payslips. Grid builds each read-only grid, using each header as both the
 * column name and its text. The window is shown without an owner or modal loop, so the method
 * returns once it appears.
 */
using System.Windows.Forms;
using CL.EntityClasses.Pay;

namespace Acc.EntityClasses
{
    public partial class cynevoPy
    {
        /// <summary>
        /// Shows how the yearly article-131 tax of one employee and month was worked out (written
        /// from its caller, the tax list report's double click, and from what
        /// frmPayMohasebeHogug stores in the detail): the taxable amounts of the year, each band
        /// with its amount, rate and tax, and the payslips of the year that the amounts come from.
        /// </summary>
        public static void PayCreatMaliatFishDetail(FishHogugMaliatDetailSalaneType2Detail hog)
        {
            // The four arrays are indexed together, so row i shows band i+1's cap, rate, taxable
            // amount and tax; adding a band means adding a field to all four and raising the loop
            // bound.
            DataGridView bands = Grid("ردیف", "سقف", "درصد", "مبلغ مشمول", "مالیات");
            long[] mablag = { hog.Made131Mablag1, hog.Made131Mablag2, hog.Made131Mablag3, hog.Made131Mablag4, hog.Made131Mablag5, hog.Made131Mablag6, hog.Made131Mablag7 };
            double[] darsad = { hog.Made131Darsad1, hog.Made131Darsad2, hog.Made131Darsad3, hog.Made131Darsad4, hog.Made131Darsad5, hog.Made131Darsad6, hog.Made131Darsad7 };
            long[] calc = { hog.Made131Calc1, hog.Made131Calc2, hog.Made131Calc3, hog.Made131Calc4, hog.Made131Calc5, hog.Made131Calc6, hog.Made131Calc7 };
            long[] maliat = { hog.Maliat131Mablag1, hog.Maliat131Mablag2, hog.Maliat131Mablag3, hog.Maliat131Mablag4, hog.Maliat131Mablag5, hog.Maliat131Mablag6, hog.Maliat131Mablag7 };
            for (int i = 0; i < 7; i++)
                bands.Rows.Add(i + 1, mablag[i].ToString("N0"), darsad[i], calc[i].ToString("N0"), maliat[i].ToString("N0"));

            DataGridView fishes = Grid("ماه", "درآمد مشمول", "معافیت ماده 131", "کسور", "مالیات");
            // A null FishDetails leaves the payslip grid with headers only instead of throwing.
            if (hog.FishDetails != null)
                foreach (FishDetails f in hog.FishDetails)
                    fishes.Rows.Add(f.DateAsarStr, f.DaramadMashmolMaliatFish.ToString("N0"), f.MoafiatMaliatMade131Fish.ToString("N0"),
                        f.KasrKosuratAzDaramadMashmolMaliatFish.ToString("N0"), f.MaliatFish.ToString("N0"));

            // The text holds two lines separated by \n, which is why the label is 60 pixels high.
            Label sums = new Label { Dock = DockStyle.Top, Height = 60, TextAlign = System.Drawing.ContentAlignment.MiddleRight, Text =
                "عیدی: " + hog.MablagEidi.ToString("N0") + "   معافیت عیدی: " + hog.MoafiatEidi.ToString("N0") +
                "   مشمول تا ماه قبل: " + hog.MashmolTaMahGhabl.ToString("N0") + "   مشمول این ماه: " + hog.MashmolInMah.ToString("N0") + "\n" +
                "مشمول سال: " + hog.MablagMashmolSal.ToString("N0") + "   مالیات سال: " + hog.Maliat131Mablag.ToString("N0") +
                "   مالیات تا ماه قبل: " + hog.Maliat131TaMahGhabl.ToString("N0") + "   مالیات این ماه: " + hog.Maliat131.ToString("N0") };

            Form frm = new Form { Text = "جزئیات مالیات " + hog.FK_tbl_pyPersonel + " - " + hog.DateAsarStr, RightToLeft = RightToLeft.Yes, Width = 640, Height = 520, StartPosition = FormStartPosition.CenterScreen };
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            split.Panel1.Controls.Add(bands);
            split.Panel2.Controls.Add(fishes);
            frm.Controls.Add(split);
            // The label is added after the split, so it docks first and takes the top strip; the
            // Fill split then gets only the space below. Swapping the two Adds would let the split
            // cover the label.
            frm.Controls.Add(sums);
            frm.Show();
        }

        static DataGridView Grid(params string[] columns)
        {
            // Without AllowUserToAddRows = false, each grid would show an empty row for new
            // entries after the real ones.
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            foreach (string c in columns)
                grid.Columns.Add(c, c);
            return grid;
        }
    }
}
