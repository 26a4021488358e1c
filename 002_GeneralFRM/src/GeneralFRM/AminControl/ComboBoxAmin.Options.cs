using System.Collections.Generic;
using BLL;
using CL.EntityClasses;
using cynevo.controls;

namespace GeneralFRM.AminControl
{
    public partial class ComboBoxAmin
    {
        /// <summary>Lists the reports whose file matches FileNameReport, by their names.</summary>
        partial void LoadReportItems()
        {
            var reports = new List<ReportItem>();
            new ReportItemComponent().LoadReportItem(reports, FileNameReport);
            Items.Clear();
            DisplayMember = "NameReport";
            foreach (var report in reports)
                Items.Add(report);
        }

        partial void LoadFormOption()
        {
            cynevoControl.FormOptionSet.GetFormOption(FindForm(), SaveOptionString, this);
        }

        partial void KeepFormOption(bool inDataBase)
        {
            if (inDataBase)
            {
                cynevoControl.FormOptionSet.SetFormOptionAndDataBase(FindForm(), SaveOptionString, this);
                cynevoControl.ErorInSystem(2, "وضعیت کنترل انتخابی در سیستم ثبت شد");
            }
            else
                cynevoControl.FormOptionSet.SetFormOption(FindForm(), SaveOptionString, this);
        }
    }
}
