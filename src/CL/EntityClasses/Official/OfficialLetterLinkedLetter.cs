using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// Links an internal letter to an outside letter it refers to.
    /// </summary>
    public class OfficialLetterLinkedLetter
    {
        public OfficialLetterLinkedLetter()
        {
            this.FK_tbl_OfficialInternalLetter = 0;
            this.FK_tbl_OfficialLetter = 0;
            this.SN_tbl_OfficialLetterLinkedLetter = 0;
        }

        /// <summary>
        /// Takes the values in column order: key, internal letter, outside letter. A link made before
        /// its internal letter is saved passes 0 for both keys; the save fills the letter key in.
        /// </summary>
        public OfficialLetterLinkedLetter(int sN_tbl_OfficialLetterLinkedLetter, int fK_tbl_OfficialInternalLetter, int fK_tbl_OfficialLetter)
        {
            this.SN_tbl_OfficialLetterLinkedLetter = sN_tbl_OfficialLetterLinkedLetter;
            this.FK_tbl_OfficialInternalLetter = fK_tbl_OfficialInternalLetter;
            this.FK_tbl_OfficialLetter = fK_tbl_OfficialLetter;
        }

        public int FK_tbl_OfficialInternalLetter { get; set; }
        public int FK_tbl_OfficialLetter { get; set; }
        public int SN_tbl_OfficialLetterLinkedLetter { get; set; }

        public class Field
        {
            public static string FK_tbl_OfficialInternalLetter { get { return "FK_tbl_OfficialInternalLetter"; } }
            public static string FK_tbl_OfficialLetter { get { return "FK_tbl_OfficialLetter"; } }
            public static string SN_tbl_OfficialLetterLinkedLetter { get { return "SN_tbl_OfficialLetterLinkedLetter"; } }
        }

        public class Parametr
        {
            public static string FK_tbl_OfficialInternalLetter { get { return "@FK_tbl_OfficialInternalLetter"; } }
            public static string FK_tbl_OfficialLetter { get { return "@FK_tbl_OfficialLetter"; } }
        }
    }
}
