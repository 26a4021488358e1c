/*
 * Item shapes: DeleteKala and SaveKalaha share four members with a string Code, and GetByCodeKala
 * returns the full item record. That record has tree fields, prices, text slots and state.
 */
using System;
using System.Web;
using DALC.Freamwork;

namespace CL.EntityClasses.React.Kala
{
    public class DeleteKala
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
        /// <summary>
        /// Defaults to 0 on construction; null is still assignable.
        /// </summary>
        public int? Id { get; set; } = 0;
    }
    public class SaveKalaha
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Name_En { get; set; }
        public int? Id { get; set; } = 0;

    }
    public class GetByCodeKala
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable here, so an item with no parent can hold null instead of a number.
        /// </summary>
        public int? ParentId { get; set; }
        public object FullName { get; set; }
        public int ChildCount { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so when never set it holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime InActiveDate { get; set; }

        public string BarCode_Kala { get; set; }
        public string Code_Garanti { get; set; }
        /// <summary>
        /// Three purchase prices and five sale prices, all long, in numbered slots that nothing
        /// here relates.
        /// </summary>
        public long MablagKharid1 { get; set; }
        public long MablagKharid2 { get; set; }
        public long MablagKharid3 { get; set; }
        public long MablagFrosh1 { get; set; }
        public long MablagFrosh2 { get; set; }
        public long MablagFrosh3 { get; set; }
        public long MablagFrosh4 { get; set; }
        public long MablagFrosh5 { get; set; }
        public string ShomareTartib { get; set; }
        public string Sayer1 { get; set; }
        public string Sayer2 { get; set; }
        public string Sayer3 { get; set; }
        public string Esteghrar1 { get; set; }
        public string Esteghrar2 { get; set; }
        public string Esteghrar3 { get; set; }
        public string Fani { get; set; }
        public int CodeState { get; set; }
        public string SizeKala { get; set; }

        
    }
}
