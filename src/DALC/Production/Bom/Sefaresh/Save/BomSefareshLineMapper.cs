/*
 * Builds one IvAnbarBOMArticle per request line and appends it to the entity's
 * LIstAnbarBOMArticle. The static Map skips the work when the shared SaveResult already reports
 * failure. Each line goes through the piece-code check and a quantity check. Excute returns at the
 * first line that leaves the result failed, so articles from earlier lines stay in the list and
 * later lines are never read.
 */
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
using cynevo.code;
using BLL;

namespace DALC.Production.Bom.Sefaresh.Save
{
    public class BomSefareshLineMapper
    {
        public static void Map(BomSefareshSaveHead saveHead, IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            if (!result.IsSuccess)
                return;
            var mapper = new BomSefareshLineMapper(saveHead, ivAnbarBOM, result);
            mapper.Excute();
        }
        public BomSefareshSaveHead SaveHead { get; }
        public IvAnbarBOMList IvAnbarBOM { get; }
        public SaveResult Result { get; }

        public BomSefareshLineMapper(BomSefareshSaveHead saveHead, IvAnbarBOMList ivAnbarBOM, SaveResult result)
        {
            SaveHead = saveHead;
            IvAnbarBOM = ivAnbarBOM;
            Result = result;
        }
        private void Excute() {

            foreach (var line in SaveHead.GetLines())
            {
                var article = new IvAnbarBOMArticle();


                // Only a positive line id is copied; a null or non-positive id leaves the article
                // id at its default.
                if (line.Id != null && ((int)line.Id) > 0)
                {
                    article.SN_tbl_IvAnbarBOMArticle = ((int)line.Id);
                }

                CheckCodePiece.Check(line, article, Result);
                if (!Result.IsSuccess)
                    return;

                // QTY1 is required and, compared as a long, must be above zero. QTY2, QTY3, Fee
                // and Tozihat are optional and default to 0 or an empty string.
                if (line.QTY1 != null && ((long)line.QTY1) > 0)
                {
                    article.Tedad1 = (decimal)line.QTY1;
                }
                else
                {
                    Result.AddThisMessage(cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " به درستی وارد نشده است");
                }
                if (!Result.IsSuccess)
                    return;

                article.Tedad2 = (decimal)(line.QTY2 ?? 0);
                article.Tedad3 = (decimal)(line.QTY3 ?? 0);
                article.Gimat = line.Fee ?? 0;
                article.Tozihat = line.Tozihat ?? "";

                IvAnbarBOM.LIstAnbarBOMArticle.Add(article);
            }
        }
    }
}
