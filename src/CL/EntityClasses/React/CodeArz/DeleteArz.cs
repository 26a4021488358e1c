/*
 * Three small shapes for Arz: delete and save inputs with an identical set of members, and a read
 * result.
 */
using System.Web;
using DALC.Freamwork;

namespace CL.EntityClasses.React.CodeArz
{
    public class DeleteArz
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Starts at 0 when not supplied; the nullable type still allows an explicit null.
        /// </summary>
        public int? Id { get; set; } = 0;
    }
    public class SaveArz
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        public int? Id { get; set; } = 0;

    }
    public class GetByCodeArz
    {
        public int Id { get; set; }
        public int CodeArz { get; set; }
        public string NameArz { get; set; }
        /// <summary>
        /// A bool flag next to a long ArzeshArz, both non-nullable, so unset values read as false
        /// and 0.
        /// </summary>
        public bool IsRial { get; set; }
        public long ArzeshArz { get; set; }
    }
}
