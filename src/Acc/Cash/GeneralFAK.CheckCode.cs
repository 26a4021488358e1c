/*
 * Validates codes entered on forms. CheckFormType maps a TypeCode to a numeric Tashkis and treats
 * a non-empty name from CynevoCode.FaktorType.ReturnName as proof the form exists. The role checks
 * fill an axFaktorType with code and Tashkis, pass it to
 * axFaktorTypeComponent.CheckFaktorTypeAndRoleUser and read the serial it sets. CheckGroh chooses,
 * for group numbers 1 to 4, between a range check in CodeCheck and a plain name lookup, depending
 * on ManageApp.Naming settings. CheckFormType and CheckGroh log exceptions and return false, while
 * the role checks let exceptions reach the caller.
 */
using System;
using cynevo.code;
using Acc.EntityClasses;
using BLL.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using TypeCode = CL.General.TypeCode;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        public class CheckCode
        {
            #region CheckFormType
            /// <summary>
            /// فرم مورد نظر را چک می کند برای این که فرمی که بجای آن ورود شده واقعا با نوع کدی که مد نظر است همخوانی دارد
            /// </summary>
            /// <param name="iCode">کد فرم</param>
            /// <param name="_typecode">نوع ورودی فرم</param>
            /// <returns>وجود فرم با این نوع</returns>
            public static bool CheckFormType(int iCode, CL.General.TypeCode _typecode)
            {
                // The switch maps FaktorTypeVorod to 1, FaktorTypeKhorooj to 2, SanadType to 3,
                // ScaleType to 4 and KotazhType to 5. Any other TypeCode leaves 0, and that 0 is
                // still passed to the lookup.
                int iCodeType = 0;

                switch (_typecode)
                {
                    case TypeCode.FaktorTypeVorod: iCodeType = 1; break;
                    case TypeCode.FaktorTypeKhorooj: iCodeType = 2; break;
                    case TypeCode.SanadType: iCodeType = 3; break;
                    case TypeCode.ScaleType: iCodeType = 4; break;
                    case TypeCode.KotazhType: iCodeType = 5; break;
                }

                return CheckFormType(iCode, iCodeType);
            }

            public static bool CheckFormType(int iCode, int iCodeType)
            {
                bool isExist = false;

                try
                {
                    // Existence is judged only by the returned name, so a form whose name comes
                    // back null or empty counts as missing.
                    if (!string.IsNullOrEmpty(CynevoCode.FaktorType.ReturnName(iCode, iCodeType)))
                    {
                        isExist = true;
                    }
                    else
                    {
                        isExist = false;
                    }
                }
                catch (Exception ex)
                {
                    // The log tag is "CheckFaktorType()" rather than this method's name, so
                    // entries from here appear under that label.
                    cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.PRL, ex, "CheckFaktorType()");
                    isExist = false;
                }

                return isExist;
            }
            #endregion

            #region CheckFormTypeAndRoleUser
            /// <summary>
            /// فرم مورد نظر را چک می کند برای این که فرمی که بجای آن ورود شده واقعا با نوع کدی که مد نظر است همخوانی دارد
            /// </summary>
            /// <param name="iCode">کد فرم</param>
            /// <param name="iCodeType">نوع ورودی فرم</param>
            /// <returns>وجود فرم با این نوع برای کاربر</returns>
            public static bool CheckFormTypeAndRoleUser(int iCode, int iCodeType)
            {
                bool isExist = false;
                // The entity is both query and result. Tashkis and CodeFaktorType are the inputs,
                // and the component is expected to set SN_tbl_axFaktorType on the same object.
                axFaktorType axFaktor = new axFaktorType();
                axFaktor.Tashkis = iCodeType;
                axFaktor.CodeFaktorType = iCode;
                
                BLL.axFaktorTypeComponent axFakBLL = new BLL.axFaktorTypeComponent();
                // Any status the call returns is not used, and there is no try block. The outcome
                // comes only from the serial on the entity, and exceptions propagate to the
                // caller.
                axFakBLL.CheckFaktorTypeAndRoleUser(axFaktor);

                // A serial above 0 means the form was found for this code, type and user. Zero or
                // negative means it was not.
                if (axFaktor.SN_tbl_axFaktorType > 0)
                {
                    isExist= true;
                }
                else
                {
                    isExist = false;
                }

                return isExist;
            }
            #endregion

            #region CheckFormTypeAndRoleUserAndReturnType
            /// <summary>
            /// Makes the same call as CheckFormTypeAndRoleUser but returns the filled entity
            /// itself. Callers can then test SN_tbl_axFaktorType and read anything else the
            /// component set.
            /// </summary>
            public static axFaktorType CheckFormTypeAndRoleUserAndReturnType(int iCode, int iCodeType)
            {
                

                axFaktorType axFaktor = new axFaktorType();
                axFaktor.Tashkis = iCodeType;
                axFaktor.CodeFaktorType = iCode;

                BLL.axFaktorTypeComponent axFakBLL = new BLL.axFaktorTypeComponent();
                axFakBLL.CheckFaktorTypeAndRoleUser(axFaktor);

                return axFaktor;
            }
            #endregion

            #region CheckGroh
            /// <summary>
            /// For iGrohType 1 to 4, a ManageApp.Naming switch decides between a range check and a
            /// name lookup. Any other value, such as 0 or 5, only does the name lookup.
            /// </summary>
            public static bool CheckGroh(string Code, int iGrohType)
            {
                bool isExist = false;

                try
                {
                    if (iGrohType == 1)
                    {
                        // With the setting on, the code must pass CodeCheck.CheckCodeHesab. Only
                        // CodeIsRang passes; CodeIsHasChilde, CodeIsNotParrent and CodeIsNotRang
                        // fail. A result matching no case also leaves isExist at its initial
                        // false.
                        if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush == true)
                        {
                            Acc.EntityClasses.CodeCheck chCode = new Acc.EntityClasses.CodeCheck();
                            switch (chCode.CheckCodeHesab(Code))
                            {
                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang :
                                    isExist = true;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde :
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent :
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang :
                                    isExist = false;
                                    break;
                            }
                            
                        }
                        else
                        {
                            // With the setting off, the group name lookup decides: a null or empty
                            // NameGroh means the code is not in group 1. A null result from
                            // ReturnGrohFromCode would throw here and be caught below as false.
                            if (!string.IsNullOrEmpty(CynevoCode.ReturnGrohFromCode(Code, iGrohType).NameGroh))
                            {
                                isExist = true;
                            }
                            else
                            {
                                isExist = false;
                            }
                        }

                    }

                    else if (iGrohType == 2)
                    {
                        // Group 2 uses the same rule as group 1, but validates the code against
                        // Markaz1 codes through CheckCodeMarkaz1.
                        if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush == true)
                        {
                            Acc.EntityClasses.CodeCheck chCode = new Acc.EntityClasses.CodeCheck();
                            switch (chCode.CheckCodeMarkaz1(Code))
                            {
                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                                    isExist = true;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                                    isExist = false;
                                    break;
                            }
                        }
                        else
                        {
                            // Example: with the group 2 setting off, ReturnGrohFromCode(Code, 2)
                            // is called, and a non-empty NameGroh returns true.
                            if (!string.IsNullOrEmpty(CynevoCode.ReturnGrohFromCode(Code, iGrohType).NameGroh))
                            {
                                isExist = true;
                            }
                            else
                            {
                                isExist = false;
                            }
                        }
                    }

                    else if (iGrohType == 3)
                    {
                        // Group 3 validates against Markaz2 codes when its setting is on.
                        if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush == true)
                        {
                            Acc.EntityClasses.CodeCheck chCode = new Acc.EntityClasses.CodeCheck();
                            switch (chCode.CheckCodeMarkaz2(Code))
                            {
                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                                    isExist = true;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                                    isExist = false;
                                    break;
                            }

                        }
                        else
                        {

                            if (!string.IsNullOrEmpty(CynevoCode.ReturnGrohFromCode(Code, iGrohType).NameGroh))
                            {
                                isExist = true;
                            }
                            else
                            {
                                isExist = false;
                            }
                        }
                    }
                    else if (iGrohType == 4)
                    {
                        // Group 4 validates against Markaz3 codes when its setting is on.
                        if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush == true)
                        {
                            Acc.EntityClasses.CodeCheck chCode = new Acc.EntityClasses.CodeCheck();
                            switch (chCode.CheckCodeMarkaz3(Code))
                            {
                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsRang:
                                    isExist = true;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsHasChilde:
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotParrent:
                                    isExist = false;
                                    break;

                                case Acc.EntityClasses.CodeHesabRangeCheck.CodeIsNotRang:
                                    isExist = false;
                                    break;
                            }

                        }
                        else
                        {

                            if (!string.IsNullOrEmpty(CynevoCode.ReturnGrohFromCode(Code, iGrohType).NameGroh))
                            {
                                isExist = true;
                            }
                            else
                            {
                                isExist = false;
                            }
                        }
                    }
                    else
                    {
                        // Group numbers outside 1 to 4 have no setting and are always checked by
                        // name.
                        if (!string.IsNullOrEmpty(CynevoCode.ReturnGrohFromCode(Code, iGrohType).NameGroh))
                        {
                            isExist = true;
                        }
                        else
                        {
                            isExist = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from either path is logged under "CheckGroh()" and turned into
                    // false, so a lookup failure looks the same as an invalid code.
                    cynevo.Setup.Utility.Logger.Log(Logger.LogLayer.PRL, ex, "CheckGroh()");
                    isExist = false;
                }

                return isExist;
            }
            #endregion

        }
    }
}
