using cynevo.AccContract;
using CL.EntityClasses;
using System.Windows.Forms;
using BLL;
using DALC;
using DALC.Farmavarde;
using GeneralFRM.AminControl;
using cynevo.subsystem;
using BLL.Farmavarde;
using BLL.Account;
using DALC.Account.farmavarde;
using BLL.Account.Farmavarde;
using BLL.Article.Farmavarde;
using ServiceResource.Article.Farmavarde;
using cynevo.Data;
using cynevo.oc.EntityReference;
using cynevo.oc.Package;
using DALC.Article;
using DALC.Account;
using ServiceResource.Account.Farmavarde;
using cynevo.oc.Entity;
using cynevo.oc;
using BLL.Opration;
using DALC.Company;
using DALC.Person.Farmavarde;
using ServiceResource.Person.Farmavarde;
using ServiceResource;
using DALC.Article.Article;
using cynevo.DataSet;
using cynevo.Opration;
using CL.DataEntryModeleInterface;
using BLL.Price;
using DALC.Collection;
using DALC.Price;
using cynevo.renvivex.KharidForush.Samane;
using DALC.WareHouse;


namespace Acc.Cash
{
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin , IShowNextForm
    {
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IShowNextForm reference;
        /// callers holding the interface can close the form without a cast.
        /// </summary>
        void IShowNextForm.Close()
        {
            base.Close();
        }

    }

    /// <summary>
    /// Ordered-quantity limit per item, used to check invoice quantities against orders.
    /// </summary>
    public class ControlSaghfTedadFaktorFromSefaresh
    {
        public string kala { get; set; }
        public double tedad { get; set; }

    }
}
