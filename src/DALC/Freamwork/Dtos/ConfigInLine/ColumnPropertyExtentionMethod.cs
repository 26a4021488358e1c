/*
 * Gives the configuration of line columns a typed entry point. Each Column overload takes a
 * property name and a head, and fetches the head's saver. It resolves the named property of LINE
 * through the property cache held by the saver's lines command set, and returns a chain object
 * built over that command set and PropertyInfo. The overloads differ only in receiver type and
 * returned chain class, and all of them resolve through the private GetPropInfo. The cache is
 * shared by every call on the same lines command set: the first call fills it by reflecting over a
 * new LINE, and later calls only search it.
 */
using System;
using System.Linq;
using DALC.Freamwork.Dtos.Saver.HeadLines;
using static DALC.Freamwork.Dtos.Save;

// ReSharper disable once CheckNamespace
namespace DALC.Freamwork.Dtos.ConfigInLine
{
    /// <summary>
    /// Each overload binds a line property, named by string, to a column-config chain on the head's
    /// lines command set, chosen by the marker type the extension is called on.
    /// </summary>
    public static class ColumnPropertyExtentionMethod
    {                
        /// <summary>
        /// The receiver is used only to pick the overload; its value is never read.
        /// </summary>
        public static Save.Manager.Chains.ColumnForeignKeyName Column<LINE>(this MyForeignKey a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            // GetSaverManaging must already return a configured saver, or the next line
            // dereferences null.
            var headManaging = head.GetSaverManaging();
            // The cache comes from LinesCommandSet, not HeadCommandSet, so the name must be a
            // property of LINE rather than of the head class.
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            // The chain receives the same command set whose cache produced the PropertyInfo, which
            // ties the column to the head's lines rather than its header.
            return new Save.Manager.Chains.ColumnForeignKeyName(headManaging.LinesCommandSet, prInfo);
        }
        /// <summary>
        /// Every overload from here on repeats these three steps. Adding a column kind means adding
        /// another overload of this shape with its own marker type and chain type.
        /// </summary>
        public static Save.Manager.Chains.ColumnIntName Column<LINE>(this MyInt a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnIntName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnIeName Column<LINE>(this MyIe a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnIeName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnIndexName Column<LINE>(this MyIndex a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnIndexName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnQTYName Column<LINE>(this MyQTY a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnQTYName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnFeeName Column<LINE>(this MyFee a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnFeeName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnAmountName Column<LINE>(this MyAmount a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnAmountName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnPercentName Column<LINE>(this MyPercent a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnPercentName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnDateFaName Column<LINE>(this MyDateFa myDateFa, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnDateFaName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnNumName Column<LINE>(this MyNum a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnNumName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnStringName Column<LINE>(this MyString a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnStringName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnKalaName Column<LINE>(this MyKala a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            return new Save.Manager.Chains.ColumnKalaName(headManaging.LinesCommandSet, prInfo);
        }
        public static Save.Manager.Chains.ColumnPersonName Column<LINE>(this MyPerson a, string propertyName, Head<LINE> head) where LINE : Head.Line, new()
        {
            var headManaging = head.GetSaverManaging();
            var prInfo = GetPropInfo<LINE>(propertyName, headManaging.LinesCommandSet.PropertiesManager);

            // As in every overload, the property is resolved before the chain is built. On the
            // cached path, a bad name therefore throws before any chain object exists.
            return new Save.Manager.Chains.ColumnPersonName(headManaging.LinesCommandSet, prInfo);
        }
                
        

        /// <summary>
        /// Resolves a property of LINE by name. A non-empty cache is searched by name; an empty one
        /// is filled from a fresh LINE instance first.
        /// </summary>
        private static System.Reflection.PropertyInfo GetPropInfo<LINE>(string propertyName, PropertyManager PropertiesManager) where LINE : Head.Line, new()
        {
            // Once the cache holds any entry, an unknown name throws instead of falling back to
            // reflection, so a misspelled name fails here and not in SQL.
            if (PropertiesManager.PropertyInfos.Count > 0)
            {
                // Lookup is an exact, case-sensitive match on PropertyInfo.Name.
                var prInfo = PropertiesManager.PropertyInfos.Values.ToList().Find(p => p.Name == propertyName);
                // Values.ToList copies the cached entries on every call and Find scans them one by
                // one, so the cost grows with the number of cached LINE properties.
                if (prInfo != null)
                    return prInfo;
                
                // The message carries the requested name. For example, asking for Qty3 reports
                // could not get propertyInfo :Qty3!!!
                throw new InvalidOperationException("could not get propertyInfo :" + propertyName + "!!!");
            }
            else
            {
                // LINE needs a parameterless constructor only for this first-call path that fills
                // the shared PropertyInfos cache.
                var line = new LINE();
                // Once this fills the cache, later Column calls on the same lines command set take
                // the search branch above. From then on, an unknown name throws there.
                System.MyReflection.MyReflection.GetInitializedPropertiesInfo(line, PropertiesManager.PropertyInfos);
                // On this first call the name is resolved from the instance itself rather than
                // from the cache just filled. An unknown name is therefore handled by
                // MyReflection.GetPropInfo, not by the exception above.
                return System.MyReflection.MyReflection.GetPropInfo(line, propertyName);
            }
        }
    }
}
