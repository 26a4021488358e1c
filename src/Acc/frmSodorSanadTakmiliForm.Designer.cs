using System;
using System.Windows.Forms;

namespace Acc
{
    partial class frmSodorSanadTakmiliForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void btnCodeMarkaz2Takhfif3_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz1Takhfif3_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz3Takhfif2_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz2Takhfif2_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz1Takhfif2_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz3Takhfif1_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz2Takhfif1_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeHesabTakhfif1_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeHesabTakhfif2_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz1Takhfif1_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeHesabTakhfif3_Click(object sender, EventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeHesabTakhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeHesabTakhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeHesabTakhfif2Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeHesabTakhfif2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeHesabTakhfif3Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeHesabTakhfif3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz3Takhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz2Takhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif1Taraf_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtCodeMarkaz1Takhfif1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btnCodeMarkaz3Takhfif3Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz2Takhfif3Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz1Takhfif3Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz3Takhfif2Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz2Takhfif2Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz1Takhfif2Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz3Takhfif1Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz2Takhfif1Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeHesabTakhfif1Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeHesabTakhfif2Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeMarkaz1Takhfif1Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnCodeHesabTakhfif3Taraf_Click(object sender, EventArgs e)
        {
        }

        private void btnHelpArticle_Click(object sender, EventArgs e)
        {
        }

        private void HelpSharh_Click(object sender, EventArgs e)
        {
        }

        private void txtParametr1CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr1CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnParametr1CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeHesabBestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr1CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
        }

        private void txtParametr2CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr2CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnParametr2CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeHesabBestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr2CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
        }

        private void txtParametr3CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr3CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnParametr3CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeHesabBestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr3CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
        }

        private void txtParametr4CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr4CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnParametr4CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeHesabBestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr4CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
        }

        private void txtParametr5CodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtParametr5CodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnParametr5CodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeHesabBestankar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeMarkaz3Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {
        }

        private void btnParametr5CodeHesabBedehkar_Click(object sender, EventArgs e)
        {
        }

        private void txtTypeSefaresh_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtTypeSefaresh_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtTypeSefaresh_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void btnTypeSefaresh_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
