/*
 * Declares the DeleteAccountDB data-access class for accounts; its body is empty, so it holds no
 * state and does nothing.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.React;
using CL.EntityClasses.React.Account;
using CL.EntityClasses.React.Structure;
using static CL.General;
using DALC.LIB;
using System.Data.SqlClient;
using DALC.Freamwork;
using Dapper;
using DALC;

namespace DALC.React.Account
{
    public class DeleteAccountDB
    {
    }
}
