/*
 * Builds the T-SQL text for counting and moving product codes. Each document kind has a private
 * method that returns a CTE with two columns: a numeric row tag and the code column of that kind's
 * article table. GetSelectQuery chains all thirteen CTEs, stacks them with UNION ALL and counts
 * rows per tag for one @code. GetQueryMove reuses single CTEs as update targets and appends one
 * UPDATE statement for each flag set in the filters.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.MoveCodes.MoveKala;
namespace DALC.MoveCodes
{
    public class QuryMainCodeKala
    {
        public string GetSelectQuery()
        {
            // All the CTEs sit under a single WITH, separated by commas. alls must come last
            // because it reads every other CTE.
            return " with \n " +
                   GetCteVoucher() + " , " +
                   GetCtePurchase() + " , " +
                   GetCteSale() + " , " +
                   GetCteReturnPurchase() + " , " +
                   GetCteReturnSale() + " , " +
                   GetCteReceipt() + " , " +
                   GetCteRemittance() + " , " +
                   GetCteBom() + " , " +
                   GetCteBomGhate() + " , " +
                   GetCteOrderPurchase() + " , " +
                   GetCteOrderSalse() + " , " +
                   GetCteOrderReturnPurchase() + " , " +
                   GetCteOrderReturnSale() + " , " +
                   GetCteUnionAll() + "  " +
                   "\n  select " +
                       "\n  sum(case when typeOfRow = 0 then 1 else 0 end)as voucher, " +
                       "\n  sum(case when typeOfRow = 1 then 1 else 0 end)as purchase, " +
                       "\n  sum(case when typeOfRow = 2 then 1 else 0 end)as sale, " +
                       "\n  sum(case when typeOfRow = 3 then 1 else 0 end)as retunPurchase, " +
                       "\n  sum(case when typeOfRow = 4 then 1 else 0 end)as retunSale, " +
                       "\n  sum(case when typeOfRow = 11 then 1 else 0 end)as receipt, " +
                       "\n  sum(case when typeOfRow = 12 then 1 else 0 end)as remittance, " +
                       "\n  sum(case when typeOfRow = 20 then 1 else 0 end)as Bom, " +
                       "\n  sum(case when typeOfRow = 21 then 1 else 0 end)as BomGhate, " +
                       "\n  sum(case when typeOfRow = 31 then 1 else 0 end)as OrderPurchase, " +
                       "\n  sum(case when typeOfRow = 32 then 1 else 0 end)as OrderSale, " +
                       "\n  sum(case when typeOfRow = 33 then 1 else 0 end)as OrderReturnPurchase, " +
                       "\n  sum(case when typeOfRow = 34 then 1 else 0 end)as OrderReturnSale " +
                       "\n  from alls \n  where code = @code";
        }

        /// <summary>
        /// UNION ALL keeps duplicate rows, and the counts depend on that. SELECT * works in every
        /// branch only because each CTE exposes the same two columns in the same order: tag, then
        /// code.
        /// </summary>
        private string GetCteUnionAll()
        {
            return
                " alls as ( " +
                "\n  	Select * from voucher " +
                "\n     Union all " +
                "\n  	Select * from purchase " +
                "\n     Union all " +
                "\n  	Select * from sale " +
                "\n     Union all " +
                "\n  	Select * from retunPurchase " +
                "\n     Union all " +
                "\n  	Select * from retunSale " +
                "\n     Union all " +
                "\n  	Select * from receipt " +
                "\n     Union all " +
                "\n  	Select * from remittance " +
                "\n     Union all " +
                "\n  	Select * from Bom " +
                "\n     Union all " +
                "\n  	Select * from BomGhate " +
                "\n     Union all " +
                "\n  	Select * from OrderPurchase " +
                "\n     Union all " +
                "\n  	Select * from OrderReturnPurchase " +
                "\n     Union all " +
                "\n  	Select * from OrderSalse " +
                "\n     Union all " +
                "\n  	Select * from OrderReturnSale " +
                "\n  ) " +
                "\n ";
        }


        /// <summary>
        /// The four order CTEs differ only in the TypeFaktor filter (4 down to 1) and the tag (34
        /// down to 31). A new order kind needs its own CTE, a branch in alls, a SUM column and a
        /// flag in GetQueryMove to stay in step.
        /// </summary>
        private string GetCteOrderReturnSale()
        {
            return
                  " OrderReturnSale as ( " +
                  "\n  	Select 34 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_frSefareshatArticle a " +
                  "\n  	Inner Join tbl_frSefareshatList h on h.SN_tbl_frSefareshatList = a.FK_tbl_frSefareshatList " +
                  "\n  	where h.TypeFaktor = 4 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCteOrderReturnPurchase()
        {
            return
                  " OrderReturnPurchase as ( " +
                  "\n  	Select 33 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_frSefareshatArticle a " +
                  "\n  	Inner Join tbl_frSefareshatList h on h.SN_tbl_frSefareshatList = a.FK_tbl_frSefareshatList " +
                  "\n  	where h.TypeFaktor = 3 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCteOrderSalse()
        {
            return
                  " OrderSalse as ( " +
                  "\n  	Select 32 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_frSefareshatArticle a " +
                  "\n  	Inner Join tbl_frSefareshatList h on h.SN_tbl_frSefareshatList = a.FK_tbl_frSefareshatList " +
                  "\n  	where h.TypeFaktor = 2 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCteOrderPurchase()
        {
            return
                  " OrderPurchase as ( " +
                  "\n  	Select 31 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_frSefareshatArticle a " +
                  "\n  	Inner Join tbl_frSefareshatList h on h.SN_tbl_frSefareshatList = a.FK_tbl_frSefareshatList " +
                  "\n  	where h.TypeFaktor = 1 " +
                  "\n  ) " +
                  "\n ";
        }

        /// <summary>
        /// Takes the code from FK_tbl_axKalahaGhate with no header join and no filter, so every row
        /// of tbl_IvAnbarBOMArticle is counted.
        /// </summary>
        private string GetCteBomGhate()
        {
            return
                  " BomGhate as ( " +
                  "\n  	Select 21 as [typeOfRow],a.FK_tbl_axKalahaGhate code from tbl_IvAnbarBOMArticle a " +
                  "\n  ) " +
                  "\n ";
        }

        /// <summary>
        /// Tags every row of tbl_IvAnbarBOMList by FK_tbl_axKalahaBOM, with no filter; this column
        /// is separate from the one tagged 21.
        /// </summary>
        private string GetCteBom()
        {
            return
                  " Bom as ( " +
                  "\n  	Select 20 as [typeOfRow],a.FK_tbl_axKalahaBOM code from tbl_IvAnbarBOMList a " +
                  "\n  ) " +
                  "\n ";
        }

        /// <summary>
        /// Receipt and remittance read the same warehouse article and list tables. Only the
        /// header's Tashkis value separates them: 1 for tag 11 and 2 for tag 12.
        /// </summary>
        private string GetCteRemittance()
        {
            return
                  " remittance as ( " +
                  "\n  	Select 12 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_IvAnbarArticle a " +
                  "\n  	Inner Join tbl_IvAnbarList h on h.SN_tbl_IvAnbarList = a.FK_tbl_IvAnbarList " +
                  "\n  	where h.Tashkis = 2 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCteReceipt()
        {
            return
                  " receipt as ( " +
                  "\n  	Select 11 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_IvAnbarArticle a " +
                  "\n  	Inner Join tbl_IvAnbarList h on h.SN_tbl_IvAnbarList = a.FK_tbl_IvAnbarList " +
                  "\n  	where h.Tashkis = 1 " +
                  "\n  ) " +
                  "\n ";
        }

        /// <summary>
        /// The four invoice CTEs join tbl_axFaktorArticle to its head row and differ only in
        /// TypeFatktor, which equals the tag here (4 for this one).
        /// </summary>
        private string GetCteReturnSale()
        {
            return
                  " retunSale as ( " +
                  "\n  	Select 4 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_axFaktorArticle a " +
                  "\n  	Inner Join tbl_axFaktorHead h on h.SN_tbl_axFaktorHead = a.FK_tbl_axFaktorList " +
                  "\n  	Where h.TypeFatktor = 4 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCteReturnPurchase()
        {
            return
                  " retunPurchase as ( " +
                  "\n  	Select 3 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_axFaktorArticle a " +
                  "\n  	Inner Join tbl_axFaktorHead h on h.SN_tbl_axFaktorHead = a.FK_tbl_axFaktorList " +
                  "\n  	Where h.TypeFatktor = 3 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCteSale()
        {
            return
                  " sale as ( " +
                  "\n  	Select 2 as [typeOfRow],a.FK_tbl_axKalaha code from tbl_axFaktorArticle a " +
                  "\n  	Inner Join tbl_axFaktorHead h on h.SN_tbl_axFaktorHead = a.FK_tbl_axFaktorList " +
                  "\n  	Where h.TypeFatktor = 2 " +
                  "\n  ) " +
                  "\n ";
        }

        private string GetCtePurchase()
        {
            return
                  " purchase as ( " +
                  "\n  	Select 1 as [typeOfRow], a.FK_tbl_axKalaha code from tbl_axFaktorArticle a " +
                  "\n  	Inner Join tbl_axFaktorHead h on h.SN_tbl_axFaktorHead = a.FK_tbl_axFaktorList " +
                  "\n  	Where h.TypeFatktor = 1 " +
                  "\n  ) " +
                  "\n ";
        }

        /// <summary>
        /// The inner join keeps only article rows whose FK_tbl_axHeaderSanad matches a header. The
        /// code is read from CodeKala_ArticleSanad.
        /// </summary>
        private string GetCteVoucher()
        {
            return
                  " voucher as ( " +
                  "\n  	Select 0 as [typeOfRow],a.CodeKala_ArticleSanad code from tbl_axArticleSanad a " +
                  "\n  	Inner Join tbl_axHeaderSanad h on h.SN_tbl_axHeaderSanad = a.FK_tbl_axHeaderSanad " +
                  "\n  ) " +
                  "\n ";
        }

        /// <summary>
        /// Concatenates one self-contained WITH … UPDATE statement for each true flag into a single
        /// batch, in the fixed order below. Each flag acts on its own, so any subset of kinds can
        /// be moved. With no flag set, the result is the empty string.
        /// </summary>
        public string GetQueryMove(MoveCodeKalaFilters filter)
        {
            string sqlMove = "";
            if (filter.Bom) { sqlMove += GetQueryMoveBom(); }
            if (filter.BomGhate) { sqlMove += GetQueryMoveBomGhate(); }
            if (filter.OrderPurchase) { sqlMove += GetQueryMoveOrderPurchase(); }
            if (filter.OrderReturnPurchase) { sqlMove += GetQueryMoveOrderReturnPurchase(); }
            if (filter.OrderReturnSale) { sqlMove += GetQueryMoveOrderReturnSale(); }
            if (filter.OrderSale) { sqlMove += GetQueryMoveOrderSale(); }
            if (filter.Purchase) { sqlMove += GetQueryMovePurchase(); }
            if (filter.Receipt) { sqlMove += GetQueryMoveReceipt(); }
            if (filter.Remittance) { sqlMove += GetQueryMoveRemittance(); }
            if (filter.RetunPurchase) { sqlMove += GetQueryMoveRetunPurchase(); }
            if (filter.RetunSale) { sqlMove += GetQueryMoveRetunSale(); }
            if (filter.Sale) { sqlMove += GetQueryMoveSale(); }
            if (filter.Voucher) { sqlMove += GetQueryMoveVoucher(); }

            return sqlMove;
        }

        /// <summary>
        /// Updating through a CTE writes to the base table behind the code alias, here
        /// CodeKala_ArticleSanad; the joined header only limits which rows qualify. The trailing
        /// semicolon ends the statement, so the next appended WITH starts a new one.
        /// </summary>
        private string GetQueryMoveVoucher()
        {
            string sql =
                 "with \n " +
                  GetCteVoucher() +

                 " Update voucher \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on invoice articles whose head has TypeFatktor 2.
        /// </summary>
        private string GetQueryMoveSale()
        {
            string sql =
                 "with \n " +
                  GetCteSale() +
                 " Update Sale \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on invoice articles whose head has TypeFatktor 4.
        /// </summary>
        private string GetQueryMoveRetunSale()
        {
            string sql =
                   "with \n " +
                   GetCteReturnSale() +
                   " Update retunSale \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on invoice articles whose head has TypeFatktor 3.
        /// </summary>
        private string GetQueryMoveRetunPurchase()
        {
            string sql =
                 "with \n " +
                 GetCteReturnPurchase() +
                 " Update retunPurchase \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code on warehouse articles whose list header has Tashkis 2; rows with
        /// Tashkis 1 stay untouched.
        /// </summary>
        private string GetQueryMoveRemittance()
        {
            string sql =
                "with \n " +
                  GetCteRemittance() +
                 " Update remittance \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code on warehouse articles whose list header has Tashkis 1.
        /// </summary>
        private string GetQueryMoveReceipt()
        {
            string sql =
                "with \n " +
                 GetCteReceipt() +
                 " Update receipt \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on invoice articles whose head has TypeFatktor 1.
        /// </summary>
        private string GetQueryMovePurchase()
        {
            string sql =
               "with \n " +
               GetCtePurchase() +
               " Update purchase \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// The flag is OrderSale, but the CTE, and so the UPDATE target, is named OrderSalse; the
        /// target must match the CTE name for the statement to resolve.
        /// </summary>
        private string GetQueryMoveOrderSale()
        {
            string sql =
                "with \n " +
                 GetCteOrderSalse() +
                 " Update OrderSalse \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on order articles whose list has TypeFaktor 4.
        /// </summary>
        private string GetQueryMoveOrderReturnSale()
        {
            string sql =
               "with \n " +
               GetCteOrderReturnSale() +
               " Update OrderReturnSale \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on order articles whose list has TypeFaktor 3.
        /// </summary>
        private string GetQueryMoveOrderReturnPurchase()
        {
            string sql =
               "with \n " +
               GetCteOrderReturnPurchase() +
               " Update OrderReturnPurchase \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites the code only on order articles whose list has TypeFaktor 1.
        /// </summary>
        private string GetQueryMoveOrderPurchase()
        {
            string sql =
                "with \n " +
                GetCteOrderPurchase() +
                " Update OrderPurchase \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites FK_tbl_axKalahaGhate in every tbl_IvAnbarBOMArticle row that holds the source
        /// code.
        /// </summary>
        private string GetQueryMoveBomGhate()
        {
            string sql =
                "with \n " +
                GetCteBomGhate() +
                " Update BomGhate \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }

        /// <summary>
        /// Rewrites FK_tbl_axKalahaBOM in tbl_IvAnbarBOMList. The Bom and BomGhate columns move
        /// independently, so setting only one flag leaves the other column on the source code.
        /// </summary>
        private string GetQueryMoveBom()
        {
            var sql =
                "with \n " +
                GetCteBom() +
                " Update Bom \n  Set code = @CodeDestination \n  Where code = @CodeSource ;\n  \n";

            return sql;
        }
    }
}
