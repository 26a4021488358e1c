/*
 * A tab control that, when created under a foreign language, translates its tab captions from the
 * owning FormAmin's dictionary, matching each TabPage by Name. On a middle mouse-up it finds the
 * tab under the pointer and passes that TabPage, not the control, to
 * LanguageSetOption.SaveDictionary. Only pages present at creation are translated by this code.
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


    public class TabControlAmin : System.Windows.Forms.TabControl
    {
        private System.ComponentModel.IContainer components = null;
        public TabControlAmin()
        {
            InitializeComponent();
        }

        public TabControlAmin(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();


            if (ManageLaguageChange.Instance.IsForeignLanguage && FindForm() is FormAmin f)
            {

                // The finally block disposes the enumerator if it implements IDisposable, matching
                // foreach.
                IEnumerator item = this.TabPages.GetEnumerator();
                try
                {
                    while (item.MoveNext())
                    {
                        TabPage i = (TabPage)item.Current;
                        // The first entry whose key equals the page Name wins; pages without an
                        // entry keep their text.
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

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle && FindForm() is FormAmin f)
            {
                // Each tab header rectangle is tested against the click point. The first hit wins
                // and the loop stops, and a click outside every header saves nothing.
                for (int i = 0; i < this.TabCount; i++)
                {
                    if (this.GetTabRect(i).Contains(e.Location))
                    {
                        cynevo.controls.cynevoControl.LanguageSetOption.SaveDictionary(TabPages[i], f);
                        break;
                    }
                }
            }
            base.OnMouseUp(e);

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
