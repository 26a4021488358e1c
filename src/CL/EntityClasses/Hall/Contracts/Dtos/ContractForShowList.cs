/*
 * Read shapes for hall contracts. ContractForShowList is a list row that shows contract type, menu
 * and entrance as display strings. ContractForShow is the detail view: it carries codes as
 * strings, the full pricing breakdown and service rows in hlContractServiceForShow. Unlike
 * hlContract, neither class initialises its lists, so they stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Hall.Contracts.Dtos
{
    public class ContractForShowList
    {
        public int    SN_tbl_hlContract    { get; set; }

        public int    Num1                 { get; set; }

        /// <summary>
        /// hlContract has no matching property, so this flag has to be filled separately when the
        /// row is built.
        /// </summary>
        public bool IsExportInvoice { get; set; }

        public string FirstName            { get; set; }
        public string LastName             { get; set; }
        public string Address              { get; set; }
        public string Description          { get; set; }
        public string Number               { get; set; }

        /// <summary>
        /// Each date exists as a DateTime and as a string, and nothing links the two.
        /// </summary>
        public DateTime DateOfCeremony    { get; set; }
        public string   DateOfCeremonystr { get; set; }
        public DateTime DatetimeOfContract    { get; set; }
        public string   DatetimeOfContractstr { get; set; }
        
        public int    CountOfGuest         { get; set; }

        /// <summary>
        /// Start and end times are doubles rather than TimeSpan values; these classes do not fix
        /// the unit.
        /// </summary>
        public double StartTimeOfCeremony  { get; set; }
        public double EndTimeOfCeremony   { get; set; }

        public double PrePayment           { get; set; }
        public double Amount               { get; set; }
        public double RemainedAmount       { get; set; }

        public string ContractType { get; set; }
        public string Menu { get; set; }
        public string Entrance { get; set; }

        /// <summary>
        /// Null unless assigned, so check it before iterating.
        /// </summary>
        public List<Salons.Entities.hlSalon> Salons { get; set; }
    }




    public class ContractForShow
    {
        public int SN_tbl_hlContract { get; set; }

        public int Num1 { get; set; }

        public bool IsExportInvoice { get; set; }

        public string FK_tbl_axMarkaz1 { get; set; }
        public string FK_tbl_axMarkaz2 { get; set; }

        /// <summary>
        /// hlContract stores type, menu and entrance as int keys, while these codes are strings, so
        /// mapping between the two has to convert them. SalonCode is a single string, whereas a
        /// contract can list several salons.
        /// </summary>
        public string ContractTypeCode { get; set; }
        public string MenuCode { get; set; }
        public string EntranceCode { get; set; }
        public string SalonCode { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string Description { get; set; }
        public string Number { get; set; }

        public DateTime DateOfCeremony { get; set; }
        public string DateOfCeremonystr { get; set; }
        public DateTime DatetimeOfContract { get; set; }
        public string DatetimeOfContractstr { get; set; }

        public int CountOfGuest { get; set; }

        public double StartTimeOfCeremony { get; set; }
        public double EndTimeOfCeremony { get; set; }

        public double AmountOfMenu { get; set; }

        /// <summary>
        /// Each percent is stored next to its amount, and no code here derives one from the other;
        /// both must be set consistently.
        /// </summary>
        public double PercentOfServiceOverMenu { get; set; }
        public double AmountOfServiceOverMenu { get; set; }

        public double PercentOfVatOverMenu { get; set; }
        public double AmountOfVatOverMenu { get; set; }

        public double AmountOfEntrance { get; set; }
        public double AmountOfService { get; set; }
        public double TotalAmount { get; set; }

        public double Amount { get; set; }
        public double PrePayment { get; set; }
        public double RemainedAmount { get; set; }

        public double IncreasePercent { get; set; }
        public double AmountOfIncreasePercent { get; set; }
        public double IncreaseAmount { get; set; }
        public double DecreasePercent { get; set; }
        public double AmountOfDecreasePercent { get; set; }
        public double DecreaseAmount { get; set; }
        public double AmountAfterDecrease { get; set; }


        /// <summary>
        /// Both lists default to null.
        /// </summary>
        public List<Salons.Entities.hlSalon> Salons { get; set; }
        public List<hlContractServiceForShow> ContractServices { get; set; }
    }

    /// <summary>
    /// Amount and Count are decimal here but double in hlContractService, so mapping converts
    /// between the two types.
    /// </summary>
    public class hlContractServiceForShow
    {
        public string   CodeKala            { get; set; }
        public string   NameKala             { get; set; }
        public decimal Amount { get; set; }
        public decimal Count { get; set; }
    }
}
