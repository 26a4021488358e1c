/*
 * The stored hall contract and its child rows: lines, salons and services. Each child keeps both
 * the int FK_tbl_hlContract and a reference back to its parent hlContract, and the two must name
 * the same contract. The contract and each child carry an IsDelete flag. The three child lists
 * start empty, so a new contract can be enumerated at once.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Hall.Contracts.Entities
{
    public class hlContract
    {
        public int SN_tbl_hlContract { get; set; }

        public int Num1 { get; set; }

        /// <summary>
        /// The Markaz keys are strings, while type, menu and entrance keys are ints.
        /// </summary>
        public string FK_tbl_axMarkaz1 { get; set; }
        public string FK_tbl_axMarkaz2 { get; set; }

        public int FK_tbl_hlContractType { get; set; }
        public int FK_tbl_hlMenu { get; set; }
        public int FK_tbl_hlEntrance { get; set; }

        public string FirstName { get; set; }
        public string   LastName     { get; set; }
        public string   Address      { get; set; }
        public string   Description  { get; set; }
        public string   Number       { get; set; }

        /// <summary>
        /// DateTime and string forms are kept side by side and are not synchronised here.
        /// </summary>
        public DateTime DateOfCeremony    { get; set; }
        public string   DateOfCeremonystr { get; set; }
        public DateTime DatetimeOfContract    { get; set; }
        public string   DatetimeOfContractstr { get; set; }

        public int CountOfGuest { get; set; }

        public double StartTimeOfCeremony { get; set; }
        public double EndTimeOfCeremony   { get; set; }

        /// <summary>
        /// Every amount below is a stored value; the class computes nothing. Totals must be
        /// calculated before saving and stay consistent with the percents.
        /// </summary>
        public double AmountOfMenu { get; set; }

        public double PercentOfServiceOverMenu { get; set; }
        public double AmountOfServiceOverMenu  { get; set; }

        public double PercentOfVatOverMenu { get; set; }
        public double AmountOfVatOverMenu  { get; set; }

        public double AmountOfEntrance { get; set; }
        public double AmountOfService  { get; set; }
        public double TotalAmount      { get; set; }
        /// <summary>
        /// The decrease and increase groups each keep a percent, the amount from that percent and a
        /// fixed amount. AmountAfterDecrease is stored separately, not derived.
        /// </summary>
        public double DecreasePercent { get; set; }
        public double AmountOfDecreasePercent { get; set; }
        public double DecreaseAmount { get; set; }
        public double AmountAfterDecrease { get; set; }
        public double IncreasePercent { get; set; }
        public double AmountOfIncreasePercent { get; set; }
        public double IncreaseAmount { get; set; }

        public double Amount           { get; set; }
        public double PrePayment       { get; set; }
        public double RemainedAmount   { get; set; }

        /// <summary>
        /// Initialised to empty lists, so child collections are never null unless a setter assigns
        /// null.
        /// </summary>
        public List<hlContractLine> ContractLines { get; set; } = new List<hlContractLine>();

        public List<hlContractSalon> ContractSalons { get; set; } = new List<hlContractSalon>();
        public List<hlContractService> ContractServices { get; set; } = new List<hlContractService>();
        /// <summary>
        /// A plain flag; setting it does not touch the child lists, which carry their own IsDelete.
        /// </summary>
        public bool IsDelete { get; set; }
    }

    /// <summary>
    /// FK_tbl_axKalaha is a string key, while the contract key is an int.
    /// </summary>
    public class hlContractLine
    {
        public int SN_tbl_hlContractLine { get; set; }

        public hlContract hlContract { get; set; }
        public int FK_tbl_hlContract             { get; set; }

        public string FK_tbl_axKalaha { get; set; }

        public double Count  { get; set; }
        public double Amount { get; set; }
        public bool IsDelete { get; set; }
    }
    
    /// <summary>
    /// Joins a contract to a salon by key and by object reference; one contract can have several of
    /// these rows.
    /// </summary>
    public class hlContractSalon
    {
        public int SN_tbl_hlContractSalon { get; set; }

        public int FK_tbl_hlContract { get; set; }
        public hlContract hlContract { get; set; }
        public int FK_tbl_hlSalon    { get; set; }
        public Salons.Entities.hlSalon    hlSalon    { get; set; }

        public bool IsDelete { get; set; }
    }
    
    /// <summary>
    /// Same shape as hlContractLine, with its own key and IsDelete flag.
    /// </summary>
    public class hlContractService
    {
        public int SN_tbl_hlContractService { get; set; }
        
        public hlContract hlContract { get; set; }        
        public int           FK_tbl_hlContract              { get; set; }

        public string   FK_tbl_axKalaha          { get; set; }
        public double                 Amount                            { get; set; }
        public double                 Count                             { get; set; }
        public bool                   IsDelete                          { get; set; }


    }
}
