/*
 * Describes a production order and its lines for the shared head-and-lines framework. The
 * constructor maps the head to the Order table and the lines to OrderLine, both in the active
 * database. Each table has an integer Id column and an IsDeleted soft-delete column. Lines point
 * to their head through OrderId and may be empty. Each line holds a row number, a tree-coded item
 * and a first quantity.
 */
using cynevo.Setup.Entities;
using DALC.Freamwork.Dtos;
using static DALC.Freamwork.Dtos.Head;
using DALC.Freamwork.Sql.Executer;
using DALC.Freamwork.Sql.Getter.TreeCode;

namespace DALC.Production.ProductOrder.Save.Dtos
{
    public class ProductOrderHead : Freamwork.Dtos.Head<ProductOrderLine>
    {
        /// <summary>
        /// Bound in the constructor to the required DateTime2 column OpsDate.
        /// </summary>
        public MyDateFa Date1 { get; set; } //OPs Date

        /// <summary>
        /// Bound to the required integer column OpsNum.
        /// </summary>
        public MyNum Num1 { get; set; }

        /// <summary>
        /// The item column also takes the item coding, a detail reader and the default item table
        /// and column names, and needs a value only at the last coding level.
        /// </summary>
        public ProductOrderHead()
        {
            //------------------------------------------------
            //Head
            //-------------------------------------------------
            ConfigHead(Freamwork.Sql.Executer.Head.Execute)
                   .Connection(CTLDataBaseProperties.ConnectionString)
                   .DataBase(ActiveDataBaseInformation.NameDataBase)
                   .Table("Order")
                   .Product
                   .SoftDelete("IsDeleted")
                      .Soft.ColumnId("Id")
                      .Int.Prop(Date1).Name("OpsDate").DateTime2.NotNull.Ties().Caption("تاریخ سفارش تولید").Required.Next
                      .Prop(Num1).Name("OpsNum").Int.NotNull.Ties().Caption("شماره برگه تولید").Required
                   .End()
                   ;

            // Filled by ConfigLines as an out argument, so its properties can be named in the line
            // mappings below.
            ProductOrderLine l;
            //---------------------------------------------------
            // Lines
            //---------------------------------------------------
            ConfigLines(out l).Connection(CTLDataBaseProperties.ConnectionString)
                  .DataBase(ActiveDataBaseInformation.NameDataBase)
                  .Table("OrderLine")
                  .Product
                  .SoftDelete("IsDeleted")
                     .Soft.ColumnId("Id")
                     .Int.LinesCanBeEmpty.ForeignKeyHead("OrderId")
                            .Prop(l.Index).Name("RowNumber").Int.NotNull.Ties().Caption("شماره ردیف").Required.Next

                            .Prop(l.Kala).Name("Kala").TreeCode.NotNull.Ties().Caption("کالا")
                                .Coding(ManageApp.CodingKala.CodingKala)
                                .GetterOfKalaDetails(Detail.Read)
                                .DBO.ConnectionString(CTLDataBaseProperties.ConnectionString).DataBaseName(ActiveDataBaseInformation.NameDataBase)
                                 .DefaultTableName
                                 .DefaultColumnIdName
                                 .DefaultColumnCodeName
                                 .DefaultNameOfColumnName
                                 .DefaultColumnCountOfChild
                                 .RequiredOnlyLastLevel
                            .Next.Prop(l.QTY1).Name("QTY1").QTY.NotNull.Ties().Caption(ManageApp.Titles.NameTedad1Used).QTY1.None.Required
                   .End()
                   ;
        }
    }
}
