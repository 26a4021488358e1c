/*
 * Declares axSelectFilterReport, a business-layer class with no members.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;

namespace BLL
  {
  public class axSelectFilterReport
    {

    }
  }
