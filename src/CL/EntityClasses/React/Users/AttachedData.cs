/*
 * Builds SQL common-table-expression text from a list of AttachedData entries, one CTE per entry
 * plus a combining CTE. The output has no leading WITH keyword, so a caller must supply it.
 */
using System.Collections.Generic;
using System.Linq;
namespace CL.EntityClasses.React.Users
{
    public class AttachedData
    {
        public string NameData { get; set; }
        public int SalMali { get; set; }
        public string NameSalMali { get; set; }
        public int ID { get; set; }
    }

    public static class AttachedDataCollection
    {
        /// <summary>
        /// Emits "[cte_Name] as ( sql ), " for each chosen entry, then the combining CTE. For
        /// cteName "S" and entries named A and B the output reads "[S_A] as (...), [S_B] as (...),
        /// [S] AS ( SELECT * FROM [S_A] UNION ALL SELECT * FROM [S_B] finalWhere )".
        /// </summary>
        public static string GetCteOfYears(this List<AttachedData> years, System.Func<AttachedData, string> getCteYear, string cteName, string finalWhere = "", int? onlyThisYear = null)  {

            string result = "";
            List<AttachedData> yearTarget;
            // A positive ID keeps only the matching entries; if none match, all entries are used.
            // A null or non-positive value also means all entries.
            if (onlyThisYear != null && onlyThisYear.Value > 0)
            {
                 yearTarget = years.FindAll(year => year.ID == onlyThisYear.Value);
                 if (yearTarget.Count == 0)
                     yearTarget = years;
            }
            else
            {
                yearTarget = years;
            }

            yearTarget.ForEach(year =>
            {
                result += " [" + EscapeName(cteName) + "_" + EscapeName(year.NameData) + "] as ( \n " + getCteYear(year) + " ), \n ";
            });

            result += UnionAllCteQuery(yearTarget, cteName, finalWhere);
            return result;
        
        }

        private static string UnionAllCteQuery(List<AttachedData> years, string cteName, string finalWhere) {
            // Aggregate has no seed, so an empty list throws InvalidOperationException. finalWhere
            // is placed after the last SELECT.
            return " \n [" + EscapeName(cteName) + "] AS ( \n " +
                              years.Select(year =>  " SELECT * FROM [" + EscapeName(cteName) + "_" + EscapeName(year.NameData) + "] \n ")
                                                   .ToArray()
                                                   .Aggregate((a, b) => a + " \n UNION ALL \n " + b) +  finalWhere +

                           " \n ) \n ";
        }

        /// <summary>
        /// Doubles "]" so a name stays inside its bracket-quoted identifier; null passes through
        /// and concatenates as empty text.
        /// </summary>
        private static string EscapeName(string name)
        {
            return name == null ? null : name.Replace("]", "]]");
        }

    }

}
