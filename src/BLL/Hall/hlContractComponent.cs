/*
 * Validates and stores hall contracts, and exposes read and delete calls that go through one
 * shared HallUnitOfWork. Save runs its checks in a fixed order, and each check is skipped once an
 * earlier one has failed, so the caller gets only the first problem. Only when every check passes
 * does Save number the contract, fill its lines from the chosen menu and write it. Two result
 * types carry errors: a generic one that keeps a single labelled message, and a plain one that
 * counts as successful while its message list is empty.
 */
using CL.EntityClasses.Hall.ContractTypes.Entities;
using CL.EntityClasses.Hall.Contracts.Dtos;
using CL.EntityClasses.Hall.Contracts.Entities;
using CL.EntityClasses.Hall.Entrances.Entities;
using CL.EntityClasses.Hall.Menus.Dtos;
using CL.EntityClasses.Hall.SpecialDates.Entities;
using DALC.Hall;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Hall
{
    /// <summary>
    /// Result whose error is tied to a label taken from T; the new() constraint lets AddError build
    /// a blank T to run the label selector on.
    /// </summary>
    public class CommnadResult<T> where T : class, new()
    {
        /// <summary>
        /// Success means no error has been recorded yet.
        /// </summary>
        public bool IsSuccess => CommandMessage == null;
        public CommandMessage CommandMessage { get; set; }

        /// <summary>
        /// The selector runs on a freshly built T, so it should only read what a default T holds,
        /// such as a constant. Each call replaces the earlier CommandMessage, so only the last
        /// error recorded survives.
        /// </summary>
        public void AddError(Func<T, string> property, params string[] messages)
        {
            CommandMessage = new CommandMessage
            {
                Item = property(new T()),
                Messages = messages.ToList()
            };
        }
    }

    public class CommandMessage
    {
        public string Item { get; set; }
        public List<string> Messages { get; set; } = new List<string>();
    }

    /// <summary>
    /// Plain result used by the hall component: errors pile up in Messages, and IsSuccess turns
    /// false as soon as the first one is added.
    /// </summary>
    public class CommnadResult
    {
        public bool IsSuccess => Messages.Any() == false;
        public List<string> Messages { get; set; } = new List<string>();

        public void AddError(string message)
        {
            Messages.Add(message);
        }
    }

    public class hlContractComponent
    {
        /// <summary>
        /// One unit of work per component instance, used by Save and by every read and delete
        /// method.
        /// </summary>
        private HallUnitOfWork unitOfWork = new HallUnitOfWork();

        /// <summary>
        /// Returns a result that holds the first failing rule's message or messages; the contract
        /// is written only if the result is still successful at the end.
        /// </summary>
        public CommnadResult Save(hlContract input)
        {
            CommnadResult result = new CommnadResult();
            //validation
            if (input.FK_tbl_hlContractType < 1)
            {
                result.AddError("لطفا نوع قرارداد را وارد کنید ");
            }
            // Each later check is skipped once any error is recorded, so problems are reported one
            // at a time in the order written here.
            if (result.IsSuccess)
            {
                if (input.FK_tbl_hlEntrance < 1)
                {
                    result.AddError("لطفا ورودی را وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                // A contract must name at least one salon. ContractSalons is read without a null
                // check, so it must already be set.
                if (input.ContractSalons.Count < 1)
                {
                    result.AddError("لطفا سالن را وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                if (input.FK_tbl_hlMenu < 1)
                {
                    result.AddError("لطفا منو را وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                // Null or empty names are caught here.
                if (string.IsNullOrEmpty(input.FirstName) || string.IsNullOrEmpty(input.LastName))
                {
                    result.AddError("لطفا نام یا نام خانوادگی را وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                // A guest count of zero, or a start or end time of zero, is treated as not
                // entered.
                if (input.CountOfGuest == 0)
                {
                    result.AddError("لطفا تعداد مهمان وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                if (input.StartTimeOfCeremony == 0)
                {
                    result.AddError("لطفا ساعت شروع مراسم وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                if (input.EndTimeOfCeremony == 0)
                {
                    result.AddError("لطفا ساعت پایان مراسم وارد کنید ");
                }
            }
            if (result.IsSuccess)
            {
                hlSpecialDate specialDate = unitOfWork.hlSpecialDateComponentDB.GetByDate(input.DateOfCeremony);
                hlContractType contractType = unitOfWork.hlContractTypeComponentDB.GetById(input.FK_tbl_hlContractType);
                // This check fails only when the contract type's CeremonyType is 1 and the date's
                // special entry has TypeOfDay 2. A missing type, or a date with no special entry,
                // passes, because the null-conditional reads give null and the comparisons are
                // false. This one rule adds two messages at once.
                if (contractType?.CeremonyType == 1)
                {
                    if (specialDate?.TypeOfDay == 2)
                    {
                        result.AddError(" تاریخ مراسم در تقویم به عنوان عزاداری تعیین شده است ");
                        result.AddError(" شما ان را به عنوان جشن انتخاب کرده اید ");
                    }
                }
            }
            if (result.IsSuccess)
            {
                // For each salon on the new contract, the other contracts on that date are fetched
                // and every salon they book is compared. The has flag records a clash so that all
                // three nested loops stop after the first one.
                foreach (var contractSalon in input.ContractSalons)
                {
                    int has = 0;
                    List<ContractForShow> contracts = unitOfWork.hlContractComponentDB.GetByDateOfCeremonyAndSalon(input.DateOfCeremony, input.SN_tbl_hlContract);
                    foreach (var con in contracts)
                    {
                        foreach (var salon in con.Salons)
                        {
                            if (contractSalon.FK_tbl_hlSalon == salon.SN_tbl_hlSalon)
                            {
                                // Together the four tests catch any overlap, counting both ends as
                                // included. Example: a new booking from 18 to 20 against an
                                // existing one from 20 to 22 has start 18 <= 20 and end 20 >= 20,
                                // so it is refused even though the two only touch.
                                if ((input.StartTimeOfCeremony <= con.StartTimeOfCeremony) && (input.EndTimeOfCeremony >= con.StartTimeOfCeremony))
                                {
                                    result.AddError(" در این تاریخ و ساعت برای این سالن مراسم دیگری در نظر گرفته شده است ");
                                    has = 1;
                                    break;
                                }
                                if ((input.EndTimeOfCeremony >= con.EndTimeOfCeremony) && (input.StartTimeOfCeremony <= con.EndTimeOfCeremony))
                                {
                                    result.AddError(" در این تاریخ و ساعت برای این سالن مراسم دیگری در نظر گرفته شده است ");
                                    has = 1;
                                    break;
                                }
                                if ((input.StartTimeOfCeremony >= con.StartTimeOfCeremony) && (input.EndTimeOfCeremony <= con.EndTimeOfCeremony))
                                {
                                    result.AddError(" در این تاریخ و ساعت برای این سالن مراسم دیگری در نظر گرفته شده است ");
                                    has = 1;
                                    break;
                                }
                                if ((input.StartTimeOfCeremony <= con.StartTimeOfCeremony) && (input.EndTimeOfCeremony >= con.EndTimeOfCeremony))
                                {
                                    result.AddError(" در این تاریخ و ساعت برای این سالن مراسم دیگری در نظر گرفته شده است ");
                                    has = 1;
                                    break;
                                }
                            }
                        }
                        if (has == 1)
                        {
                            break;
                        }
                    }
                    if (has == 1)
                    {
                        break;
                    }
                }
            }
            if (result.IsSuccess)
            {
                // Num1 takes whatever GetLastNumber returns at this moment, just before the save.
                input.Num1 = unitOfWork.hlContractComponentDB.GetLastNumber();
            }
            if (result.IsSuccess)
            {
                hlMenuComponent menuComponent = new hlMenuComponent();
                List<hlMenuLineForShowList> menuItems = menuComponent.GetMenuLinesByMenuId(input.FK_tbl_hlMenu);
                // The menu lines replace any lines already on the input. Amount is copied as is,
                // CodeKala becomes FK_tbl_axKalaha and Tedad becomes Count.
                input.ContractLines = menuItems.Select(c => new hlContractLine { Amount = c.Amount, FK_tbl_axKalaha = c.CodeKala, Count = c.Tedad }).ToList();
            }
            if (result.IsSuccess)
            {
                unitOfWork.hlContractComponentDB.Save(input);
            }
            return result;
        }

        public List<ContractForShowList> GetAll()
        {
            return unitOfWork.hlContractComponentDB.GetAll();
        }

        public List<hlContract> GetAllForReport()
        {
            return unitOfWork.hlContractComponentDB.GetAllForReport();
        }

        public ContractForShow GetByIdForShow(int id)
        {
            return unitOfWork.hlContractComponentDB.GetByIdForShow(id);
        }

        public hlContract GetById(int id)
        {
            return unitOfWork.hlContractComponentDB.GetById(id);
        }

        /// <summary>
        /// Deletes by id without running any checks, so the result it returns is always successful.
        /// </summary>
        public CommnadResult Delete(int id)
        {
            CommnadResult result = new CommnadResult();
            if (result.IsSuccess)
            {
                unitOfWork.hlContractComponentDB.Delete(id);
            }
            return result;
        }

        public CommnadResult ExportInvoice(int id)
        {
            CommnadResult result = new CommnadResult();
            if (result.IsSuccess)
            {
            }
            return result;
        }

        /// <summary>
        /// Reads from the same source that Save uses to fill Num1.
        /// </summary>
        public int GetLastNumber()
        {
            return unitOfWork.hlContractComponentDB.GetLastNumber();
        }
    }
}
