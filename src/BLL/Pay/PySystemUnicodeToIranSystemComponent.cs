/*
 * Passes calls straight to PySystemUnicodeToIranSystemComponentDB. Each static method builds a new
 * data-layer object and returns its result unchanged: one PySystemUnicodeToIranSystem found by a
 * string value, the full list, or a bool from an insert.
 */
using System.Collections.Generic;
using CL.EntityClasses.Pay;
using DALC.Pay;

namespace BLL.Pay
{
   public class PySystemUnicodeToIranSystemComponent
    {
       public static PySystemUnicodeToIranSystem LoadByValue(string ValueString)
       {
           PySystemUnicodeToIranSystemComponentDB objBLL = new PySystemUnicodeToIranSystemComponentDB();

           return objBLL.LoadByValue(ValueString);
       }

       public static List<PySystemUnicodeToIranSystem> LoadAll()
       {
           PySystemUnicodeToIranSystemComponentDB objBLL = new PySystemUnicodeToIranSystemComponentDB();

           return objBLL.LoadAll();
       }
       public static bool Insert(PySystemUnicodeToIranSystem value)
       {
           PySystemUnicodeToIranSystemComponentDB objBLL = new PySystemUnicodeToIranSystemComponentDB();
           return objBLL.Insert(value);
       }

    }
}
