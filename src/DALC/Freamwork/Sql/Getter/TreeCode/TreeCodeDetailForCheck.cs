/*
 * One tree code row as read by Detail.Reader: each result column is copied onto the property of
 * the same name, ignoring case.
 */
using DALC.Freamwork.Sql;
using DALC.Freamwork.Sql.Getter.TreeCode;

namespace DALC.Freamwork.Sql.Getter.TreeCode
{
    public class TreeCodeDetailForCheck : ITreeCodeDetailForCheck, IIdentity
    {
        public long Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public long CountOfChild { get; set; }
        public int Level { get; set; }
    }
}
