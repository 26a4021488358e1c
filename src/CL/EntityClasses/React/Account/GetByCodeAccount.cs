/*
 * Read shape for one account: Id, Code, Name and a ParentId link with ChildCount. It also holds
 * six bool Check_ flags and two int-valued Check_ fields.
 */
using DALC.Freamwork;

namespace CL.EntityClasses.React.Account
{
    public class GetByCodeAccount
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public int ParentId { get; set; }
        /// <summary>
        /// Typed as object, so any value fits and a reader must cast it before use.
        /// </summary>
        public object FullName { get; set; }
        public int ChildCount { get; set; }
        public bool Check_Date { get; set; }
        public bool Check_Shomare { get; set; }
        public bool Check_Kala { get; set; }
        public bool Check_Markaz1 { get; set; }
        public bool Check_Markaz2 { get; set; }
        public bool Check_Markaz3 { get; set; }
        /// <summary>
        /// Unlike the bool flags above, these two Check_ members are int.
        /// </summary>
        public int Check_Mahiat { get; set; }
        public int Check_NoeHesab { get; set; }
    }
}
