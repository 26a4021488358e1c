using System.Windows.Forms;
using CL.EntityClasses;
using CL.LIB.GeneralEnums;
using CL.LIB.GeneralEntityClasses;
using DALC;

namespace BLL
  {
  /// <summary>
  /// Has no members; instances carry no data or behavior.
  /// </summary>
  public class axSelectFilterReport
    {

    }
  }
