/*
 * Holds four parallel groups of values, one for each of the numbers 1 to 4, plus an integer key,
 * all as auto-implemented properties with no logic of their own. Each group has a Sharh, a State,
 * an FK_tbl_Karbar, a Tozihat, a DateAction and a DateActionStr. The parameterless constructor
 * sets each string to "", each int to 0, each FK_tbl_Karbar slot to a new KarbarClass, and each
 * DateAction to General.DefaultValues.DateDefaultValue. The second constructor takes every value
 * directly from another instance. Two nested classes, Field and Parametr, give each property's
 * name as a string, with Parametr adding an "@" prefix.
 */
using System;

namespace CL.EntityClasses
{
    /// <summary>
    /// Every property is public with a setter, so an instance holds no invariant beyond the
    /// starting values its constructors assign.
    /// </summary>
    public class StateDataFormClass
    {
        #region Propertice
        public int SN_tbl_StateDataFormClass { get; set; }
        /// <summary>
        /// DefaultValueAttribute is metadata only and assigns nothing. The empty strings a new
        /// instance holds come from the constructor.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public string Sharh1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Sharh2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Sharh3 { get; set; }
        /// <summary>
        /// Sharh4 has no DefaultValue attribute, yet the parameterless constructor still starts it
        /// at "", so at runtime it starts out the same as the other Sharh properties.
        /// </summary>
        public string Sharh4 { get; set; }
        /// <summary>
        /// The State values are plain ints starting at 0. Nothing here limits their range or
        /// relates one State to another.
        /// </summary>
        public int State1 { get; set; }
        public int State2 { get; set; }
        public int State3 { get; set; }
        public int State4 { get; set; }
        /// <summary>
        /// After the parameterless constructor these four slots are non-null, but any setter can
        /// replace a slot with null.
        /// </summary>
        public CL.Security.KarbarClass FK_tbl_Karbar1 { get; set; }
        public CL.Security.KarbarClass FK_tbl_Karbar2 { get; set; }
        public CL.Security.KarbarClass FK_tbl_Karbar3 { get; set; }
        public CL.Security.KarbarClass FK_tbl_Karbar4 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Tozihat1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Tozihat2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Tozihat3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string Tozihat4 { get; set; }
        /// <summary>
        /// Each DateAction and its DateActionStr are set independently. Changing the DateTime does
        /// not update the string, so code that needs both to agree must set both.
        /// </summary>
        public DateTime DateAction1 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string DateAction1Str { get; set; }
        public DateTime DateAction2 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string DateAction2Str { get; set; }
        public DateTime DateAction3 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string DateAction3Str { get; set; }
        public DateTime DateAction4 { get; set; }
        [System.ComponentModel.DefaultValue("")]
        public string DateAction4Str { get; set; }

        /// <summary>
        /// Each FK_tbl_Karbar slot is given its own new KarbarClass instead of one shared instance.
        /// </summary>
        public StateDataFormClass()
        {
            this.SN_tbl_StateDataFormClass = 0;
            this.Sharh1 = "";
            this.Sharh2 = "";
            this.Sharh3 = "";
            this.Sharh4 = "";
            this.State1 = 0;
            this.State2 = 0;
            this.State3 = 0;
            this.State4 = 0;
            this.FK_tbl_Karbar1 = new CL.Security.KarbarClass();
            this.FK_tbl_Karbar2 = new CL.Security.KarbarClass();
            this.FK_tbl_Karbar3 = new CL.Security.KarbarClass();
            this.FK_tbl_Karbar4 = new CL.Security.KarbarClass();
            this.Tozihat1 = "";
            this.Tozihat2 = "";
            this.Tozihat3 = "";
            this.Tozihat4 = "";
            // The starting date comes from General.DefaultValues rather than DateTime's own zero
            // value.
            this.DateAction1 = General.DefaultValues.DateDefaultValue;
            this.DateAction1Str = "";
            this.DateAction2 = General.DefaultValues.DateDefaultValue;
            this.DateAction2Str = "";
            this.DateAction3 = General.DefaultValues.DateDefaultValue;
            this.DateAction3Str = "";
            this.DateAction4 = General.DefaultValues.DateDefaultValue;
            this.DateAction4Str = "";
        }

