/*
 * Carries the filters that QueryArticle turns into SQL for article rows. Each From/To pair bounds
 * a code column in string order, and each Parent code keeps only codes that start with it. A null
 * or empty value adds no condition.
 */
namespace DALC.Accounting.Report
{
    public class ArticleSearchParameter : DALC.Freamwork.BaseSearchParameter
    {
        public string FromCodeHesab { get; set; }
        /// <summary>
        /// QueryArticle appends thirteen nines to this bound, so longer codes that begin with it
        /// still pass.
        /// </summary>
        public string ToCodeHesab { get; set; }   
      
        public string FromCodeMarkaz1 { get; set; }
        public string ToCodeMarkaz1 { get; set; }   
  
        public string FromCodeMarkaz2 { get; set; }
        public string ToCodeMarkaz2 { get; set; }   
  
        public string FromCodeMarkaz3 { get; set; }
        public string ToCodeMarkaz3 { get; set; }   

        public string FromCodeKala { get; set; }
        public string ToCodeKala { get; set; }   

        public string ParentCodeHesab { get; set; }
        public string ParentCodeMarkaz1 { get; set; }
        public string ParentCodeMarkaz2 { get; set; }
        public string ParentCodeMarkaz3 { get; set; }
        public string ParentCodeKala { get; set; }

        public string FromDate { get; set; }

        public string ToDate { get; set; }

        public int? FromNum1 { get; set; }

        public int? ToNum1 { get; set; }

        public int? FromNum2 { get; set; }

        public int? ToNum2 { get; set; }
    }
}
