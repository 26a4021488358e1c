/*
 * Holds settings lists shared across the process in static properties. Each list starts empty, and
 * ReturnSetupPrint starts as a new SetupPrint, so none is null until something replaces it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using CL.EntityClasses.React;
using CL.User;


namespace cynevo.Setup
{
	public static class CynevoSettingItem
	{
		/// <summary>
		/// Only code inside this class can replace this list; outside code can still add to it or
		/// clear it.
		/// </summary>
		public static List<axKarbarShortcutKeys> ReturnListShortCut { get; private set; } = new List<axKarbarShortcutKeys>();
		/// <summary>
		/// The remaining properties have public setters, so any code can swap a whole list.
		/// </summary>
		public static List<pyNaming> ReturnListNamingCTL { get; set; } = new List<pyNaming> ();
        public static List<axControlLocation> ReturnControlLocation { get; set; } = new List<axControlLocation>();
        public static List<axFormOption> ReturnFormOption { get; set; } = new List<axFormOption>();
        public static List<axTableOrderColumnIndex> ReturnTableOrderColumnIndex { get; set; } = new List<axTableOrderColumnIndex>();
        public static List<axFormSetting> ReturnFormSetting { get; set; } = new List<axFormSetting>();
        public static List<axControlValueCheck> ReturnControlValueCheck { get; set; } = new List<axControlValueCheck>();
        public static SetupPrint ReturnSetupPrint { get; set; } = new SetupPrint();
    }
}
