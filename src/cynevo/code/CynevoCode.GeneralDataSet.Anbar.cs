using System.Collections.Generic;
using cynevo.DataSet;
using CL.EntityClasses;
using CL;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class GeneralDataSet
        {
            public class Anbar
            {
                /// <summary>
                /// Call this function to load Anbaranbarha.
                /// </summary>
                /// <param name="list">List type Of CL.EntityClasses.Anbar.IvAnbar to Load Anbar</param>
                public static void ReturnListAnbarAnbarHa(List <CL.EntityClasses.Anbar.IvAnbar > list)
                {
                    BLL.Anbar.IvAnbarComponent anbarComponent=new BLL.Anbar.IvAnbarComponent ();
                    CL.EntityClasses.Anbar.IvAnbar obj = new CL.EntityClasses.Anbar.IvAnbar();
                    anbarComponent.LoadAnbar(list);
                }

                /// <summary>
                /// Call this function if you went to have AnbarType With tashkis = 1
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Anbar.IvAnbarType to Load Anbartype</param>
                public static void ReturnListAnbarTypeResid(List<CL.EntityClasses.Anbar.IvAnbarType> list)
                {
                    BLL.Anbar.IvAnbarTypeComponent anbarTypeComponent = new BLL.Anbar.IvAnbarTypeComponent();
                    CL.EntityClasses.Anbar.IvAnbarType obj = new CL.EntityClasses.Anbar.IvAnbarType();
                    // This value is the filter that separates this set from the one loaded by
                    // ReturnListAnbarTypeHavale.
                    obj.Tashkis = 1;
                            anbarTypeComponent.LoadAnbarType(list, obj);
                }

                /// <summary>
                /// Call this function if you went to have AnbarType With tashkis = 2
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Anbar.IvAnbarType to Load Anbartype</param>
                public static void ReturnListAnbarTypeHavale(List<CL.EntityClasses.Anbar.IvAnbarType> list)
                {
                    BLL.Anbar.IvAnbarTypeComponent anbarTypeComponent = new BLL.Anbar.IvAnbarTypeComponent();
                    CL.EntityClasses.Anbar.IvAnbarType obj = new CL.EntityClasses.Anbar.IvAnbarType();
                    obj.Tashkis = 2;
                    anbarTypeComponent.LoadAnbarType(list, obj);
                }

                /// <summary>
                /// Call this function to load Bill Of Material.
                /// </summary>
                /// <param name="list">List type of CL.EntityClasses.Anbar.IvAnbarBOMList to load Bom</param>
                public static void ReturnListBOM(List<CL.EntityClasses.Anbar.IvAnbarBOMList> list)
                {
                    BLL.Anbar.IvAnbarBOMListComponent bomListComponent = new BLL.Anbar.IvAnbarBOMListComponent();
                    bomListComponent.LoadIvBOMList( list,new CL.EntityClasses.Anbar.IvAnbarBOMList());

                    // The articles are loaded into items that already sit in the list, so this
                    // must run after the list load. If the list is empty, no article load happens.
                    BLL.Anbar.IvAnbarBOMArticleComponent bomArticleComponent = new BLL.Anbar.IvAnbarBOMArticleComponent();
                    foreach (CL.EntityClasses.Anbar.IvAnbarBOMList item in list)
                    {
                        bomArticleComponent.LoadBOMArticle(item);
                    }
                }
            }
        }
    }
}
