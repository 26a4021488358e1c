/*
 * Base form for a main menu window that follows changes of language, user and database. The
 * constructor subscribes to three static events, applies the current language at once and switches
 * the input language; Dispose removes the same three handlers. Derived forms override the empty
 * user and database handlers and the menu members. DisableMenusAfterOpenForm sets
 * UserCanChegeDataBaseSalMali to false, and the two enable methods set it back to true.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Languages;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace cynevo.Setup.ValueObject
{
    public class MainMenuFormApplication : Form
    {
        #region Global Method

        public string KeyForm { get; set; }
        public MainMenuFormApplication()
        {
            // The runtime type name is used, so each derived form gets its own key; the same name
            // filters Dictionaries.
            KeyForm = GetType().Name;
            GeneralSetup.CreateMessageForDALC("Initialize");
            UserCanChegeDataBaseSalMali = true;
            // Static events hold a reference to this form until it is disposed.
            ActiveDataBaseInformation.OnDataBaseChange += ActiveDataBaseInformation_OnDataBaseChange;
            ManageApp.OnUserChange += ManageApp_OnUserChange;
            ManageLaguageChange.Instance.OnLaguageChange += ManageObject_OnLaguageChange;
            // Called directly once, so Dictionaries and RightToLeft match the current language
            // before any change event arrives.
            ManageObject_OnLaguageChange(null,null);
            GeneralSetup.CreateMessageForDALC("InitializeInputLanguage");
            // Switches the keyboard input language to the culture with LCID 1065.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.GetCultureInfo(1065));
        }

        public List<DictionarieyForShow> Dictionaries { get; private set; }
        public bool IsForeignLanguage { get; private set; }
        /// <summary>
        /// Sets the dictionaries and the layout direction of the language; a window that is shown
        /// stays shown.
        /// </summary>
        private void ManageObject_OnLaguageChange(object sender, EventArgs e)
        {
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                // Keeps only the dictionary entries whose KeyForm equals this form's runtime type
                // name.
                Dictionaries = ManageLaguageChange.Instance.Dictionaries.Where(i => i.KeyForm == GetType().Name).ToList();
                IsForeignLanguage = true;
                if (!ManageLaguageChange.Instance.CurrentLanguage.IsRightToLeft)
                {
                    RightToLeft = RightToLeft.No;
                }
                else
                {
                    RightToLeft = RightToLeft.Yes;
                }
            }
            else
            {
                // The default language always uses right-to-left layout.
                Dictionaries = null;
                IsForeignLanguage = false;
                RightToLeft = RightToLeft.Yes;
            }
        }
        public virtual void ManageApp_OnUserChange(object sender, EventArgs e)
        {
        }

        public virtual void ActiveDataBaseInformation_OnDataBaseChange(object sender, EventArgs e)
        {
        }

        public virtual Size SizeChild
        {
            get
            {
                // Example: an 800 by 600 form gives 750 by 550.
                return new Size(Width - 50, Height - 50);
            }
        }
               
        public virtual bool UserCanChegeDataBaseSalMali { get; set; }

        public virtual ToolStripDropDownButton ReturnMainShortCutButton { get; set; }

        public virtual ToolStripMenuItem ReturnMainShortCutButtonContaxtMenu { get; set; }

        public virtual void DisableMenusAfterOpenForm()
        {
            UserCanChegeDataBaseSalMali = false;
        }

        public virtual void EnableMenusAfterCloseForm()
        {
            UserCanChegeDataBaseSalMali = true;
        }

        public virtual void EnableMenusAfterCloseFormExceptCRMMain()
        {
            UserCanChegeDataBaseSalMali = true;
        }

        /// <summary>
        /// Removes the three handlers added in the constructor, but only on a disposing call, so
        /// later events no longer reach this form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ActiveDataBaseInformation.OnDataBaseChange -= ActiveDataBaseInformation_OnDataBaseChange;
                ManageApp.OnUserChange -= ManageApp_OnUserChange;
                ManageLaguageChange.Instance.OnLaguageChange -= ManageObject_OnLaguageChange;
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
