using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Account;
using CL.EntityClasses.React;
using CL.EntityClasses.React.Account;
using CL.EntityClasses.React.Structure;
using CL.General;
using BaseInfo.DAL.Account;
using DALC.LIB;
using System.Data.SqlClient;
using BaseInfo.DAL.BaseInfo;
using DALC.Freamwork;
using Dapper;
using DALC;

namespace DALC.React.Account
{
    /// <summary>
    /// Holds no members; it is not called from any of the code shown here.
    /// </summary>
    public class DeleteAccountDB
    {
    }
}
