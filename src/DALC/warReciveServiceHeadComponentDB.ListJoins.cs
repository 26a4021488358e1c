/*
 * Builds optional SQL fragments for a select over tbl_warReciveServiceHead, driven by
 * ManageApp.Warranty settings. Each join method and its matching column method test the same
 * condition, so the joined alias and the selected column appear or disappear together.
 */
using System.Data.SqlClient;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Entities;

namespace DALC
{
    public partial class warReciveServiceHeadComponentDB
    {

        #region SelectM
        private string sqlStringLeftJoinGroh8()
        {
            // The join is added only for a value above zero.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name > 0)
            {
                return " \tLEFT JOIN " +
                       " \t\ttbl_axGroh AS tbl_axGroh8 ON tbl_axGroh8.Code_Groh = tbl_warReciveServiceHead.FK_tbl_axGroh8 AND tbl_axGroh8.GrohType = 8 ";
            }
            else
            {
                // A single space keeps the concatenated query well spaced when the join is
                // skipped.
                return
                    " ";
            }
        }
        private string sqlStringLoadNameGroh8()
        {
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name > 0)
            {
                return " \ttbl_axGroh8.NameGroh AS NameGroh8, ";
            }
            else
            {
                // An empty Unicode literal keeps the NameGroh8 column in the result even without
                // the join.
                return
                    " \tN'' AS NameGroh8, ";
            }
        }
        private string sqlStringLeftJoinHeaderFaktor()
        {
            // Either list flag being true is enough to add the join.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNumFaktorForush || cynevo.Setup.Entities.ManageApp.Warranty.LstDateFaktorForush)
            {

                return " \tLEFT JOIN " +
                       "        \t\ttbl_axFaktorHead ON tbl_axFaktorHead.FK_tbl_warReciveServiceHead = tbl_warReciveServiceHead.SN_tbl_warReciveServiceHead ";

            }
            else
            {
                return
                    " ";
            }
        }
        private string sqlStringLoadNumberSanad()
        {
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNumFaktorForush || cynevo.Setup.Entities.ManageApp.Warranty.LstDateFaktorForush)
            {
                // The trailing comma means the caller must place another column after this
                // fragment.
                return
                    " \ttbl_axHeaderSanad.Num_Sanad AS Num_Sanad, ";

            }
            else
            {
                // Returns 0 so Num_Sanad still exists when neither flag is set.
                return
                    " \t0 AS Num_Sanad, ";
            }

        }
        #endregion
    }
}
