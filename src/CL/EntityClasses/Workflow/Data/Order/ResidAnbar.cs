/*
 * Plain settable properties for one ResidAnbar record with no constructor, so strings start null,
 * ints start at 0 and bools start false.
 */
namespace CL.EntityClasses.Workflow.Data.Order
{
    public class ResidAnbar
    {
        public int      Num1                { get; set; }
        /// <summary>
        /// Date is an int and Date2 is a bool; read and set them by these types, not by their
        /// names.
        /// </summary>
        public int      Date                { get; set; }
        public string   Num2                { get; set; }     
        public string   Num3                { get; set; }
        public string   Sharh               { get; set; }     
        public bool     Date2               { get; set; }     
        public string   CodeAnbar           { get; set; }          
        public string   CodeBargeAnbar      { get; set; }    
        /// <summary>
        /// Group1 to Group8 are eight separate string properties rather than a collection, so code
        /// that handles them must name each one.
        /// </summary>
        public string   Group1              { get; set; }   
        public string   Group2              { get; set; }
        public string   Group3              { get; set; }
        public string   Group4              { get; set; }
        public string   Group5              { get; set; }
        public string   Group6              { get; set; }
        public string   Group7              { get; set; }
        public string   Group8              { get; set; }      

        //خدمات
        public bool     Services        { get; set; }
        
        //تخفیفات ایتم بندی شود
        public bool     Discounts       { get; set; }
        
        //اضافات ایتم بندی شود
        public bool     Charges         { get; set; } 
        
        // مشخصات ادامه توضیحات
        public string   Tozihat         { get; set; }
    }
}
