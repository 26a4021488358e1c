/*
 * Manages hall menus. Reads pass straight through to the hall unit of work's menu store. Inserts
 * build inventory records: an item plus a bill-of-materials (BOM) list for each menu, and a BOM
 * article for each line. These go through inventory components created inside each call. Error
 * messages come only from the checks in this class.
 */
using cynevo.Setup.Utility;
using BLL.Anbar;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Hall.Menus.Dtos;
using DALC.Hall;
using System;
using System.Collections.Generic;



namespace BLL.Hall
{
    public class hlMenuComponent
    {
        HallUnitOfWork unitOfWork = new HallUnitOfWork();

        public List<hlMenuForShow> GetAll()
        {
            return unitOfWork.hlMenuComponentDB.GetAll();
        }

        public List<hlMenuLineForShowList> GetMenuLinesByMenuId(int menuId)
        {
            return unitOfWork.hlMenuComponentDB.GetMenuLinesByMenuId(menuId);
        }

        public hlMenuLineForShowList GetMenuLineById(int menuLineId)
        {
            return unitOfWork.hlMenuComponentDB.GetMenuLineById(menuLineId);
        }

        public hlMenuForShow GetMenuById(int menuId)
        {
            return unitOfWork.hlMenuComponentDB.GetMenuById(menuId);
        }

        public hlMenuForShow GetMenuByCode(string menuCode)
        {
            return unitOfWork.hlMenuComponentDB.GetMenuByCode(menuCode);
        }

        public string GetNewMenuCode()
        {
            return unitOfWork.hlMenuComponentDB.GetNewMenuCode();
        }

        public CommnadResult DeleteMenuLine(int menuLineId)
        {
            CommnadResult result = new CommnadResult();

            // Nothing is checked here, and the returned result never has an error added, whatever
            // the delete does.
            unitOfWork.hlMenuComponentDB.DeleteMenuLine(menuLineId);

            return result;
        }

        public CommnadResult InsertMenu(string codeMenu, string nameMenu)
        {
            CommnadResult result = new CommnadResult();
            // Only an exactly empty name is rejected; codeMenu is not checked at all.
            if(nameMenu == "")
                result.AddError("نام را وارد کنید");

            if (result.IsSuccess)
            {
                // The item is inserted first with the given code and name. The BOM list that
                // follows refers to it only through a new axKalaha carrying that same code.
                axKalahaComponent axKalahaComponent = new axKalahaComponent();

                axKalaha axKalaha = new axKalaha()
                {
                    Code_Kala = codeMenu,
                    NameKala_Fa = nameMenu,
                };

                axKalahaComponent.InsertKalaha(axKalaha);

                IvAnbarBOMListComponent ivAnbarBOMListComponent = new IvAnbarBOMListComponent();

                // The BOM date is stored twice: as DateTime.Now, and as its Persian-calendar
                // string from ToPersianDate.
                IvAnbarBOMList ivAnbarBOMList = new IvAnbarBOMList()
                {
                    SharhBOM = nameMenu,
                    FK_tbl_axKalahaBOM = new axKalaha() { Code_Kala = codeMenu },
                    DateBOM = DateTime.Now,
                    DateBOMStr = DateTime.Now.ToPersianDate()
                };

                ivAnbarBOMListComponent.InsertBOMList(ivAnbarBOMList);
            }

            return result;
        }

        public CommnadResult InsertMenuLine(IvAnbarBOMArticle ivAnbarBOMArticle)
        {
            CommnadResult result = new CommnadResult();

            // With a null FK_tbl_axKalahaGhate the ?. yields null, which is treated like an empty
            // code.
            if(string.IsNullOrEmpty(ivAnbarBOMArticle.FK_tbl_axKalahaGhate?.Code_Kala))
                result.AddError("کد کالا را وارد کنید");
            // Each later check runs only while no error exists, so at most one error is reported.
            // For example, a line with no item code and Tedad1 of 0 gets just the item-code error.
            if (result.IsSuccess)
            {
                if(ivAnbarBOMArticle.Tedad1 == 0)
                    result.AddError("درصد را وارد کنید");
            }
            if (result.IsSuccess)
            {
                if (ivAnbarBOMArticle.Gimat == 0)
                    result.AddError("مبلغ را وارد کنید");
            }
            if (result.IsSuccess)
            {
                // The line is saved through the inventory BOM article component, not through the
                // hall unit of work.
                IvAnbarBOMArticleComponent ivAnbarBOMArticleComponent = new IvAnbarBOMArticleComponent();
                ivAnbarBOMArticleComponent.InsertBOMArticle(ivAnbarBOMArticle);
            }

            return result;
        }
    }
}
