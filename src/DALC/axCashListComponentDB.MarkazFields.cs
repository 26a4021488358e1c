/*
 * Builds optional column fragments for a SQL SELECT list, one fragment for each of three levels
 * (Markaz1, Markaz2 and Markaz3). Each private method asks the matching IsLoadAndJion check
 * whether that level is enabled, and returns either a block of aliased columns or an empty string.
 * A fragment opens with a comma and ends with a space, so the caller appends it after an existing
 * column list rather than using it as the first item. Every block reads the same 18 columns from
 * four table aliases, Mabda, Vaset1, Vaset2 and Magsad, giving 72 output columns per level. The
 * methods share no state and can be called in any order.
 */
using DALC.LIB;
using System.Data.Entity.Core.Objects;
using static DALC.LIB.GeneralDAL;
namespace DALC
{
    public partial class axCashListComponentDB
    {
        #region ReturnForFieldList

        #region ReturnFieldCodeMarkaz3ForList
        /// <summary>
        /// Returns the Markaz3 column block when the Markaz3 check passes, and an empty string
        /// otherwise. The result is only valid SQL when the query it is spliced into already
        /// defines the aliases tbl_Markaz3Mabda, tbl_Markaz3Vaset1, tbl_Markaz3Vaset2 and
        /// tbl_Markaz3Magsad, for example through joins. Otherwise the database rejects the
        /// statement with an unknown-identifier error rather than returning empty columns. The
        /// method builds nothing at run time: the text is a fixed literal, so the Markaz3 fragment
        /// is identical on every call.
        /// </summary>
        private string ReturnFieldCodeMarkaz3ForList()
        {
            #region ReturnFieldCodeMarkaz3ForList
            // This check is the only thing that decides whether the 72 Markaz3 columns appear.
            // Whatever code adds the Markaz3 joins has to agree with the same condition. If the
            // joins are present but this returns false, the columns are simply left out. If this
            // returns true without the joins, the alias references fail.
            if (IsLoadAndJion.IsLoadAndJionCodeMarkaz3OnCash())
            {
                // The verbatim string keeps its line breaks and tabs, which SQL treats as ordinary
                // whitespace. Each output name joins level, role and source column, so
                // tbl_Markaz3Vaset1.Tel2 becomes Markaz3Vaset1Tel2. The name columns already carry
                // the level, so tbl_Markaz3Mabda.NameMarkaz3_Fa becomes
                // Markaz3MabdaNameMarkaz3_Fa. These distinct names are what keep the four roles
                // apart in the result set, because all four aliases expose identically named
                // columns. Renaming an alias here changes the column name that readers of the
                // result must use.
                return @" , tbl_Markaz3Mabda.NameMarkaz3_Fa  As Markaz3MabdaNameMarkaz3_Fa   
							 , tbl_Markaz3Mabda.NameMarkaz3_En  As Markaz3MabdaNameMarkaz3_En   
							 , tbl_Markaz3Mabda.Rabet 		   As Markaz3MabdaRabet 		    
							 , tbl_Markaz3Mabda.Masol 		   As Markaz3MabdaMasol 		    
							 , tbl_Markaz3Mabda.Adress1 		   As Markaz3MabdaAdress1 		
							 , tbl_Markaz3Mabda.Adress2 		   As Markaz3MabdaAdress2 		
							 , tbl_Markaz3Mabda.Adress3 		   As Markaz3MabdaAdress3 		
							 , tbl_Markaz3Mabda.Adress4 		   As Markaz3MabdaAdress4 		
							 , tbl_Markaz3Mabda.Tel1 		   As Markaz3MabdaTel1 		        
							 , tbl_Markaz3Mabda.Tel2 		   As Markaz3MabdaTel2 		        
							 , tbl_Markaz3Mabda.Tel3 		   As Markaz3MabdaTel3 		        
							 , tbl_Markaz3Mabda.Tel4 		   As Markaz3MabdaTel4 		        
							 , tbl_Markaz3Mabda.Mobile1 		   As Markaz3MabdaMobile1 		
							 , tbl_Markaz3Mabda.Mobile2 		   As Markaz3MabdaMobile2 		
							 , tbl_Markaz3Mabda.Faliat 		   As Markaz3MabdaFaliat 		
							 , tbl_Markaz3Mabda.WebSait 		   As Markaz3MabdaWebSait 		
							 , tbl_Markaz3Mabda.Email 		   As Markaz3MabdaEmail 		    
							 , tbl_Markaz3Mabda.CodePosti 	   As Markaz3MabdaCodePosti 	    
							 , tbl_Markaz3Vaset1.NameMarkaz3_Fa  As Markaz3Vaset1NameMarkaz3_Fa  
							 , tbl_Markaz3Vaset1.NameMarkaz3_En  As Markaz3Vaset1NameMarkaz3_En  
							 , tbl_Markaz3Vaset1.Rabet 		   As Markaz3Vaset1Rabet 		
							 , tbl_Markaz3Vaset1.Masol 		   As Markaz3Vaset1Masol 		
							 , tbl_Markaz3Vaset1.Adress1 		   As Markaz3Vaset1Adress1 		
							 , tbl_Markaz3Vaset1.Adress2 		   As Markaz3Vaset1Adress2 		
							 , tbl_Markaz3Vaset1.Adress3 		   As Markaz3Vaset1Adress3 		
							 , tbl_Markaz3Vaset1.Adress4 		   As Markaz3Vaset1Adress4 		
							 , tbl_Markaz3Vaset1.Tel1 		   As Markaz3Vaset1Tel1 		    
							 , tbl_Markaz3Vaset1.Tel2 		   As Markaz3Vaset1Tel2 		    
							 , tbl_Markaz3Vaset1.Tel3 		   As Markaz3Vaset1Tel3 		    
							 , tbl_Markaz3Vaset1.Tel4 		   As Markaz3Vaset1Tel4 		    
							 , tbl_Markaz3Vaset1.Mobile1 		   As Markaz3Vaset1Mobile1 		
							 , tbl_Markaz3Vaset1.Mobile2 		   As Markaz3Vaset1Mobile2 		
							 , tbl_Markaz3Vaset1.Faliat 		   As Markaz3Vaset1Faliat 		
							 , tbl_Markaz3Vaset1.WebSait 		   As Markaz3Vaset1WebSait 		
							 , tbl_Markaz3Vaset1.Email 		   As Markaz3Vaset1Email 		
							 , tbl_Markaz3Vaset1.CodePosti 	   As Markaz3Vaset1CodePosti 	
							 , tbl_Markaz3Vaset2.NameMarkaz3_Fa  As Markaz3Vaset2NameMarkaz3_Fa  
							 , tbl_Markaz3Vaset2.NameMarkaz3_En  As Markaz3Vaset2NameMarkaz3_En  
							 , tbl_Markaz3Vaset2.Rabet 		   As Markaz3Vaset2Rabet 		
							 , tbl_Markaz3Vaset2.Masol 		   As Markaz3Vaset2Masol 		
							 , tbl_Markaz3Vaset2.Adress1 		   As Markaz3Vaset2Adress1 		
							 , tbl_Markaz3Vaset2.Adress2 		   As Markaz3Vaset2Adress2 		
							 , tbl_Markaz3Vaset2.Adress3 		   As Markaz3Vaset2Adress3 		
							 , tbl_Markaz3Vaset2.Adress4 		   As Markaz3Vaset2Adress4 		
							 , tbl_Markaz3Vaset2.Tel1 		   As Markaz3Vaset2Tel1 		    
							 , tbl_Markaz3Vaset2.Tel2 		   As Markaz3Vaset2Tel2 		    
							 , tbl_Markaz3Vaset2.Tel3 		   As Markaz3Vaset2Tel3 		    
							 , tbl_Markaz3Vaset2.Tel4 		   As Markaz3Vaset2Tel4 		    
							 , tbl_Markaz3Vaset2.Mobile1 		   As Markaz3Vaset2Mobile1 		
							 , tbl_Markaz3Vaset2.Mobile2 		   As Markaz3Vaset2Mobile2 		
							 , tbl_Markaz3Vaset2.Faliat 		   As Markaz3Vaset2Faliat 		
							 , tbl_Markaz3Vaset2.WebSait 		   As Markaz3Vaset2WebSait 		
							 , tbl_Markaz3Vaset2.Email 		   As Markaz3Vaset2Email 		
							 , tbl_Markaz3Vaset2.CodePosti 	   As Markaz3Vaset2CodePosti 	
							 , tbl_Markaz3Magsad.NameMarkaz3_Fa  As Markaz3MagsadNameMarkaz3_Fa  
							 , tbl_Markaz3Magsad.NameMarkaz3_En  As Markaz3MagsadNameMarkaz3_En  
							 , tbl_Markaz3Magsad.Rabet 		   As Markaz3MagsadRabet 		
							 , tbl_Markaz3Magsad.Masol 		   As Markaz3MagsadMasol 		
							 , tbl_Markaz3Magsad.Adress1 		   As Markaz3MagsadAdress1 		
							 , tbl_Markaz3Magsad.Adress2 		   As Markaz3MagsadAdress2 		
							 , tbl_Markaz3Magsad.Adress3 		   As Markaz3MagsadAdress3 		
							 , tbl_Markaz3Magsad.Adress4 		   As Markaz3MagsadAdress4 		
							 , tbl_Markaz3Magsad.Tel1 		   As Markaz3MagsadTel1 		    
							 , tbl_Markaz3Magsad.Tel2 		   As Markaz3MagsadTel2 		    
							 , tbl_Markaz3Magsad.Tel3 		   As Markaz3MagsadTel3 		    
							 , tbl_Markaz3Magsad.Tel4 		   As Markaz3MagsadTel4 		    
							 , tbl_Markaz3Magsad.Mobile1 		   As Markaz3MagsadMobile1 		
							 , tbl_Markaz3Magsad.Mobile2 		   As Markaz3MagsadMobile2 		
							 , tbl_Markaz3Magsad.Faliat 		   As Markaz3MagsadFaliat 		
							 , tbl_Markaz3Magsad.WebSait 		   As Markaz3MagsadWebSait 		
							 , tbl_Markaz3Magsad.Email 		   As Markaz3MagsadEmail 		
							 , tbl_Markaz3Magsad.CodePosti 	   As Markaz3MagsadCodePosti 	 ";
            }
            else
                return "";
            #endregion ReturnFieldCodeMarkaz3ForList
        }
        #endregion ReturnFieldCodeMarkaz3ForList

