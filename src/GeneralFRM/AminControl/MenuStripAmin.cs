/*
 * A menu strip that translates its items when it is created on a MainMenuFormApplication while a
 * foreign language is active. Each item's text is replaced by the form dictionary entry whose key
 * equals the item's Name, and items without an entry keep their text. Only the strip's direct
 * Items are visited, so drop-down children are not translated here.
 */
using System;
using cynevo.controls;
using cynevo.Setup.Entities;
using CL.EntityClasses.Languages;
using cynevo.Setup.ValueObject;
using System.Linq;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace GeneralFRM.AminControl
{
    public class MenuStripAmin : System.Windows.Forms.MenuStrip
    {
        private System.ComponentModel.IContainer components = null;
        public MenuStripAmin()
        {
            InitializeComponent();
        }

        protected override void OnItemAdded(ToolStripItemEventArgs e)
        {

            base.OnItemAdded(e);

        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            if (ManageLaguageChange.Instance.IsForeignLanguage && FindForm() is MainMenuFormApplication f)
            {

                // Manual enumeration; the finally block disposes the enumerator when it implements
                // IDisposable, as foreach would.
                IEnumerator item = Items.GetEnumerator();
                try
                {
                    while (item.MoveNext())
                    {
                        ToolStripItem i = (ToolStripItem)item.Current;
                        // FirstOrDefault takes the first matching key, so with duplicate keys the
                        // earliest entry in Dictionaries wins.
                        DictionarieyForShow kb = f.Dictionaries.FirstOrDefault(d => d.KeyItem == i.Name);
                        if (kb != null)
                        {
                            i.Text = kb.KeyValue;
                        }
                    }
                }
                finally
                {
                    if (item is IDisposable disposable) disposable.Dispose();
                }
            }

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
    }
}
