/*
 * Carries search options for notes, adding dates, company codes, type, event, current id and a
 * list of user codes to BaseSearchParameter; the nullable ints and the list start as null.
 */
using System.Collections.Generic;
using CL.EntityClasses.React;
using DALC.Freamwork;

namespace CL.EntityClasses.Official
{
    public class OfficialNoteFilter:BaseSearchParameter,ICompanyFilter
    {
        public string DateFrom { get; set; }
        public string DateTo { get; set; }
        public string CodeCompany { get; set; }
        public string CodeCompanyActually { get; set; }
        public int? TypeCompany { get; set; }
        public int? EventID {  get; set; }

        public List<int> CodeKarbars { get; set; }
        public int? CurrentID { get; set; }
    }
}