        #region ReturnFieldCodeMarkaz2ForList
        /// <summary>
        /// Returns the Markaz2 column block under the same scheme as the Markaz3 method: the same
        /// 18 columns for each of the four roles, with a leading comma and a trailing space. It
        /// falls back to an empty string, which leaves the caller's select list unchanged. The
        /// aliases tbl_Markaz2Mabda, tbl_Markaz2Vaset1, tbl_Markaz2Vaset2 and tbl_Markaz2Magsad
        /// must exist in the surrounding query whenever this returns a non-empty result.
        /// </summary>
        private string ReturnFieldCodeMarkaz2ForList()
        {
            #region ReturnFieldCodeMarkaz2ForList
            // Controls the Markaz2 block independently of the other two levels, so any mix of
            // levels can be on. With only Markaz2 enabled, for instance, the three methods
            // together add 72 columns rather than 216.
            if (IsLoadAndJion.IsLoadAndJionCodeMarkaz2OnCash())
            {
                // The name columns here are NameMarkaz2_Fa and NameMarkaz2_En, which follow the
                // level number just as the output prefix does. The remaining sixteen columns have
                // the same source names at every level, from Rabet to CodePosti, and only the
                // prefix differs. So tbl_Markaz2Magsad.Email comes out as Markaz2MagsadEmail.
                // Adding a column means adding it to all four roles to keep the blocks parallel,
                // each line starting with a comma.
                return @" , tbl_Markaz2Mabda.NameMarkaz2_Fa  As Markaz2MabdaNameMarkaz2_Fa   
							 , tbl_Markaz2Mabda.NameMarkaz2_En  As Markaz2MabdaNameMarkaz2_En   
							 , tbl_Markaz2Mabda.Rabet 		   As Markaz2MabdaRabet 		    
							 , tbl_Markaz2Mabda.Masol 		   As Markaz2MabdaMasol 		    
							 , tbl_Markaz2Mabda.Adress1 		   As Markaz2MabdaAdress1 		
							 , tbl_Markaz2Mabda.Adress2 		   As Markaz2MabdaAdress2 		
							 , tbl_Markaz2Mabda.Adress3 		   As Markaz2MabdaAdress3 		
							 , tbl_Markaz2Mabda.Adress4 		   As Markaz2MabdaAdress4 		
							 , tbl_Markaz2Mabda.Tel1 		   As Markaz2MabdaTel1 		        
							 , tbl_Markaz2Mabda.Tel2 		   As Markaz2MabdaTel2 		        
							 , tbl_Markaz2Mabda.Tel3 		   As Markaz2MabdaTel3 		        
							 , tbl_Markaz2Mabda.Tel4 		   As Markaz2MabdaTel4 		        
							 , tbl_Markaz2Mabda.Mobile1 		   As Markaz2MabdaMobile1 		
							 , tbl_Markaz2Mabda.Mobile2 		   As Markaz2MabdaMobile2 		
							 , tbl_Markaz2Mabda.Faliat 		   As Markaz2MabdaFaliat 		
							 , tbl_Markaz2Mabda.WebSait 		   As Markaz2MabdaWebSait 		
							 , tbl_Markaz2Mabda.Email 		   As Markaz2MabdaEmail 		    
							 , tbl_Markaz2Mabda.CodePosti 	   As Markaz2MabdaCodePosti 	    
							 , tbl_Markaz2Vaset1.NameMarkaz2_Fa  As Markaz2Vaset1NameMarkaz2_Fa  
							 , tbl_Markaz2Vaset1.NameMarkaz2_En  As Markaz2Vaset1NameMarkaz2_En  
							 , tbl_Markaz2Vaset1.Rabet 		   As Markaz2Vaset1Rabet 		
							 , tbl_Markaz2Vaset1.Masol 		   As Markaz2Vaset1Masol 		
							 , tbl_Markaz2Vaset1.Adress1 		   As Markaz2Vaset1Adress1 		
							 , tbl_Markaz2Vaset1.Adress2 		   As Markaz2Vaset1Adress2 		
							 , tbl_Markaz2Vaset1.Adress3 		   As Markaz2Vaset1Adress3 		
							 , tbl_Markaz2Vaset1.Adress4 		   As Markaz2Vaset1Adress4 		
							 , tbl_Markaz2Vaset1.Tel1 		   As Markaz2Vaset1Tel1 		    
							 , tbl_Markaz2Vaset1.Tel2 		   As Markaz2Vaset1Tel2 		    
							 , tbl_Markaz2Vaset1.Tel3 		   As Markaz2Vaset1Tel3 		    
							 , tbl_Markaz2Vaset1.Tel4 		   As Markaz2Vaset1Tel4 		    
							 , tbl_Markaz2Vaset1.Mobile1 		   As Markaz2Vaset1Mobile1 		
							 , tbl_Markaz2Vaset1.Mobile2 		   As Markaz2Vaset1Mobile2 		
							 , tbl_Markaz2Vaset1.Faliat 		   As Markaz2Vaset1Faliat 		
							 , tbl_Markaz2Vaset1.WebSait 		   As Markaz2Vaset1WebSait 		
							 , tbl_Markaz2Vaset1.Email 		   As Markaz2Vaset1Email 		
							 , tbl_Markaz2Vaset1.CodePosti 	   As Markaz2Vaset1CodePosti 	
							 , tbl_Markaz2Vaset2.NameMarkaz2_Fa  As Markaz2Vaset2NameMarkaz2_Fa  
							 , tbl_Markaz2Vaset2.NameMarkaz2_En  As Markaz2Vaset2NameMarkaz2_En  
							 , tbl_Markaz2Vaset2.Rabet 		   As Markaz2Vaset2Rabet 		
							 , tbl_Markaz2Vaset2.Masol 		   As Markaz2Vaset2Masol 		
							 , tbl_Markaz2Vaset2.Adress1 		   As Markaz2Vaset2Adress1 		
							 , tbl_Markaz2Vaset2.Adress2 		   As Markaz2Vaset2Adress2 		
							 , tbl_Markaz2Vaset2.Adress3 		   As Markaz2Vaset2Adress3 		
							 , tbl_Markaz2Vaset2.Adress4 		   As Markaz2Vaset2Adress4 		
							 , tbl_Markaz2Vaset2.Tel1 		   As Markaz2Vaset2Tel1 		    
							 , tbl_Markaz2Vaset2.Tel2 		   As Markaz2Vaset2Tel2 		    
							 , tbl_Markaz2Vaset2.Tel3 		   As Markaz2Vaset2Tel3 		    
							 , tbl_Markaz2Vaset2.Tel4 		   As Markaz2Vaset2Tel4 		    
							 , tbl_Markaz2Vaset2.Mobile1 		   As Markaz2Vaset2Mobile1 		
							 , tbl_Markaz2Vaset2.Mobile2 		   As Markaz2Vaset2Mobile2 		
							 , tbl_Markaz2Vaset2.Faliat 		   As Markaz2Vaset2Faliat 		
							 , tbl_Markaz2Vaset2.WebSait 		   As Markaz2Vaset2WebSait 		
							 , tbl_Markaz2Vaset2.Email 		   As Markaz2Vaset2Email 		
							 , tbl_Markaz2Vaset2.CodePosti 	   As Markaz2Vaset2CodePosti 	
							 , tbl_Markaz2Magsad.NameMarkaz2_Fa  As Markaz2MagsadNameMarkaz2_Fa  
							 , tbl_Markaz2Magsad.NameMarkaz2_En  As Markaz2MagsadNameMarkaz2_En  
							 , tbl_Markaz2Magsad.Rabet 		   As Markaz2MagsadRabet 		
							 , tbl_Markaz2Magsad.Masol 		   As Markaz2MagsadMasol 		
							 , tbl_Markaz2Magsad.Adress1 		   As Markaz2MagsadAdress1 		
							 , tbl_Markaz2Magsad.Adress2 		   As Markaz2MagsadAdress2 		
							 , tbl_Markaz2Magsad.Adress3 		   As Markaz2MagsadAdress3 		
							 , tbl_Markaz2Magsad.Adress4 		   As Markaz2MagsadAdress4 		
							 , tbl_Markaz2Magsad.Tel1 		   As Markaz2MagsadTel1 		    
							 , tbl_Markaz2Magsad.Tel2 		   As Markaz2MagsadTel2 		    
							 , tbl_Markaz2Magsad.Tel3 		   As Markaz2MagsadTel3 		    
							 , tbl_Markaz2Magsad.Tel4 		   As Markaz2MagsadTel4 		    
							 , tbl_Markaz2Magsad.Mobile1 		   As Markaz2MagsadMobile1 		
							 , tbl_Markaz2Magsad.Mobile2 		   As Markaz2MagsadMobile2 		
							 , tbl_Markaz2Magsad.Faliat 		   As Markaz2MagsadFaliat 		
							 , tbl_Markaz2Magsad.WebSait 		   As Markaz2MagsadWebSait 		
							 , tbl_Markaz2Magsad.Email 		   As Markaz2MagsadEmail 		
							 , tbl_Markaz2Magsad.CodePosti 	   As Markaz2MagsadCodePosti 	 ";
            }
            else
                return "";
            #endregion ReturnFieldCodeMarkaz2ForList
        }
        #endregion ReturnFieldCodeMarkaz2ForList
        #region ReturnFieldCodeMarkaz1ForList
        /// <summary>
        /// Returns the Markaz1 column block when its check passes, and an empty string otherwise.
        /// It mirrors the other two methods, with the Markaz1 prefix on every alias and output
        /// name. Since all three fragments begin with a comma, their relative order in the final
        /// statement only changes column order, not validity. Each one still needs something before
        /// it in the select list.
        /// </summary>
        private string ReturnFieldCodeMarkaz1ForList()
        {
            #region ReturnFieldCodeMarkaz1ForList
            // When this is false, the query must not depend on any Markaz1 output column. The
            // blank return means names such as Markaz1MabdaTel1 are absent from the result rather
            // than present as nulls.
            if (IsLoadAndJion.IsLoadAndJionCodeMarkaz1OnCash())
            {
                // The last line of the literal ends with a space before the closing quote, so text
                // appended directly afterwards does not fuse with Markaz1MagsadCodePosti. That
                // matters if the caller appends a keyword such as FROM without its own leading
                // space. The 72 aliased columns here follow the same four-role by 18-column layout
                // as the Markaz2 and Markaz3 blocks.
                return @" , tbl_Markaz1Mabda.NameMarkaz1_Fa  As Markaz1MabdaNameMarkaz1_Fa  
							 , tbl_Markaz1Mabda.NameMarkaz1_En  As Markaz1MabdaNameMarkaz1_En  
							 , tbl_Markaz1Mabda.Rabet 		   As Markaz1MabdaRabet 		
							 , tbl_Markaz1Mabda.Masol 		   As Markaz1MabdaMasol 		
							 , tbl_Markaz1Mabda.Adress1 		   As Markaz1MabdaAdress1 		
							 , tbl_Markaz1Mabda.Adress2 		   As Markaz1MabdaAdress2 		
							 , tbl_Markaz1Mabda.Adress3 		   As Markaz1MabdaAdress3 		
							 , tbl_Markaz1Mabda.Adress4 		   As Markaz1MabdaAdress4 		
							 , tbl_Markaz1Mabda.Tel1 		   As Markaz1MabdaTel1 		        
							 , tbl_Markaz1Mabda.Tel2 		   As Markaz1MabdaTel2 		        
							 , tbl_Markaz1Mabda.Tel3 		   As Markaz1MabdaTel3 		        
							 , tbl_Markaz1Mabda.Tel4 		   As Markaz1MabdaTel4 		        
							 , tbl_Markaz1Mabda.Mobile1 		   As Markaz1MabdaMobile1 		
							 , tbl_Markaz1Mabda.Mobile2 		   As Markaz1MabdaMobile2 		
							 , tbl_Markaz1Mabda.Faliat 		   As Markaz1MabdaFaliat 		
							 , tbl_Markaz1Mabda.WebSait 		   As Markaz1MabdaWebSait 		
							 , tbl_Markaz1Mabda.Email 		   As Markaz1MabdaEmail 		    
							 , tbl_Markaz1Mabda.CodePosti 	   As Markaz1MabdaCodePosti 	    
							 , tbl_Markaz1Vaset1.NameMarkaz1_Fa  As Markaz1Vaset1NameMarkaz1_Fa  
							 , tbl_Markaz1Vaset1.NameMarkaz1_En  As Markaz1Vaset1NameMarkaz1_En  
							 , tbl_Markaz1Vaset1.Rabet 		   As Markaz1Vaset1Rabet 		
							 , tbl_Markaz1Vaset1.Masol 		   As Markaz1Vaset1Masol 		
							 , tbl_Markaz1Vaset1.Adress1 		   As Markaz1Vaset1Adress1 		
							 , tbl_Markaz1Vaset1.Adress2 		   As Markaz1Vaset1Adress2 		
							 , tbl_Markaz1Vaset1.Adress3 		   As Markaz1Vaset1Adress3 		
							 , tbl_Markaz1Vaset1.Adress4 		   As Markaz1Vaset1Adress4 		
							 , tbl_Markaz1Vaset1.Tel1 		   As Markaz1Vaset1Tel1 		    
							 , tbl_Markaz1Vaset1.Tel2 		   As Markaz1Vaset1Tel2 		    
							 , tbl_Markaz1Vaset1.Tel3 		   As Markaz1Vaset1Tel3 		    
							 , tbl_Markaz1Vaset1.Tel4 		   As Markaz1Vaset1Tel4 		    
							 , tbl_Markaz1Vaset1.Mobile1 		   As Markaz1Vaset1Mobile1 		
							 , tbl_Markaz1Vaset1.Mobile2 		   As Markaz1Vaset1Mobile2 		
							 , tbl_Markaz1Vaset1.Faliat 		   As Markaz1Vaset1Faliat 		
							 , tbl_Markaz1Vaset1.WebSait 		   As Markaz1Vaset1WebSait 		
							 , tbl_Markaz1Vaset1.Email 		   As Markaz1Vaset1Email 		
							 , tbl_Markaz1Vaset1.CodePosti 	   As Markaz1Vaset1CodePosti 	
							 , tbl_Markaz1Vaset2.NameMarkaz1_Fa  As Markaz1Vaset2NameMarkaz1_Fa  
							 , tbl_Markaz1Vaset2.NameMarkaz1_En  As Markaz1Vaset2NameMarkaz1_En  
							 , tbl_Markaz1Vaset2.Rabet 		   As Markaz1Vaset2Rabet 		
							 , tbl_Markaz1Vaset2.Masol 		   As Markaz1Vaset2Masol 		
							 , tbl_Markaz1Vaset2.Adress1 		   As Markaz1Vaset2Adress1 		
							 , tbl_Markaz1Vaset2.Adress2 		   As Markaz1Vaset2Adress2 		
							 , tbl_Markaz1Vaset2.Adress3 		   As Markaz1Vaset2Adress3 		
							 , tbl_Markaz1Vaset2.Adress4 		   As Markaz1Vaset2Adress4 		
							 , tbl_Markaz1Vaset2.Tel1 		   As Markaz1Vaset2Tel1 		    
							 , tbl_Markaz1Vaset2.Tel2 		   As Markaz1Vaset2Tel2 		    
							 , tbl_Markaz1Vaset2.Tel3 		   As Markaz1Vaset2Tel3 		    
							 , tbl_Markaz1Vaset2.Tel4 		   As Markaz1Vaset2Tel4 		    
							 , tbl_Markaz1Vaset2.Mobile1 		   As Markaz1Vaset2Mobile1 		
							 , tbl_Markaz1Vaset2.Mobile2 		   As Markaz1Vaset2Mobile2 		
							 , tbl_Markaz1Vaset2.Faliat 		   As Markaz1Vaset2Faliat 		
							 , tbl_Markaz1Vaset2.WebSait 		   As Markaz1Vaset2WebSait 		
							 , tbl_Markaz1Vaset2.Email 		   As Markaz1Vaset2Email 		
							 , tbl_Markaz1Vaset2.CodePosti 	   As Markaz1Vaset2CodePosti 	
							 , tbl_Markaz1Magsad.NameMarkaz1_Fa  As Markaz1MagsadNameMarkaz1_Fa  
							 , tbl_Markaz1Magsad.NameMarkaz1_En  As Markaz1MagsadNameMarkaz1_En  
							 , tbl_Markaz1Magsad.Rabet 		   As Markaz1MagsadRabet 		
							 , tbl_Markaz1Magsad.Masol 		   As Markaz1MagsadMasol 		
							 , tbl_Markaz1Magsad.Adress1 		   As Markaz1MagsadAdress1 		
							 , tbl_Markaz1Magsad.Adress2 		   As Markaz1MagsadAdress2 		
							 , tbl_Markaz1Magsad.Adress3 		   As Markaz1MagsadAdress3 		
							 , tbl_Markaz1Magsad.Adress4 		   As Markaz1MagsadAdress4 		
							 , tbl_Markaz1Magsad.Tel1 		   As Markaz1MagsadTel1 		    
							 , tbl_Markaz1Magsad.Tel2 		   As Markaz1MagsadTel2 		    
							 , tbl_Markaz1Magsad.Tel3 		   As Markaz1MagsadTel3 		    
							 , tbl_Markaz1Magsad.Tel4 		   As Markaz1MagsadTel4 		    
							 , tbl_Markaz1Magsad.Mobile1 		   As Markaz1MagsadMobile1 		
							 , tbl_Markaz1Magsad.Mobile2 		   As Markaz1MagsadMobile2 		
							 , tbl_Markaz1Magsad.Faliat 		   As Markaz1MagsadFaliat 		
							 , tbl_Markaz1Magsad.WebSait 		   As Markaz1MagsadWebSait 		
							 , tbl_Markaz1Magsad.Email 		   As Markaz1MagsadEmail 		
							 , tbl_Markaz1Magsad.CodePosti 	   As Markaz1MagsadCodePosti 	 ";
            }
            else
                return "";
            #endregion ReturnFieldCodeMarkaz1ForList
        }
        #endregion ReturnFieldCodeMarkaz1ForList
        #endregion ReturnForFieldList
    }
}
