using System.Windows.Forms;
using CL.EntityClasses;

namespace CL.EntityClasses
{
    /// <summary>
    /// Form option saved per user: a name/value pair tied to the user key FK_tbl_axKarbar.
    /// </summary>
    public class axFormOption
    {
        /// <summary>
        /// // قسی که نام دیتابیس را میدهد و یا نامهای قرار داده شده را میدهد
        /// </summary>
        public class Field
        {
            /// <summary>
            /// Column names. The property names match the column names exactly, so renaming one
            /// side breaks the mapping.
            /// </summary>
            public static string SN_tbl_FormOption => "SN_tbl_FormOption";
            public static string NameOption => "NameOption";
            public static string ValueOption => "ValueOption";
            public static string FK_tbl_axKarbar => "FK_tbl_axKarbar";
        }

        /// <summary>
        /// قسمتی که نام پارامتر ها را نمایش میدهد
        /// </summary>
        public class Parametr
        {
            /// <summary>
            /// Command parameter names: the same names as Field with an "@" prefix, and the two
            /// lists must stay aligned.
            /// </summary>
            public static string SN_tbl_FormOption => "@SN_tbl_FormOption";
            public static string NameOption => "@NameOption";
            public static string ValueOption => "@ValueOption";
            public static string FK_tbl_axKarbar => "@FK_tbl_axKarbar";
        }



        public int SN_tbl_FormOption { get; set; }
        public string NameOption { get; set; }
        public string ValueOption { get; set; }
        /// <summary>
        /// کاربری که تنظیمات مربوطه برای ان است.
        /// </summary>
        public int FK_tbl_axKarbar { get; set; }

        /// <summary>
        /// Strings start empty and keys start zero, so an unsaved option carries no user.
        /// </summary>
        public axFormOption()
        {
            this.SN_tbl_FormOption = 0;
            this.NameOption = "";
            this.ValueOption = "";
            this.FK_tbl_axKarbar = 0;
        }

        /// <summary>
        /// Copies every field from newclass; it fails if newclass is null.
        /// </summary>
        public axFormOption(axFormOption newclass)
        {
            this.SN_tbl_FormOption = newclass.SN_tbl_FormOption;
            this.NameOption = newclass.NameOption;
            this.ValueOption = newclass.ValueOption;
            this.FK_tbl_axKarbar = newclass.FK_tbl_axKarbar;
        }

    }
}
