/*
 * Fills a new IvAnbarList from an frSefareshatList form under a ResidAnbar config read from JSON.
 * SodorResidAnbar builds a factory and calls Excute, which copies the header fields and adds
 * charge and discount totals only when the config flags ask for them. Excute then picks which
 * order articles to carry over and turns each into an IvAnbarArticle through FetchArticle. The
 * config flags Charges, Discounts and Services steer both the header and the article steps.
 */
using System;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.Base;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Workflow.Data.Order;
using DALC.Workflow.Order.Sale;
using System.Linq;

namespace cynevo.renvivex.Workflow.Order.Sale
{
    public class ResidAnbarFactory
    {
        public readonly ResidAnbar config;
        public readonly IvAnbarList anbarList;
        public readonly frSefareshatList orderSale;
        private readonly ReadRepository repository;

        public ResidAnbarFactory(ReadRepository repository,frSefareshatList orderSale,string implememtation)
        {

            // The implementation text is the Implementation string from the workflow predicate
            // line; it must deserialize into ResidAnbar, as Excute and FetchArticle read config
            // without a null check.
            this.config = implememtation.JsonDeserialize<ResidAnbar>();

            this.orderSale = orderSale;

            this.anbarList = new IvAnbarList();

            this.repository = repository;

        }

        public static void SodorResidAnbar(ReadRepository repository, frSefareshatList orderSale, string implememtation)
        {
            ResidAnbarFactory factory = new ResidAnbarFactory(repository, orderSale, implememtation);
            factory.Excute();

        }

        private void Excute()
        {
            anbarList.Control = orderSale.ControlSefaresh;
            anbarList.Date1 = orderSale.Date1;
            anbarList.Date1str = orderSale.Date1str;
            anbarList.Date2 = orderSale.Date2;
            anbarList.Date2str = orderSale.Date2str;
            anbarList.Ersal = orderSale.IsErsal;
            anbarList.FK_tbl_axGroh1 = orderSale.FK_tbl_axGroh1;
            anbarList.FK_tbl_axGroh2 = orderSale.FK_tbl_axGroh2;
            anbarList.FK_tbl_axGroh3 = orderSale.FK_tbl_axGroh3;
            anbarList.FK_tbl_axGroh4 = orderSale.FK_tbl_axGroh4;
            // These assign into the existing comment form object of anbarList instead of replacing
            // it, so the new IvAnbarList must already hold one or this throws.
            anbarList.FK_tbl_frCommentForms.CommentForm = orderSale.FK_tbl_frCommentForms.CommentForm;
            anbarList.FK_tbl_frCommentForms.CommentFormText = orderSale.FK_tbl_frCommentForms.CommentFormText;
            anbarList.Mablag1Parametr = orderSale.ParametrsMablagSefareshat1;
            anbarList.Mablag2Parametr = orderSale.ParametrsMablagSefareshat2;
            anbarList.Mablag3Parametr = orderSale.ParametrsMablagSefareshat3;
            anbarList.Mablag4Parametr = orderSale.ParametrsMablagSefareshat4;
            anbarList.Mablag5Parametr = orderSale.ParametrsMablagSefareshat5;
            anbarList.Num1 = orderSale.Num1;
            anbarList.Num2 = orderSale.Num2;
            anbarList.Num3 = orderSale.Num3;
            anbarList.Sharh = orderSale.Sharh;
            // Tashkis is set to 1 whatever the order holds.
            anbarList.Tashkis = 1;
            anbarList.Tozihat = orderSale.Tozihat;
            // When Charges or Discounts is off, the matching totals are not copied and keep
            // whatever the new IvAnbarList starts with.
            if (config.Charges)
            {
                anbarList.Avarez1= orderSale.JamAvarez1;
                anbarList.Avarez2 = orderSale.JamAvarez2;
                anbarList.Avarez3 = orderSale.JamAvarez3;
                anbarList.DarsadAvarez = orderSale.DarsadAvarez;
            }
            if (config.Discounts)
            {
                anbarList.Takhfif1 = orderSale.JamTakhfif1;
                anbarList.Takhfif2 = orderSale.JamTakhfif2;
                anbarList.Takhfif3 = orderSale.JamTakhfif3;
                anbarList.DarsadTakhfif = orderSale.DarsadTakhfif;
            }
            List<frSefareshatArticle> orderArticles; 
            // Services true keeps every order article; otherwise articles whose Code_Kala matches
            // a service from the repository are dropped.
            if (config.Services)
            {
                orderArticles = orderSale.FK_tbl_frSefareshatArticle;
            }
            else
            {
                List<string> servises = repository.GetServices().Select(i => i.Code_Kala).ToList();
                // Example: service codes S1 and S2 with order articles coded A, S1 and B leave A
                // and B, in their order.
                orderArticles = orderSale.FK_tbl_frSefareshatArticle.Where(i => !servises.Contains(i.FK_tbl_axKalaha.Code_Kala)).ToList();
            }

            foreach (frSefareshatArticle orderarticle in orderArticles)
            {
                IvAnbarArticle anbarArticle = FetchArticle(orderarticle);
                // Articles are appended in the order kept, one IvAnbarArticle per order article,
                // so ListAnbarArticle must exist beforehand.
                anbarList.ListAnbarArticle.Add(anbarArticle);
            }
        }

        /// <summary>
        /// Only discount and charge fields are filled here. Discount values are copied or set to 0
        /// depending on Discounts, while the charge percent is copied only when Charges is true and
        /// is otherwise left as created.
        /// </summary>
        private IvAnbarArticle FetchArticle(frSefareshatArticle order)
        {
            IvAnbarArticle article = new IvAnbarArticle();
            if (config.Discounts)
            {
                article.DarsadTakhfif1 = order.DarsadTakhfifclmn;
                article.MablagTakhfif1 = order.MablagTakhfif1;
                article.MablagTakhfif2 = order.Takhfif2;
                article.MablagTakhfif3 = order.Takhfif3;
            }
            else
            {
                article.DarsadTakhfif1 = 0;
                article.MablagTakhfif1 = 0;
                article.MablagTakhfif2 = 0;
                article.MablagTakhfif3 = 0;
            }
            if (config.Charges)
            {
                article.DarsadAvarez1 = order.DarsadAvarezclmn;
            }
            return article;
        }

       
    }
}
