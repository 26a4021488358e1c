using cynevo.Setup.Entities.FlagInventory;
using CL.EntityClasses.React.Basic;
using CL.EntityClasses.React.Validation;
using DALC.Extentions;
using Dapper;

namespace DALC.React.SefareshKharid
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    public class DeleteSefareshKharidDB
    {
    }
}
