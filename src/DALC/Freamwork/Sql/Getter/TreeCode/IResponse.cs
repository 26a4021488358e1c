using System.Collections.Generic;

namespace DALC.Freamwork.Sql.Getter.TreeCode
{
    /// <summary>
    /// The rows of a tree-code check read by Detail.Read (written from its callers:
    /// MyTreeCodeValues.AptInfo).
    /// </summary>
    public interface IResponse
    {
        List<ITreeCodeDetailForCheck> Result { get; }
    }

    /// <summary>
    /// One row of a tree-code check: an ancestor (Level 1-9), the code itself (0) or a child (-1).
    /// </summary>
    public interface ITreeCodeDetailForCheck : IIdentity
    {
        int Level { get; }
    }
}
