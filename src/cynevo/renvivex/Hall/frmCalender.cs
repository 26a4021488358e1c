using System;
using System.Linq;
using System.Windows.Forms;
using BLL.Hall;
using CL.EntityClasses.Hall.Contracts.Dtos;
using CL.EntityClasses.Hall.Extentions;
using cynevo.renvivex.Hall.Dtos;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// The hall's calendar, opened from the contract form: every contract (hlContractComponent.GetAll)
    /// by its ceremony date, from today on, with its time, salons and guests, so a free date can
    /// be found. The contract form shows it read-only (dvHall disabled).
    /// </summary>
    public partial class frmCalender : GeneralFRM.AminControl.FormAmin
    {
        public frmCalender()
        {
            InitializeComponent();
        }

        private void frmCalender_Load(object sender, EventArgs e)
        {
            var contracts = this.SafeQuery(() => new hlContractComponent().GetAll());
            dvHall.Rows.Clear();
            foreach (ContractForShowList row in contracts.Where(c => c.DateOfCeremony.Date >= DateTime.Today).OrderBy(c => c.DateOfCeremony).ThenBy(c => c.StartTimeOfCeremony))
            {
                dvHall.Rows.Add(
                    row.DateOfCeremonystr,
                    row.StartTimeOfCeremony.ToString().Left(5) + " - " + row.EndTimeOfCeremony.ToString().Left(5),
                    string.Join("، ", (row.Salons ?? new System.Collections.Generic.List<CL.EntityClasses.Hall.Salons.Entities.hlSalon>()).Select(s => s.Name)),
                    row.FirstName + " " + row.LastName,
                    row.ContractType,
                    row.CountOfGuest);
            }
        }
    }
}
