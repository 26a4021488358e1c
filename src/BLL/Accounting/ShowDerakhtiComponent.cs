/*
 * Static pass-through layer for loading tree views. Each method creates a new
 * ShowDerakhtiComponentDB and returns its result unchanged. No state is kept between calls. Apart
 * from LoadAllLevel, the methods come in pairs for accounts, three Markaz trees and Kala. A
 * FirstLevel method takes the current code. A Child method takes a parent code, parentSath and
 * ChildSathLen. LoadAllLevel instead returns a flat list of CodesShowOnTreeView items for one
 * filter.
 */
using System.Collections.Generic;
using DALC.Accounting;
using CL.EntityClasses.Accounting;
using CL.EntityClasses;

namespace BLL.Accounting
{
    public class ShowDerakhtiComponent
    {
        /// <summary>
        /// Returns the data layer's list directly; this layer does no filtering, ordering or null
        /// checking.
        /// </summary>
        public static List<CodesShowOnTreeView> LoadAllLevel(CL.EntityClasses.Accounting.CodesShowFilter filter)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadAllLevel(filter);
        }
        public static List<TreeViewCode> LoadHesabsFirstLevel(string currentCode, int FK_tbl_IvAnbarType)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadHesabsFirstLevel(currentCode,FK_tbl_IvAnbarType);
        }
        /// <summary>
        /// Unlike the Markaz loaders, both account loaders also forward FK_tbl_IvAnbarType to the
        /// data layer alongside the code arguments.
        /// </summary>
        public static List<TreeViewCode> LoadHesabsChild(string parent, int parentSath, int FK_tbl_IvAnbarType,int ChildSathLen)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadHesabsChild(parent, parentSath, FK_tbl_IvAnbarType, ChildSathLen);
        }

        public static List<TreeViewCode> LoadMarkaz1FirstLevel(string currentCode)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadMarkaz1FirstLevel(currentCode);
        }
        /// <summary>
        /// The Markaz 1, 2 and 3 loaders share one signature shape and differ only in which
        /// data-layer method they call.
        /// </summary>
        public static List<TreeViewCode> LoadMarkaz1Child(string parent, int parentSath,int ChildSathLen)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadMarkaz1Child(parent, parentSath, ChildSathLen);
        }

        public static List<TreeViewCode> LoadMarkaz2FirstLevel(string currentCode)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadMarkaz2FirstLevel(currentCode);
        }
        public static List<TreeViewCode> LoadMarkaz2Child(string parent, int parentSath, int ChildSathLen)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadMarkaz2Child(parent, parentSath, ChildSathLen);
        }


        public static List<TreeViewCode> LoadMarkaz3FirstLevel(string currentCode)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadMarkaz3FirstLevel(currentCode);
        }
        public static List<TreeViewCode> LoadMarkaz3Child(string parent, int parentSath,int ChildSathLen)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadMarkaz3Child(parent, parentSath,ChildSathLen);
        }


        /// <summary>
        /// The Kala loaders forward two extra arguments, CodeAnbarLinkedKala and
        /// CodeCustomerForOnlyLinKala, to both the first-level and child queries.
        /// </summary>
        public static List<TreeViewCode> LoadKalaFirstLevel(string currentCode,
            int CodeAnbarLinkedKala,
            string CodeCustomerForOnlyLinKala)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadKalaFirstLevel(currentCode, CodeAnbarLinkedKala, CodeCustomerForOnlyLinKala);
        }
        public static List<TreeViewCode> LoadKalaChild(string parent, int parentSath, int ChildSathLen,
            int CodeAnbarLinkedKala,
            string CodeCustomerForOnlyLinKala)
        {
            return new DALC.Accounting.ShowDerakhtiComponentDB().LoadKalaChild(parent, parentSath, ChildSathLen,CodeAnbarLinkedKala,CodeCustomerForOnlyLinKala);
        }
       
    }
}