        /// <summary>
        /// Passing null throws a NullReferenceException on the first assignment. The FK_tbl_Karbar
        /// slots are assigned from the source as they are; no new KarbarClass instances are
        /// created, unlike in the parameterless constructor.
        /// </summary>
        public StateDataFormClass(StateDataFormClass newclass)
        {
            this.SN_tbl_StateDataFormClass = newclass.SN_tbl_StateDataFormClass;
            this.Sharh1 = newclass.Sharh1;
            this.Sharh2 = newclass.Sharh2;
            this.Sharh3 = newclass.Sharh3;
            this.Sharh4 = newclass.Sharh4;
            this.State1 = newclass.State1;
            this.State2 = newclass.State2;
            this.State3 = newclass.State3;
            this.State4 = newclass.State4;
            this.FK_tbl_Karbar1 = newclass.FK_tbl_Karbar1;
            this.FK_tbl_Karbar2 = newclass.FK_tbl_Karbar2;
            this.FK_tbl_Karbar3 = newclass.FK_tbl_Karbar3;
            this.FK_tbl_Karbar4 = newclass.FK_tbl_Karbar4;
            this.Tozihat1 = newclass.Tozihat1;
            this.Tozihat2 = newclass.Tozihat2;
            this.Tozihat3 = newclass.Tozihat3;
            this.Tozihat4 = newclass.Tozihat4;
            this.DateAction1 = newclass.DateAction1;
            this.DateAction1Str = newclass.DateAction1Str;
            this.DateAction2 = newclass.DateAction2;
            this.DateAction2Str = newclass.DateAction2Str;
            this.DateAction3 = newclass.DateAction3;
            this.DateAction3Str = newclass.DateAction3Str;
            this.DateAction4 = newclass.DateAction4;
            this.DateAction4Str = newclass.DateAction4Str;
        }
        #endregion
        
        #region Field Class
        /// <summary>
        /// Each static property returns a literal equal to its own name, for example Field.State2
        /// returns "State2". Nothing is computed, so renaming a property in the outer class leaves
        /// these strings unchanged.
        /// </summary>
        public class Field
        {
            public static string SN_tbl_StateDataFormClass { get { return "SN_tbl_StateDataFormClass"; } }
            public static string Sharh1 { get { return "Sharh1"; } }
            public static string Sharh2 { get { return "Sharh2"; } }
            public static string Sharh3 { get { return "Sharh3"; } }
            public static string Sharh4 { get { return "Sharh4"; } }
            public static string State1 { get { return "State1"; } }
            public static string State2 { get { return "State2"; } }
            public static string State3 { get { return "State3"; } }
            public static string State4 { get { return "State4"; } }
            public static string FK_tbl_Karbar1 { get { return "FK_tbl_Karbar1"; } }
            public static string FK_tbl_Karbar2 { get { return "FK_tbl_Karbar2"; } }
            public static string FK_tbl_Karbar3 { get { return "FK_tbl_Karbar3"; } }
            public static string FK_tbl_Karbar4 { get { return "FK_tbl_Karbar4"; } }
            public static string Tozihat1 { get { return "Tozihat1"; } }
            public static string Tozihat2 { get { return "Tozihat2"; } }
            public static string Tozihat3 { get { return "Tozihat3"; } }
            public static string Tozihat4 { get { return "Tozihat4"; } }
            public static string DateAction1 { get { return "DateAction1"; } }
            public static string DateAction1Str { get { return "DateAction1Str"; } }
            public static string DateAction2 { get { return "DateAction2"; } }
            public static string DateAction2Str { get { return "DateAction2Str"; } }
            public static string DateAction3 { get { return "DateAction3"; } }
            public static string DateAction3Str { get { return "DateAction3Str"; } }
            public static string DateAction4 { get { return "DateAction4"; } }
            public static string DateAction4Str { get { return "DateAction4Str"; } }
        }
        #endregion

        #region Parametr Class
        public class Parametr
        {
            public static string SN_tbl_StateDataFormClass { get { return "@SN_tbl_StateDataFormClass"; } }
            public static string Sharh1 { get { return "@Sharh1"; } }
            public static string Sharh2 { get { return "@Sharh2"; } }
            public static string Sharh3 { get { return "@Sharh3"; } }
            public static string Sharh4 { get { return "@Sharh4"; } }
            public static string State1 { get { return "@State1"; } }
            public static string State2 { get { return "@State2"; } }
            public static string State3 { get { return "@State3"; } }
            public static string State4 { get { return "@State4"; } }
            public static string FK_tbl_Karbar1 { get { return "@FK_tbl_Karbar1"; } }
            public static string FK_tbl_Karbar2 { get { return "@FK_tbl_Karbar2"; } }
            public static string FK_tbl_Karbar3 { get { return "@FK_tbl_Karbar3"; } }
            public static string FK_tbl_Karbar4 { get { return "@FK_tbl_Karbar4"; } }
            public static string Tozihat1 { get { return "@Tozihat1"; } }
            public static string Tozihat2 { get { return "@Tozihat2"; } }
            public static string Tozihat3 { get { return "@Tozihat3"; } }
            public static string Tozihat4 { get { return "@Tozihat4"; } }
            public static string DateAction1 { get { return "@DateAction1"; } }
            public static string DateAction1Str { get { return "@DateAction1Str"; } }
            public static string DateAction2 { get { return "@DateAction2"; } }
            public static string DateAction2Str { get { return "@DateAction2Str"; } }
            public static string DateAction3 { get { return "@DateAction3"; } }
            public static string DateAction3Str { get { return "@DateAction3Str"; } }
            public static string DateAction4 { get { return "@DateAction4"; } }
            public static string DateAction4Str { get { return "@DateAction4Str"; } }
        }
        #endregion
    }
}
