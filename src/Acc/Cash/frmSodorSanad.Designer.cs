namespace Acc.Cash
{
    public partial class frmSodorSanad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region فانکشن ها

        private string ReturnCodeMarkaz2TarafAvarez2FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Avarez2Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }
        private string ReturnCodeMarkaz3Avarez2FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Avarez2;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz3TarafAvarez2FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Avarez2Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1Avarez3FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Avarez3;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1TarafAvarez3FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Avarez3Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz2Avarez3FromGroh(
             CL.EntityClasses.axFaktorList axFak,
             CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Avarez3;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz2TarafAvarez3FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Avarez3Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz3Avarez3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Avarez3;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz3TarafAvarez3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Avarez3Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeHesabTakhfif1FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif1;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeHesabTarafTakhfif1FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif1Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeHesabTakhfif4FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif4;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeHesabTarafTakhfif4FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif4Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeHesabTakhfif2FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif2;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeHesabTarafTakhfif2FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif2Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1Takhfif1FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif1;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1TarafTakhfif1FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif1Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1Takhfif4FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif4;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1TarafTakhfif4FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif4Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1Takhfif2FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif2;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1TarafTakhfif2FromGroh(
          CL.EntityClasses.axFaktorList axFak,
          CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif2Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz2Takhfif1FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif1;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2TarafTakhfif1FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif1Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2Takhfif4FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif4;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2TarafTakhfif4FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif4Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2Takhfif2FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif2;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2TarafTakhfif2FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif2Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3Takhfif1FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif1;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3TarafTakhfif1FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif1Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3Takhfif4FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif4;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3TarafTakhfif4FromGroh(
         CL.EntityClasses.axFaktorList axFak,
         CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif4Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3Takhfif2FromGroh(
             CL.EntityClasses.axFaktorList axFak,
             CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3Takhfif2FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz3Takhfif2FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
             CL.EntityClasses.axFaktorList axFak,
             CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif2;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3TarafTakhfif2FromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3TarafTakhfif2FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz3TarafTakhfif2FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif2Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeHesabTakhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeHesabTakhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeHesabTakhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif3;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeHesabTarafTakhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeHesabTarafTakhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                 axFak, axFakType);
        }
        private string ReturnCodeHesabTarafTakhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabTakhfif3Taraf;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz1Takhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz1Takhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz1Takhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
              CL.EntityClasses.axFaktorList axFak,
              CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif3;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz1TarafTakhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz1TarafTakhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz1TarafTakhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Takhfif3Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz2Takhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz2Takhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz2Takhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif3;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz2TarafTakhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz2TarafTakhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz2TarafTakhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Takhfif3Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz3Takhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3Takhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
                 axFak, axFakType);
        }
        private string ReturnCodeMarkaz3Takhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif3;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
        }

        private string ReturnCodeMarkaz3TarafTakhfif3FromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3TarafTakhfif3FromGroh(new CL.EntityClasses.axFaktorArticle(),
               axFak, axFakType);
        }
        private string ReturnCodeMarkaz3TarafTakhfif3FromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Takhfif3Taraf;
            return ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
        }

        private string ReturnCodeHesabBedehkarFromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeHesabBedehkarFromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeHesabBedehkarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabBedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeHesabBestankarFromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeHesabBestankarFromGroh(new CL.EntityClasses.axFaktorArticle(),
                 axFak, axFakType);
        }
        private string ReturnCodeHesabBestankarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeHesabBestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz1BestankarFromGrohArticleKala(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz1BestankarFromGrohArticleKala(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz1BestankarFromGrohArticleKala(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Bestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2BestankarFromGrohArticleKala(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz2BestankarFromGrohArticleKala(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz2BestankarFromGrohArticleKala(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Bestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3BestankarFromGrohArticleKala(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3BestankarFromGrohArticleKala(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz3BestankarFromGrohArticleKala(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Bestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz1BedehkarFromGrohArticleKala(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz1BedehkarFromGrohArticleKala(new CL.EntityClasses.axFaktorArticle(),
                 axFak, axFakType);
        }
        private string ReturnCodeMarkaz1BedehkarFromGrohArticleKala(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Bedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2BedehkarFromGrohArticleKala(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz2BedehkarFromGrohArticleKala(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz2BedehkarFromGrohArticleKala(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Bedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3BedehkarFromGrohArticleKala(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3BedehkarFromGrohArticleKala(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz3BedehkarFromGrohArticleKala(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Bedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz1BedehkarFromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz1BedehkarFromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz1BedehkarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Bedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz1BestankarFromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz1BestankarFromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz1BestankarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz1Bestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2BedehkarFromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz2BedehkarFromGroh(new CL.EntityClasses.axFaktorArticle(),
               axFak, axFakType);
        }
        private string ReturnCodeMarkaz2BedehkarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Bedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz2BestankarFromGroh(
           CL.EntityClasses.axFaktorList axFak,
           CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz2BestankarFromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz2BestankarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz2Bestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3BedehkarFromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3BedehkarFromGroh(new CL.EntityClasses.axFaktorArticle(),
               axFak, axFakType);
        }
        private string ReturnCodeMarkaz3BedehkarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Bedehkar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnCodeMarkaz3BestankarFromGroh(
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            return ReturnCodeMarkaz3BestankarFromGroh(new CL.EntityClasses.axFaktorArticle(),
                axFak, axFakType);
        }
        private string ReturnCodeMarkaz3BestankarFromGroh(CL.EntityClasses.axFaktorArticle axFakArt,
            CL.EntityClasses.axFaktorList axFak,
            CL.EntityClasses.axFaktorType axFakType)
        {
            string str;
            str = axFakType.CodeMarkaz3Bestankar;
            str = ReturnCodeFromGrohAndFaktorTypeForAll(axFakArt, axFak, axFakType, str);
            return str;
        }

        private string ReturnTashkisMode1(CL.EntityClasses.axFaktorList axFakList)
        {
            string str = "";
            if (axFakList.TashkisFaktor == 1)
            {
                str = "-";
            }
            else if (axFakList.TashkisFaktor == 2)
            {
                str = "+";
            }
            else if (axFakList.TashkisFaktor == 3)
            {
                str = "-";
            }
            else if (axFakList.TashkisFaktor == 4)
            {
                str = "+";
            }
            return str;
        }

        private string ReturnTashkisMode2(CL.EntityClasses.axFaktorList axFakList)
        {
            string str = "";
            if (axFakList.TashkisFaktor == 1)
            {
                str = "+";
            }
            else if (axFakList.TashkisFaktor == 2)
            {
                str = "-";
            }
            else if (axFakList.TashkisFaktor == 3)
            {
                str = "+";
            }
            else if (axFakList.TashkisFaktor == 4)
            {
                str = "-";
            }
            return str;
        }


        private void btnOk_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }


        private void txtAzNum1_TextChanged(object sender, System.EventArgs e)
        {
            txtTaNum1.Text = txtAzNum1.Text;
        }
        #endregion
    }
}
