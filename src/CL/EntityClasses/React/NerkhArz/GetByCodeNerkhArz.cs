/*
 * Describes a currency and a dated rate document. Each rate line points to a currency through
 * FK_tbl_axArz and carries a Fee. The delete and save shapes use separate, field-identical line
 * types.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.React.NerkhArz
{
    public class GetByCodeNerkhArz
    {
        public int Id { get; set; }
        public int CodeArz { get; set; }
        public string NameArz { get; set; }
        public bool IsRial { get; set; }
        /// <summary>
        /// ArzeshArz is a long, unlike the double Fee on rate lines.
        /// </summary>
        public long ArzeshArz { get; set; }

    }

    public class DeleteNerkhArz
    {
        public int? Id { get; set; } = 0;
        public string Date { get; set; }
        public string Sharh { get; set; }
        public List<NerkLines> Line { get; set; }


    }
    public class NerkLines
    {
        /// <summary>
        /// The line Id has no initializer, so it stays null unless set, unlike the header Id, which
        /// starts at 0.
        /// </summary>
        public int? Id { get; set; }
        public int FK_tbl_axArz { get; set; }
        public string NameArz { get; set; }
        public double Fee { get; set; }
    }
    public class SaveNerkhArz
    {
        public int? Id { get; set; } = 0;
        public string Date { get; set; }
        public string Sharh { get; set; }
        public List<NerkhArzLines> Line { get; set; }
    }
    public class NerkhArzLines
    {
        public int? Id { get; set; }
        public int FK_tbl_axArz { get; set; }
        public string NameArz { get; set; }
        public double Fee { get; set; }
    }



}
