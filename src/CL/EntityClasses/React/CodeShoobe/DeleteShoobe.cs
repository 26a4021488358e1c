/*
 * Branch shapes: delete and save inputs with identical members, and a read result carrying
 * CodeBranch, NameBranch and an int StateBranch.
 */
using System.Web;
using DALC.Freamwork;

namespace CL.EntityClasses.React.CodeShoobe
{
    public class DeleteShoobe
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        public int? Id { get; set; } = 0;
    }
    public class SaveShoobe
    {
        public int? Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Starts at 0 unless set; null can still be assigned.
        /// </summary>
        public int? Id { get; set; } = 0;

    }
    public class GetByCodeShoobe
    {
        public int Id { get; set; }
        public int CodeBranch { get; set; }
        public string NameBranch { get; set; }
        public int StateBranch { get; set; }
    }
}
