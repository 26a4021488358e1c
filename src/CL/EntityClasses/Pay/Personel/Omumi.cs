/*
 * Plain record of one set of general personal details, tied to a personnel key through
 * FK_tbl_pyPersonel, with no logic of its own. Several dates appear twice, once as DateTime and
 * once as a Str string. The two are stored independently, so nothing keeps them equal. DateAsar
 * and DateAsarStr are the values Root.Sort copies into a Sorter to place this record on the merged
 * timeline.
 */
using System;

namespace CL.EntityClasses.Pay.Personel
{
    public class Omumi
    {
        public int SN_tbl_pyOmumi { get; set; }
        public string FK_tbl_pyPersonel { get; set; }
        public string CodeMeli { get; set; }
        public string CodeFaragir { get; set; }
        public string ShomareShenasname { get; set; }
        public string MosalsalShenasname { get; set; }
        /// <summary>
        /// Each Str member sits next to a DateTime with the same stem; setting one does not update
        /// the other.
        /// </summary>
        public string DateTavalodStr { get; set; }
        public DateTime DateTavalod { get; set; }
        public string MahalTavalod { get; set; }
        public string DateSodorStr { get; set; }
        public DateTime DateSodor { get; set; }
        public string MahalSodor { get; set; }
        public string NamePedar { get; set; }
        public string NameMadar { get; set; }
        public string ShomareBime { get; set; }
        public string ShomareBimeTakmili { get; set; }
        public string ReshteTahsili { get; set; }
        public string DateAkhzeMadrakStr { get; set; }
        public DateTime DateAkhzeMadrak { get; set; }
        public string FamilyPedar { get; set; }
        public string FamilyMadar { get; set; }
        public string ShomareGavahiname { get; set; }
        public string DateStartSarbaziStr { get; set; }
        public DateTime DateStartSarbazi { get; set; }
        public string DateEndSarbaziStr { get; set; }
        public DateTime DateEndSarbazi { get; set; }
        public string Ostan { get; set; }
        public string Shahrestan { get; set; }
        public string Shahr { get; set; }
        public string Adrress1 { get; set; }
        public string Adrress2 { get; set; }
        public string Adrress3 { get; set; }
        public string CodePosti { get; set; }
        public string Email { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Mobile1 { get; set; }
        /// <summary>
        /// If left unset this is DateTime.MinValue, so Root.Sort places the record ahead of every
        /// record that has a real date.
        /// </summary>
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }

        public string NameSex { get; set; }
        public string NameMadrakTahsili { get; set; }
        public string NameMeliat { get; set; }
        public string NameAhliat { get; set; }
        public string NameMazhab { get; set; }
        public string NameGrohKhon { get; set; }
        public string NameVaziatGavahiname { get; set; }
        public string NameVaziatSabazi { get; set; }
    }
}
