/*
 * Gathers one code's records of four kinds and merges them into a single list ordered by DateAsar.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CL.EntityClasses.Pay.Personel
{
    public class Root
    {
        /// <summary>
        /// Sets only Code; all five lists stay null until they are assigned.
        /// </summary>
        public Root(string code) { Code = code; }

        public string Code { get; set; }
        public List<Person> Persons { get; set; }
        public List<Omumi> Omumis { get; set; }
        public List<Shoghli> Shoghlis { get; set; }
        public List<Family> Families { get; set; }

        public List<Sorter> Sorters { get; set; }

        /// <summary>
        /// Persons, Omumis, Shoghlis and Families must all be non-null, because Select on null
        /// throws ArgumentNullException; empty lists are fine. Each call rebuilds Sorters from
        /// scratch.
        /// </summary>
        public void Sort()
        {
            var list = new List<Sorter>();
            list.AddRange(Persons.Select(i => new Sorter { Data = i, Date = i.DateAsar, DateStr = i.DateAsarStr, SorterType = SorterType.Person }));
            list.AddRange(Omumis.Select(i => new Sorter { Data = i, Date = i.DateAsar, DateStr = i.DateAsarStr, SorterType = SorterType.Omumi }));
            list.AddRange(Shoghlis.Select(i => new Sorter { Data = i, Date = i.DateAsar, DateStr = i.DateAsarStr, SorterType = SorterType.Shogli }));
            list.AddRange(Families.Select(i => new Sorter { Data = i, Date = i.DateAsar, DateStr = i.DateAsarStr, SorterType = SorterType.Family }));

            // OrderBy is stable, so equal dates keep the order in which entries were added. For
            // example, a Person and a Family with the same date come out Person first.
            Sorters = list.OrderBy(i => i.Date).ToList();

        }
    }
}
