/*
 * Owner-drawn combo box that lists installed font family names and paints each entry in its own
 * typeface. The constructor fills the list only at run time. For each item, OnDrawItem builds a
 * font with the first style the family supports, trying regular, then italic, then bold, and falls
 * back to a stock face. Autocomplete suggests from the listed names.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Text;

namespace TextRuler.AdvancedTextEditorControl.FontComboBoxControl
{
    /// <summary> 
    /// A Combobox control that displays a list of system fonts that each font
    /// drawed with the actually supported style.
    /// </summary>
    internal class FontComboBox : ComboBox
    {
        #region Ctor
        internal FontComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            sf.Trimming = StringTrimming.None;
            sf.FormatFlags = StringFormatFlags.NoWrap;
            // Skipped at design time, so the designer shows an empty list.
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                ListFonts();
            DropDownHeight = 300;
            // Every item is drawn at this 12-point size, because OnDrawItem reads Font.Size.
            Font = new Font(this.Font.Name, 12);
            this.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.AutoCompleteSource=AutoCompleteSource.ListItems;
            MaxDropDownItems = 20;
        }

        #endregion
            
        #region Properties
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            // An index of -1 comes with nothing to paint, for example when the list is empty.
            if (e.Index < 0)
                return;
            try
            {
                // The FontFamily constructor throws for a name it cannot resolve, which lands in
                // the catch block below.
                System.Drawing.FontFamily font = new FontFamily(Items[e.Index].ToString());
                if (font.IsStyleAvailable(FontStyle.Regular))
                {
                    f = new Font(Items[e.Index].ToString(), Font.Size, FontStyle.Regular);
                }
                else if (font.IsStyleAvailable(FontStyle.Italic))
                {
                    f = new Font(Items[e.Index].ToString(), Font.Size, FontStyle.Italic);
                }
                else if (font.IsStyleAvailable(FontStyle.Bold))
                {
                    f = new Font(Items[e.Index].ToString(), Font.Size, FontStyle.Bold);
                }
                else
                    f = new Font("Microsoft Sans Serif", Font.Size, FontStyle.Regular);
                font.Dispose();
            }
            catch (Exception)
            {
                f = new Font(Items[e.Index].ToString(), Font.Size, FontStyle.Bold);
            }
            // The pen only supplies a brush in the control's ForeColor; the brush is disposed by
            // the using block.
            p = new Pen(ForeColor);
            e.DrawBackground();
            using (Brush b = p.Brush)
                e.Graphics.DrawString(Items[e.Index].ToString(), f, b, e.Bounds);
            // DrawItemState is a flags value, so this equality holds only when Focus is the sole
            // state set.
            if (e.State == DrawItemState.Focus)
                e.DrawFocusRectangle();
            // p and f are rebuilt on each paint, so they are released once the item is drawn.
            p.Dispose();
            f.Dispose();
        }
            
        #endregion
          
        #region Vars and consts
        /// <summary>
        /// Scratch drawing objects: p and f are replaced and disposed in OnDrawItem, and sf is
        /// configured in the constructor.
        /// </summary>
        Pen p = new Pen(Color.Black);
        StringFormat sf = new StringFormat();
        Font f = new Font("Arial", 8);

        #endregion
        #region GetAviableFonts
            
        #region ListFonts
        private void ListFonts()
        {
            // Clearing first lets a repeated call rebuild the list without duplicates.
            Items.Clear();
        	InstalledFontCollection fonts = new InstalledFontCollection();
        	// BeginUpdate and EndUpdate suspend repainting while the names are added.
        	BeginUpdate();
        	foreach (FontFamily font in fonts.Families)
        	{
        	    // Only family names are stored; OnDrawItem rebuilds a FontFamily from each name.
        	    Items.Add(font.Name);
        	}
        	EndUpdate();
        }
        #endregion
            
        #endregion//GetAviableFonts
    }//Class
}//Name space
