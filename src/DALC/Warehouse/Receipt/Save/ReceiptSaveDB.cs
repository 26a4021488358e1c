/*
 * Checks the goods code (Kala) of one receipt line before saving and copies it onto the article
 * when it is valid. Check does nothing once the SaveResult already has an error. Otherwise Start
 * sorts the code by BLL.CynevoCheckCodeS.CheckCodeKala. Failures add messages to the shared
 * result, and only a code in range is written to IvAnbarArticle.
 */
using System;
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
using Dapper;
namespace DALC.Warehouse.Receipt.Save {
    class ReceiptSaveDB {
        #region Transaction DatabControlCode

        class CheckCodeKala {
            /// <summary>
            /// Entry point: it stops at the first earlier error, so later lines add no messages
            /// after one has failed.
            /// </summary>
            public static void Check(ReceiptSaveLine line, IvAnbarArticle article, SaveResult result) {
                if (result.HasError)
                    return;
                var helper = new CheckCodeKala(line, article, result);
                helper.Start();
            }
            public ReceiptSaveLine Line { get; }
            public IvAnbarArticle Article { get; }
            public SaveResult Result { get; }
            public CheckCodeKala(ReceiptSaveLine line, IvAnbarArticle article, SaveResult result) {
                Line = line;
                Article = article;
                Result = result;
            }
            public void Start() {
                // A null or empty code skips the range check and only reports the row.
                if (!string.IsNullOrEmpty(Line.Kala)) {
                    // Each failing case adds four messages: the reason, the code, its name and the
                    // row. Any value the switch does not list leaves both the result and the
                    // article unchanged.
                    switch (BLL.CynevoCheckCodeS.CheckCodeKala(Line.Kala)) {
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            Result.AddThisMessage("      کد کالا سرفصل جزء دارد ");
                            Result.AddThisMessage("      کد کالا : " + Line.Kala);
                            Result.AddThisMessage("      نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(Line.Kala));
                            // Index is zero-based, so it is shown one higher; Index 0 is reported
                            // as row 1.
                            Result.AddThisMessage("      ردیف : " + (Line.Index + 1).ToString());
                            break;
                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            Result.AddThisMessage("      کد کالا سرفصل بالاتر ندارد ");
                            Result.AddThisMessage("      کد کالا : " + Line.Kala);
                            Result.AddThisMessage("      نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(Line.Kala));
                            Result.AddThisMessage("      ردیف : " + (Line.Index + 1).ToString());
                            break;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            Result.AddThisMessage("      کد کالا معتبر نیست ");
                            Result.AddThisMessage("      کد کالا : " + Line.Kala);
                            Result.AddThisMessage("      نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(Line.Kala));
                            Result.AddThisMessage("      ردیف : " + (Line.Index + 1).ToString());
                            break;
                        case CL.General.CodeRangeCheck.CodeIsRang:
                            // This is the only path that writes to the article, so a rejected code
                            // never reaches it.
                            Article.FK_tbl_axKalaha.Code_Kala = Line.Kala;
                            break;
                    }
                } else {
                    Result.AddThisMessage("       لطفا کد  کالا را به درستی وارد نمائید");
                    Result.AddThisMessage("      ردیف : " + (Line.Index + 1).ToString());
                }
            }
        }
        #endregion


    }
}
