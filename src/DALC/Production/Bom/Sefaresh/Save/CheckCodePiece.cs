/*
 * Validates one save line's piece code and copies it onto the article's piece reference only when
 * it is in range. Unlike the mappers' entry points, the static Check runs whatever state the
 * SaveResult is in; the line mapper reads IsSuccess right after it returns. Messages give the row
 * as Index plus one, so the first line, Index 0, is reported as row 1.
 */
using System;
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
using cynevo.code;
using BLL;

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class CheckCodePiece
    {
        public static void Check(BomSefareshSaveLine saveLine, IvAnbarBOMArticle article, SaveResult result)
        {
            var check = new CheckCodePiece(saveLine, article, result);
            check.Start();
        }
        public BomSefareshSaveLine SaveLine { get; }
        public IvAnbarBOMArticle Article { get; }
        public SaveResult Result { get; }
        public CheckCodePiece(BomSefareshSaveLine saveLine, IvAnbarBOMArticle article, SaveResult result)
        {
            SaveLine = saveLine;
            Article = article;
            Result = result;
        }

        public void Start() {
            // A null or empty code adds a message and the row number, and the range check is not
            // called.
            if (!string.IsNullOrEmpty((string)SaveLine.Kala))
            {
                // Each of the three rejected outcomes adds four messages: the reason, the code,
                // the item name from CynevoCode.Kala.ReturnKalaName, and the row. Only CodeIsRang
                // sets the article's code. Any other returned value leaves both the result and the
                // article unchanged.
                switch (CynevoCheckCodeS.CheckCodeKala((string)SaveLine.Kala))
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        Result.AddThisMessage("      کد قطعه سرفصل جزء دارد ");
                        Result.AddThisMessage("      کد کالا : " + (string)SaveLine.Kala);
                        Result.AddThisMessage("      نام کالا : " + CynevoCode.Kala.ReturnKalaName((string)SaveLine.Kala));
                        Result.AddThisMessage("      ردیف : " + ((int)SaveLine.Index + 1).ToString());
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:

                        Result.AddThisMessage("      کد قطعه سرفصل بالاتر ندارد ");
                        Result.AddThisMessage("      کد کالا : " + (string)SaveLine.Kala);
                        Result.AddThisMessage("      نام کالا : " + CynevoCode.Kala.ReturnKalaName((string)SaveLine.Kala));
                        Result.AddThisMessage("      ردیف : " + ((int)SaveLine.Index + 1).ToString());
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:

                        Result.AddThisMessage("      کد قطعه معتبر نیست ");
                        Result.AddThisMessage("      کد کالا : " + (string)SaveLine.Kala);
                        Result.AddThisMessage("      نام کالا : " + CynevoCode.Kala.ReturnKalaName((string)SaveLine.Kala));
                        Result.AddThisMessage("      ردیف : " + ((int)SaveLine.Index + 1).ToString());
                        break;
                    case CL.General.CodeRangeCheck.CodeIsRang:
                        Article.FK_tbl_axKalahaGhate.Code_Kala = (string)SaveLine.Kala;
                        break;
                }
            }
            else {
                Result.AddThisMessage("       لطفا کد  قطعه را به درستی وارد نمائید");
                Result.AddThisMessage("      ردیف : " + ((int)SaveLine.Index + 1).ToString());
            }

        }
    }
}
