/*
 * Bank shapes: DeleteBank and SaveBank have the same three members, and GetByCodeBank returns the
 * bank's code and name with three print settings.
 */
using System.Web;
using DALC.Freamwork;

namespace CL.EntityClasses.React.CodeBank
{
    public class DeleteBank
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Defaults to 0 on construction, but a caller may assign null.
        /// </summary>
        public int? Id { get; set; } = 0;
    }
    public class SaveBank
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        public int? Id { get; set; } = 0;

    }
    public class GetByCodeBank
    {
        public int Id { get; set; }
        public int Code_Bank { get; set; }
        public string NameBank { get; set; }
        /// <summary>
        /// Three numbered PrintMasir/PrintName pairs; index 1 of one goes with index 1 of the other
        /// only by naming, as nothing links them.
        /// </summary>
        public string PrintMasir1 { get; set; }
        public string PrintMasir2 { get; set; }
        public string PrintMasir3 { get; set; }
        public string PrintName1 { get; set; }
        public string PrintName2 { get; set; }
        public string PrintName3 { get; set; }
    }
}
