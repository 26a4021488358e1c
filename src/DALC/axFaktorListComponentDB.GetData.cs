using System.Data.SqlClient;
using System.Data.OleDb;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses;
using System.Windows.Forms;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        #region Get Data


        #endregion Get Data
    }
}
