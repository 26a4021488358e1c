/*
 * Declares an empty public class, DeleteSefareshForoshDB, which has no members.
 */
using CL.EntityClasses.React.Simple;
using cynevo.Setup.Utility;
using DALC.Freamwork;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses.React.SefareshForosh;

namespace DALC.React.SefareshForosh
{
    public class DeleteSefareshForoshDB
    {
      
    }
}
