/*
 * Validates codes typed into the program and looks up stored attributes for a given code. Most
 * checks follow one path: the input is wrapped in an entity, often inside a
 * CL.EntityClasses.axCodeCheck, and handed to a component. The method then reads fields the
 * component left on that same object, such as SathCode, CodeIsParent, the ExistSath flags, an SN_
 * key or an ID, and turns them into a CodeRangeCheck value or a bool. The nested Hesab, Marakez
 * and MoshtariSystem classes use the same fill-then-read pattern to return names, linked codes,
 * amounts and contact fields. Several answers depend on settings in ManageApp.System and
 * ManageApp.Naming, so the same input can pass under one configuration and fail under another.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using static CL.General;

using BLL.Pay;

using CL.EntityClasses.KharidForush;

using BLL.KharidForush;

using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
// ReSharper disable InconsistentNaming

namespace BLL
{
    /// <summary>
    /// The class has no fields and every method is static, so no state is carried between calls.
    /// Each call builds its own entity and component objects and discards them afterwards.
    /// </summary>
    public class CynevoCheckCodeS
    {
        /// <summary>
        /// Reports whether a record exists for the serial id. Zero is rejected at once, before any
        /// component is created or any load is attempted.
        /// </summary>
        internal static bool CheckGadavelID(int id)
        {
            if (id == 0) return false;
            // Only the serial key is set on the new entity. SharhGadavel is read after loading to
            // decide the result.
            CL.EntityClasses.Pay.pyGadavel gd = new CL.EntityClasses.Pay.pyGadavel { SN_tbl_pyGadavel = id };
            pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
            // The load reads from the DataBaseSalMali source chosen by GadavelControlDataBase, so
            // the check depends on which database that source points to.
            _pyGadavelComponent.LoadGadavelFromSerial(gd, GadavelControlDataBase.DataBaseSalMali);
            // The id passes when SharhGadavel, after the load, is any value other than the empty
            // string. For example, a loaded text of "abc" gives true, and "" gives false.
            return gd.SharhGadavel != "";
        }

        /// <summary>
        /// آیا به ازای یک کالای خاص سانیس های بیلی های ساخته شده تمام شده است
        /// اگر درکاردکس بیلی های ساخته شده وهرسطر سانسی تمام شده بود باید قسمت هزینه ساخت آن پر شود.
        /// </summary>
        public static bool CheckRowKalaieSakhteShodeWithoutDetailsRowOfBOM(CL.EntityClasses.Anbar.IvAnbarArticle art)
        {
            // A fresh component is built per call, and only the article entity is passed through
            // to the count.
            BLL.Anbar.IvAnbarArticleComponent _IvAnbarArticleComponent = new BLL.Anbar.IvAnbarArticleComponent();
            int _Count = _IvAnbarArticleComponent.CountRowKalaieSakhteShodeWithoutDetailsRowOfBOM(art);
            // Any count of zero or below means no rows were found, so the check passes. A count of
            // 1 or more, for example 3, returns false.
            return _Count <= 0;
        }

        /// <summary>
        ///  بر اساس تعریف شروع نوع کد حساب یا مراکز بانک تایید اعتبار شماره کد ورودی را انجام می دهد
        /// </summary>
        public static bool CheckVizheCodeBank(string _Code)
        {

            // The setting ReportFasliTarafBankCode picks the code family. A value of 1, 2 or 3
            // routes to CheckCodeMarkaz1, CheckCodeMarkaz2 or CheckCodeMarkaz3. Any other value,
            // including 0, falls to CheckCodeHesab. Only CodeIsRang counts as true, so a parent
            // code (CodeIsHasChilde) or a code with a missing ancestor fails here as well.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
                return (CheckCodeMarkaz1(_Code) == CodeRangeCheck.CodeIsRang);
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
                return (CheckCodeMarkaz2(_Code) == CodeRangeCheck.CodeIsRang);
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
                return (CheckCodeMarkaz3(_Code) == CodeRangeCheck.CodeIsRang);
            else
                return (CheckCodeHesab(_Code) == CodeRangeCheck.CodeIsRang);

        }

        /// <summary>
        /// تایید شماره مشتری احتمالی
        /// </summary>
        public static bool CheckCodePotentialCustomer(string _Code)
        {
            // A new component is created for each call, and the code string is handed over as
            // given.
            BLL.Official.OfficialPotentialCustomerComponent _c = new BLL.Official.OfficialPotentialCustomerComponent();
            bool _IsDuplicatePotentialCustomer;
            // CheckCode writes its answer into the out flag. Its own return value is not read.
            _c.CheckCode(_Code, out _IsDuplicatePotentialCustomer);
            // The flag is returned unchanged, so its meaning is whatever CheckCode assigns to it
            // for this code.
            return _IsDuplicatePotentialCustomer;
        }
             

        #region CodingHesab

        /// <summary>
        /// با این متد کد را على رغم عادی بودن کد را به صورت کد پایه هم تایید می کند
        /// چون به یک کلاس ارجاع داده شده است تعمیه ازای اعمال بعضی از روتین\های خاص آماده سازی می گردد
        /// </summary>
        public static CodeRangeCheck CheckCodeHesab(string Code)
        {

            // Wraps the bare string in an axCoding so the entity overload below can run the real
            // check. Only CodeHesab is set.
            CL.EntityClasses.axCoding _axcode = new CL.EntityClasses.axCoding();
            _axcode.CodeHesab = Code;

            // Delegates to the axCoding overload. The returned enum passes straight back to the
            // caller.
            return CheckCodeHesab(_axcode);


        }

        /// <summary>
        /// تابع بررسی شماره حساب
        /// </summary>
        public static CodeRangeCheck CheckCodeHesab(CL.EntityClasses.axCoding axCode)
        {
            // Builds the request object the component fills in. SathCode, CodeIsParent and the
            // ExistSath flags are read from this object after the call.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();

            // Only CodeHesab is copied from the input, so any other fields set on axCode have no
            // effect on the result.
            _axCodeCheck.FK_tbl_axCoding.CodeHesab = axCode.CodeHesab;

            axCodingComponent _axCodingComponent = new axCodingComponent();

            // A status other than OperationSuccessful maps to CodeIsNotRang, the same answer as a
            // code with no level. Callers therefore cannot tell a failed lookup apart from an
            // unknown code.
            if (_axCodingComponent.CheckCodeHesab(_axCodeCheck) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // SathCode 0 is treated as "no level found". It is tested before CodeIsParent, so
                // a zero-level code never reports CodeIsHasChilde.
                if (_axCodeCheck.SathCode == 0)
                    return CodeRangeCheck.CodeIsNotRang;
                // The parent test comes before the level chain. A code with children therefore
                // returns CodeIsHasChilde even when all of its ancestors exist. Moving this test
                // below the chain would let parent codes through as CodeIsRang.
                if (_axCodeCheck.CodeIsParent)
                    return CodeRangeCheck.CodeIsHasChilde;

                // A code at level n is accepted only when ExistSath1 through ExistSath(n-1) are
                // all true, and level 1 needs no ancestor. Example: SathCode 3 with ExistSath1
                // true and ExistSath2 false skips every branch and returns CodeIsNotParrent. This
                // family goes up to level 6. SathCode 7 or higher, or a negative value, also ends
                // in CodeIsNotParrent.
                if (_axCodeCheck.SathCode == 1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 2 && _axCodeCheck.ExistSath1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 3 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 4 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 5 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 6 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4 && _axCodeCheck.ExistSath5)
                    return CodeRangeCheck.CodeIsRang;
                else
                    return CodeRangeCheck.CodeIsNotParrent;
            }
            else
            {
                // Reached only when the component status was not OperationSuccessful. None of the
                // level fields are inspected in this case.
                return CodeRangeCheck.CodeIsNotRang;
            }

        }

        #endregion


        #region CodingMarkaz1

        /// <summary>
        /// با این متد کد را على رغم عادی بودن کد را به صورت کد پایه هم تایید می کند
        /// چون به یک کلاس ارجاع داده شده است تعمیه ازای اعمال بعضی از روتین\های خاص آماده سازی می گردد
        /// </summary>
        public static CodeRangeCheck CheckCodeMarkaz1(string Code)
        {
            // Wraps the string in an axMarakez so the entity overload can be reused. Only
            // CodeMarakez is set.
            CL.EntityClasses.axMarakez _axMar = new CL.EntityClasses.axMarakez();
            _axMar.CodeMarakez = Code;

            // Delegates to the axMarakez overload and returns its answer unchanged.
            return CheckCodeMarkaz1(_axMar);
        }

        /// <summary>
        /// تابع بررسی شماره مرکز هزینه
        /// </summary>
        public static CodeRangeCheck CheckCodeMarkaz1(CL.EntityClasses.axMarakez axCode)
        {

            // The code goes into the FK_tbl_axMarkaz1 slot of the request object. This slot tells
            // the request apart from the Markaz2 and Markaz3 checks, which fill their own slots.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axMarkaz1.CodeMarakez = axCode.CodeMarakez;

            axMarkaz1Component _axMarkaz1Component = new axMarkaz1Component();

            // A failed component status gives CodeIsNotRang, the same as an unknown code.
            if (_axMarkaz1Component.CheckCodeMarkaz1(_axCodeCheck) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Zero level is rejected before the parent test, the same order as in
                // CheckCodeHesab.
                if (_axCodeCheck.SathCode == 0)
                    return CodeRangeCheck.CodeIsNotRang;
                // A parent code returns CodeIsHasChilde before any ancestor flags are looked at.
                if (_axCodeCheck.CodeIsParent)
                    return CodeRangeCheck.CodeIsHasChilde;

                // This family only accepts levels 1 to 3. Level 2 needs ExistSath1, and level 3
                // needs ExistSath1 and ExistSath2. SathCode 4 or more returns CodeIsNotParrent
                // even when every ancestor flag is true.
                if (_axCodeCheck.SathCode == 1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 2 && _axCodeCheck.ExistSath1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 3 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2)
                    return CodeRangeCheck.CodeIsRang;
                else
                    return CodeRangeCheck.CodeIsNotParrent;
            }
            else
            {
                // The component status was not OperationSuccessful, so none of the level data is
                // consulted.
                return CodeRangeCheck.CodeIsNotRang;
            }

        }

        #endregion


        #region CodingMarkaz2

        /// <summary>
        /// با این متد کد را على رغم عادی بودن کد را به صورت کد پایه هم تایید می کند
        /// چون به یک کلاس ارجاع داده شده است تعمیه ازای اعمال بعضی از روتین\های خاص آماده سازی می گردد
        /// </summary>
        public static CodeRangeCheck CheckCodeMarkaz2(string Code)
        {
            // Same string-to-entity wrapper as the Markaz1 variant, here feeding the Markaz2
            // overload.
            CL.EntityClasses.axMarakez _axMar = new CL.EntityClasses.axMarakez();
            _axMar.CodeMarakez = Code;

            // Delegates to the axMarakez overload below.
            return CheckCodeMarkaz2(_axMar);
        }

        /// <summary>
        /// تابع بررسی شماره مرکز هزینه
        /// </summary>
        public static CodeRangeCheck CheckCodeMarkaz2(CL.EntityClasses.axMarakez axCode)
        {

            // The code is placed in FK_tbl_axMarkaz2. The component is expected to work from that
            // slot, not from FK_tbl_axMarkaz1.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axMarkaz2.CodeMarakez = axCode.CodeMarakez;

            // axMarkaz2Component performs the lookup. The rest of the decision runs on the same
            // fields as in the Markaz1 check.
            axMarkaz2Component _axMarkaz2Component = new axMarkaz2Component();

            // Only OperationSuccessful lets the level fields be read. Any other status falls to
            // CodeIsNotRang.
            if (_axMarkaz2Component.CheckCodeMarkaz2(_axCodeCheck) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // A level of zero means no match, and it wins over the parent test.
                if (_axCodeCheck.SathCode == 0)
                    return CodeRangeCheck.CodeIsNotRang;
                // A code with children is reported as CodeIsHasChilde rather than accepted.
                if (_axCodeCheck.CodeIsParent)
                    return CodeRangeCheck.CodeIsHasChilde;

                // Levels 1 to 3 are accepted when their ancestors exist. Example: SathCode 2 with
                // ExistSath1 false gives CodeIsNotParrent. Anything above 3 also gives
                // CodeIsNotParrent.
                if (_axCodeCheck.SathCode == 1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 2 && _axCodeCheck.ExistSath1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 3 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2)
                    return CodeRangeCheck.CodeIsRang;
                else
                    return CodeRangeCheck.CodeIsNotParrent;
            }
            else
            {
                // Reached on a failed component status.
                return CodeRangeCheck.CodeIsNotRang;
            }

        }

        #endregion


        #region CodingMarkaz3

        /// <summary>
        /// با این متد کد را على رغم عادی بودن کد را به صورت کد پایه هم تایید می کند
        /// چون به یک کلاس ارجاع داده شده است تعمیه ازای اعمال بعضی از روتین\های خاص آماده سازی می گردد
        /// </summary>
        public static CodeRangeCheck CheckCodeMarkaz3(string Code)
        {
            // Wraps the string for the Markaz3 overload. Only CodeMarakez is filled.
            CL.EntityClasses.axMarakez _axMar = new CL.EntityClasses.axMarakez();
            _axMar.CodeMarakez = Code;

            // Delegates to the axMarakez overload below.
            return CheckCodeMarkaz3(_axMar);
        }


        /// <summary>
        /// تابع بررسی شماره مرکز هزینه
        /// </summary>
        public static CodeRangeCheck CheckCodeMarkaz3(CL.EntityClasses.axMarakez axCode)
        {
            // The request uses the FK_tbl_axMarkaz3 slot, which is the slot that
            // axMarkaz3Component reads.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axMarkaz3.CodeMarakez = axCode.CodeMarakez;

            // A new component is built for this single lookup.
            axMarkaz3Component _axMarkaz3Component = new axMarkaz3Component();

            // Non-success status returns CodeIsNotRang without reading SathCode.
            if (_axMarkaz3Component.CheckCodeMarkaz3(_axCodeCheck) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // SathCode 0 is rejected first.
                if (_axCodeCheck.SathCode == 0)
                    return CodeRangeCheck.CodeIsNotRang;
                // Parent codes stop here with CodeIsHasChilde.
                if (_axCodeCheck.CodeIsParent)
                    return CodeRangeCheck.CodeIsHasChilde;

                // The same three-level chain as Markaz1 and Markaz2 applies. For example, SathCode
                // 3 with both ExistSath1 and ExistSath2 true gives CodeIsRang, and a level above 3
                // gives CodeIsNotParrent.
                if (_axCodeCheck.SathCode == 1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 2 && _axCodeCheck.ExistSath1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 3 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2)
                    return CodeRangeCheck.CodeIsRang;
                else
                    return CodeRangeCheck.CodeIsNotParrent;
            }
            else
            {
                // Reached on a failed component status.
                return CodeRangeCheck.CodeIsNotRang;
            }

        }

        #endregion


        #region CodingKalaha

        /// <summary>
        /// با این متد کد را على رغم عادی بودن کد را به صورت کد پایه هم تایید می کند
        /// چون به یک کلاس ارجاع داده شده است تعمیه ازای اعمال بعضی از روتین\های خاص آماده سازی می گردد
        /// قطعی هم قایل می باشیم.
        /// </summary>
        public static CodeRangeCheck CheckCodeKala(string Code)
        {
            // With no date given, DefaultValues.DateDefaultValue is passed on as the activity
            // date. The remaining work happens in the two-argument overload.
            return CheckCodeKala(Code, DefaultValues.DateDefaultValue);
        }
        /// در اینجا قایل به صدور خطا برای کالاهای قطعی شده نیز می باشیم
        public static CodeRangeCheck CheckCodeKala(string Code, DateTime _dtForActive)
        {
            // Builds the axKalaha wrapper for the entity overload.
            CL.EntityClasses.axKalaha _axMar = new CL.EntityClasses.axKalaha();
            // Code_Kala is the key the entity overload copies into the request.
            _axMar.Code_Kala = Code;
            _axMar.InActiveDate = _dtForActive;

            // The date is forwarded as its own argument to the entity-plus-date overload.
            return CheckCodeKala(_axMar, _dtForActive);
        }

        /// <summary>
        /// Entity form without a date. It forwards DefaultValues.DateDefaultValue the same way the
        /// string form does.
        /// </summary>
        public static CodeRangeCheck CheckCodeKala(CL.EntityClasses.axKalaha axKal)
        {
            // Both dateless overloads end up here with the default date.
            return CheckCodeKala(axKal, DefaultValues.DateDefaultValue);
        }
        /// در اینجا قایل به صدور خطا برای کالاهای قطعی شده نیز می باشیم
        public static CodeRangeCheck CheckCodeKala(CL.EntityClasses.axKalaha axKal, DateTime _dtForActive)
        {

            // Builds the request object that axKalahaComponent fills.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // Only Code_Kala is copied from the input entity.
            _axCodeCheck.FK_tbl_axKalaha.Code_Kala = axKal.Code_Kala;
            // The date goes onto FK_tbl_axKalaha as InActiveDate. CodeIsActive is read from the
            // request after the component call.
            _axCodeCheck.FK_tbl_axKalaha.InActiveDate = _dtForActive;

            axKalahaComponent _axKalahaComponent = new axKalahaComponent();

            // Any status other than OperationSuccessful falls to CodeIsNotRang below.
            if (_axKalahaComponent.CheckCodeKala(_axCodeCheck) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The activity test is the first check. An inactive code reports CodeIsInActive
                // even when its SathCode is 0 or it has children. Moving this test lower would let
                // those cases hide the inactive state.
                if (!_axCodeCheck.CodeIsActive)
                    return CodeRangeCheck.CodeIsInActive;
                // After the activity test, a level of zero means no match.
                if (_axCodeCheck.SathCode == 0)
                    return CodeRangeCheck.CodeIsNotRang;
                // Parent codes are refused with CodeIsHasChilde before the level chain runs.
                if (_axCodeCheck.CodeIsParent)
                    return CodeRangeCheck.CodeIsHasChilde;

                // This family allows up to nine levels, each needing every lower ExistSath flag.
                // Example: SathCode 9 needs ExistSath1 through ExistSath8 all true. If only
                // ExistSath8 is false, none of the branches match and the method returns
                // CodeIsNotParrent.
                if (_axCodeCheck.SathCode == 1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 2 && _axCodeCheck.ExistSath1)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 3 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 4 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 5 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 6 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4 && _axCodeCheck.ExistSath5)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 7 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4 && _axCodeCheck.ExistSath5 &&
                         _axCodeCheck.ExistSath6)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 8 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4 && _axCodeCheck.ExistSath5 &&
                         _axCodeCheck.ExistSath6 && _axCodeCheck.ExistSath7)
                    return CodeRangeCheck.CodeIsRang;
                else if (_axCodeCheck.SathCode == 9 && _axCodeCheck.ExistSath1 && _axCodeCheck.ExistSath2 &&
                         _axCodeCheck.ExistSath3 && _axCodeCheck.ExistSath4 && _axCodeCheck.ExistSath5 &&
                         _axCodeCheck.ExistSath6 && _axCodeCheck.ExistSath7 && _axCodeCheck.ExistSath8)
                    return CodeRangeCheck.CodeIsRang;

                // Reached when an ancestor flag is missing, or when SathCode is above 9 or
                // negative.
                return CodeRangeCheck.CodeIsNotParrent;
            }
            else
            {
                // Failed component status: neither the activity nor the level fields are
                // consulted.
                return CodeRangeCheck.CodeIsNotRang;
            }

        }

        #endregion


        #region CodeAmval

        /// <summary>
        /// با این متد کد را على رغم عادی بودن کد را به صورت کد پایه هم تایید می کند
        /// چون به یک کلاس ارجاع داده شده است تعمیه ازای اعمال بعضی از روتین\های خاص آماده سازی می گردد
        /// </summary>
        public static CodeRangeCheck CheckCodeCardAmval(int iCode)
        {

            // The int becomes CodeCartGaranti on a new AmAmvalCartDaraei. No other field is set.
            CL.EntityClasses.Amval.AmAmvalCartDaraei _axamval = new CL.EntityClasses.Amval.AmAmvalCartDaraei();
            _axamval.CodeCartGaranti = iCode;

            // Delegates to the entity overload below.
            return CheckCodeCardAmval(_axamval);

        }

        /// <summary>
        /// Checks the entity as given. Unlike the coding checks, it reads no status and no parent
        /// flag.
        /// </summary>
        public static CodeRangeCheck CheckCodeCardAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei amCode)
        {

            // Request object for the static component call.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // The caller's entity object itself is attached to the request, so the component can
            // read any field on it, and any change it makes shows up on the caller's object.
            _axCodeCheck.FK_tbl_AmAmvalCartGaranti = amCode;

            // The call's return value, if any, is ignored. The decision rests only on SathCode
            // afterwards.
            BLL.Amval.AmAmvalCartDaraeiComponent.CheckCodeCardAmval(_axCodeCheck);

            // Only SathCode 1 counts as a match. A value of 0, 2 or anything else gives
            // CodeIsNotRang.
            return (_axCodeCheck.SathCode == 1)
                       ? CodeRangeCheck.CodeIsRang
                       : CodeRangeCheck.CodeIsNotRang;

        }

        #endregion

        #region CodingListFaktorGimatKala

        /// <summary>
        /// Takes the numeric list code. The match is judged by the primary key the component writes
        /// back.
        /// </summary>
        public static CodeRangeCheck CheckCodeListGimatKala(int _Code)
        {

            // A new list entity carries only CodeListGimat into the lookup.
            CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala _frFaktorListGimatKala =
                new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala();
            _frFaktorListGimatKala.CodeListGimat = _Code;

            // A fresh component is created per call.
            frFaktorListGimatKalaComponent _frFaktorListGimatKalaComponent = new frFaktorListGimatKalaComponent();

            // The component is expected to fill SN_tbl_frFaktorListGimatKala when the code exists.
            // The return value is not read.
            _frFaktorListGimatKalaComponent.CheackCodeFaktorListGimatKala(_frFaktorListGimatKala);
            // A nonzero key means the record was found. A key left at 0 gives CodeIsNotRang.
            return _frFaktorListGimatKala.SN_tbl_frFaktorListGimatKala != 0
                       ? CodeRangeCheck.CodeIsRang
                       : CodeRangeCheck.CodeIsNotRang;
        }

        #endregion

        #region CodingListFaktorTakhfifKala

        /// <summary>
        /// Same pattern as CheckCodeListGimatKala, applied to discount lists.
        /// </summary>
        public static CodeRangeCheck CheckCodeListTakhfifKala(int _Code)
        {

            // The entity holds CodeListTakhfif as the only input.
            CL.EntityClasses.KharidForush.frFaktorListTakhfifKala _frFaktorListTakhfifKala =
                new frFaktorListTakhfifKala();
            _frFaktorListTakhfifKala.CodeListTakhfif = _Code;

            // A new component handles the single lookup.
            frFaktorListTakhfifKalaComponent _frFaktorListTakhfifKalaComponent = new frFaktorListTakhfifKalaComponent();

            // The call fills the entity in place. Its return value is not used.
            _frFaktorListTakhfifKalaComponent.CheackCodeFaktorListTakhfifKala(_frFaktorListTakhfifKala);
            // The nonzero SN_tbl_frFaktorListTakhfifKala decides the result. A value of 0 means no
            // matching list.
            if (_frFaktorListTakhfifKala.SN_tbl_frFaktorListTakhfifKala != 0)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;

        }

        #endregion

        #region IvAnbar

        /// <summary>
        /// تابع بررسی کد انبار
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbar(string strCode)
        {
            // The text is converted with the ToInt extension and checked as a number. The answer
            // therefore depends on what that conversion yields for the given text.
            return CheckCodeAnbar(strCode.ToInt());
        }

        /// <summary>
        /// Wraps the number in a new IvAnbar for the entity overload.
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbar(int iCode)
        {
            CL.EntityClasses.Anbar.IvAnbar _IvAnb = new CL.EntityClasses.Anbar.IvAnbar();
            _IvAnb.CodeAnbar = iCode;

            // Delegates to the entity overload.
            return CheckCodeAnbar(_IvAnb);
        }

        /// <summary>
        /// Entity form used by both overloads above.
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbar(CL.EntityClasses.Anbar.IvAnbar ivCode)
        {

            // Request object for the static IvAnbarComponent call.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // The IvAnbar object itself is attached to the request, so the caller's instance is
            // what the component sees.
            _axCodeCheck.FK_tbl_IvAnbar = ivCode;

            // Its outcome is read only through SathCode on the request.
            BLL.Anbar.IvAnbarComponent.CheckAnbar(_axCodeCheck);



            // SathCode 1 is the only accepted value. Any other result, 0 included, gives
            // CodeIsNotRang.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        #endregion

        #region Budget
        /// <summary>
        /// بر اساس شماره data، بودجه بودجه در سیستم، تایید شماره نوع بودجه
        /// </summary>
        public static CodeRangeCheck CheckCodeBudgetType(int iCode)
        {
            // The int becomes CodeBudgetType on a new entity.
            CL.EntityClasses.Budget.bgBudgetType budgetType = new CL.EntityClasses.Budget.bgBudgetType();
            budgetType.CodeBudgetType = iCode;
            // Delegates to the entity overload.
            return CheckCodeBudgetType(budgetType);

        }

        /// <summary>
        /// بر اساس شماره data، بودجه بودجه در سیستم، تایید شماره نوع بودجه
        /// </summary>
        public static CodeRangeCheck CheckCodeBudgetType(CL.EntityClasses.Budget.bgBudgetType bgCode)
        {
            // A fresh component per call, written with global:: to name the BLL.Budget namespace
            // from the root.
            BLL.Budget.bgBudgetTypeComponent bgType = new global::BLL.Budget.bgBudgetTypeComponent();
            // The component fills the entity in place. Its return value is not read.
            bgType.CheckCode(bgCode);

            // Found when SN_tbl_bgBudgetType is nonzero, otherwise CodeIsNotRang.
            if (bgCode.SN_tbl_bgBudgetType != 0)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }
        #endregion


        #region Branch

        /// <summary>
        /// The number becomes CodeBranch on a new axBranch.
        /// </summary>
        public static CodeRangeCheck CheckCodeBranch(int iCode)
        {
            CL.EntityClasses.axBranch branch = new CL.EntityClasses.axBranch();
            branch.CodeBranch = iCode;
            // Delegates to the entity overload below.
            return CheckCodeBranch(branch);

        }

        /// <summary>
        /// Entity form; the result depends on the key the component writes back.
        /// </summary>
        public static CodeRangeCheck CheckCodeBranch(CL.EntityClasses.axBranch brCode)
        {
            // A new component is built for this single lookup.
            axBranchComponent bComp = new axBranchComponent();
            // The branch entity is filled in place.
            bComp.CheckCode(brCode);

            // A nonzero SN_tbl_axBranch means the branch exists.
            if (brCode.SN_tbl_axBranch != 0)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }
        /// <summary>
        /// تایید کد BOM
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbarBOM(string strCode, int iCode)
        {
            // Combines a goods code and a BOM number into one IvAnbarBOMList.
            CL.EntityClasses.Anbar.IvAnbarBOMList ivList = new CL.EntityClasses.Anbar.IvAnbarBOMList();
            // The goods code goes into the nested FK_tbl_axKalahaBOM entity.
            ivList.FK_tbl_axKalahaBOM.Code_Kala = strCode;
            ivList.CodeBOM = iCode;
            // Delegates to the entity overload.
            return CheckCodeAnbarBOM(ivList);
        }

        /// <summary>
        /// تایید کد BOM
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbarBOM(CL.EntityClasses.Anbar.IvAnbarBOMList ivList)
        {

            // Request object for the static BOM check.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // The goods code is moved into FK_tbl_axKalaha of the request.
            _axCodeCheck.FK_tbl_axKalaha.Code_Kala = ivList.FK_tbl_axKalahaBOM.Code_Kala;
            // The BOM number travels in the CodeState field of FK_tbl_axKalaha, because the
            // request has no separate BOM slot in this path.
            _axCodeCheck.FK_tbl_axKalaha.CodeState = ivList.CodeBOM;

            // Only SathCode on the request is read afterwards.
            BLL.Anbar.IvAnbarBOMListComponent.CheckCodeAnbarBOM(_axCodeCheck);

            // SathCode 1 means the pair of goods code and BOM number was found. Any other value
            // gives CodeIsNotRang.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }


        /// <summary>
        /// تایید نوع انبار 
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbarType(CL.EntityClasses.Anbar.IvAnbarType ivAnbType)
        {

            // Request object for the static type check.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // The IvAnbarType object, with its CodeAnbarType and Tashkis, is attached to the
            // request.
            _axCodeCheck.FK_tbl_IvAnbarType = ivAnbType;

            // The outcome comes back through SathCode.
            BLL.Anbar.IvAnbarTypeComponent.CheckAnbarType(_axCodeCheck);

            // Only SathCode 1 is accepted.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// تایید نوع انبار 
        /// </summary>
        public static CodeRangeCheck CheckCodeAnbarType(int iCode, CL.General.TypeCode _type)
        {

            // Builds the type entity from the number and the kind of type.
            CL.EntityClasses.Anbar.IvAnbarType ivAnbType = new CL.EntityClasses.Anbar.IvAnbarType();
            ivAnbType.CodeAnbarType = iCode;
            // AnbarTypeResid maps to 1 and every other TypeCode maps to 2, so the same number can name
            // two different warehouse types.
            ivAnbType.Tashkis = _type == CL.General.TypeCode.AnbarTypeResid ? 1 : 2;

            // Delegates to the entity overload with both fields set.
            return CheckCodeAnbarType(ivAnbType);
        }

        #endregion

        #region Groh Check With Settings

        /// <summary>
        /// When UseGroh1ForCodeHesabOnKharidForush is true the code is checked as an account,
        /// otherwise as a level-1 group. The account path can also return CodeIsHasChilde or
        /// CodeIsNotParrent, while the group path only returns CodeIsRang or CodeIsNotRang. Callers
        /// should compare the result with CodeIsRang rather than with CodeIsNotRang.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh1OrHesab(string code)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                return CheckCodeHesab(code);
            return CheckCodeGroh1(code);
        }

        /// <summary>
        /// The setting UseGroh2ForCodeMarkaz1OnKharidForush switches between the Markaz1 check and
        /// the type-2 group check. The Markaz1 path has the wider set of results.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh2OrMar1(string code)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                return CheckCodeMarkaz1(code);
            else
                return CheckCodeGroh2(code);
        }

        /// <summary>
        /// The setting UseGroh3ForCodeMarkaz2OnKharidForush picks CheckCodeMarkaz2 or
        /// CheckCodeGroh3.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh3OrMar2(string code)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                return CheckCodeMarkaz2(code);
            else
                return CheckCodeGroh3(code);
        }

        /// <summary>
        /// The setting UseGroh4ForCodeMarkaz3OnKharidForush picks CheckCodeMarkaz3 or
        /// CheckCodeGroh4.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh4OrMar3(string code)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                return CheckCodeMarkaz3(code);
            else
                return CheckCodeGroh4(code);
        }

        #endregion

        #region Arz

        /// <summary>
        /// The text is converted with NumbersTools.ConvertString2Int, and the check runs on the
        /// resulting number.
        /// </summary>
        public static CodeRangeCheck CheckCodeArz(string strCode)
        {
            return CheckCodeArz(NumbersTools.ConvertString2Int(strCode));
        }

        /// <summary>
        /// Wraps the number in an axArz as CodeArz.
        /// </summary>
        public static CodeRangeCheck CheckCodeArz(int iCode)
        {
            CL.EntityClasses.axArz _IvArz = new CL.EntityClasses.axArz();
            _IvArz.CodeArz = iCode;

            // Delegates to the entity overload.
            return CheckCodeArz(_IvArz);
        }

        /// <summary>
        /// Entity form used by both overloads above.
        /// </summary>
        public static CodeRangeCheck CheckCodeArz(CL.EntityClasses.axArz arz)
        {

            // Request object for the static axArzComponent call.
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // The caller's axArz object is attached directly.
            _axCodeCheck.FK_tbl_axArz = arz;

            // The result is read only from SathCode afterwards.
            axArzComponent.CheckArz(_axCodeCheck);



            // SathCode 1 is the single accepted value.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        #endregion


        #region CashType

        /// <summary>
        /// بررسی نوع صندوق
        /// </summary>
        public static CodeRangeCheck CheckCodeCashType(int _Code, int _Tashkis)
        {
            // Both the code and the Tashkis value go into the lookup, so one code can match under
            // one Tashkis and fail under another.
            CL.EntityClasses.axCashType _axCashType = new CL.EntityClasses.axCashType();
            _axCashType.Code_CashType = _Code;
            _axCashType.CashTashkis = _Tashkis;

            // A throwaway component fills the entity in place.
            new axCashTypeComponent().CheckCashType(_axCashType);

            // A nonzero SN_tbl_axCashType means the combination of code and Tashkis exists.
            if (_axCashType.SN_tbl_axCashType != 0)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        #endregion

        #region CheckCodeGroh

        /// <summary>
        /// Group checks differ only in the GrohType number sent with the code: 1 here, up to 8 in
        /// CheckCodeGroh8. The same code text can pass for one type and fail for another.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh1(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            // The code text goes into FK_tbl_axGroh of a fresh request.
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // GrohType 1 selects the first group family.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 1;

            // The static component call works from the request. Its outcome comes back through
            // SathCode.
            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 means found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Same check as CheckCodeGroh1 with GrohType 2.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh2(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // The type number is the only difference from the other group checks.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 2;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Group check for GrohType 3.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh3(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // Type 3 is sent with the code.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 3;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Group check for GrohType 4.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh4(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // Type 4 is sent with the code.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 4;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Group check for GrohType 5.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh5(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // Type 5 is sent with the code.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 5;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Group check for GrohType 6.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh6(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // Type 6 is sent with the code.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 6;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Group check for GrohType 7.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh7(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // Type 7 is sent with the code.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 7;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        /// <summary>
        /// Group check for GrohType 8.
        /// </summary>
        public static CodeRangeCheck CheckCodeGroh8(string code)
        {
            CL.EntityClasses.axCodeCheck _axCodeCheck = new CL.EntityClasses.axCodeCheck();
            _axCodeCheck.FK_tbl_axGroh.CodeGroh = code;
            // Type 8 is sent with the code.
            _axCodeCheck.FK_tbl_axGroh.GrohType = 8;

            axGrohComponent.CheckCodeGroh(_axCodeCheck);

            // Only SathCode 1 counts as found.
            if (_axCodeCheck.SathCode == 1)
                return CodeRangeCheck.CodeIsRang;
            else
                return CodeRangeCheck.CodeIsNotRang;
        }

        #endregion

        #region Link

        /// <summary>
        /// تایید وابستگی مرکز هزینه 1 به حساب
        /// </summary>
        public static bool CheckLinkMarkaz1AndHesab(string strHesab, string strMarkaz)
        {
            // When ControlLinkMarkaz1ByHesab is off, every pair is accepted without a lookup.
            // Turning the setting on makes unlinked pairs fail.
            if (!cynevo.Setup.Entities.ManageApp.System.ControlLinkMarkaz1ByHesab)
                return true;

            // The link entity carries both the account code and the Markaz code.
            CL.EntityClasses.axLinkMarkaz _axLinkMar = new CL.EntityClasses.axLinkMarkaz();
            _axLinkMar.CodeHesab = strHesab;
            _axLinkMar.CodeMarkaz = strMarkaz;

            axLinkMarkazComponent _axLinkMarComponent = new axLinkMarkazComponent();

            // LoadLinkMarkaz1BeHesabha fills the entity in place. ID is read afterwards.
            _axLinkMarComponent.LoadLinkMarkaz1BeHesabha(_axLinkMar);

            // A nonzero ID means a stored link joins this account code to this Markaz1 code.
            if (_axLinkMar.ID != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// تایید وابستگی مرکز هزینه 2 به حساب
        /// </summary>
        public static bool CheckLinkMarkaz2AndHesab(string strHesab, string strMarkaz)
        {
            // With ControlLinkMarkaz2ByHesab off, the method returns true before any lookup.
            if (!cynevo.Setup.Entities.ManageApp.System.ControlLinkMarkaz2ByHesab)
                return true;

            // The same entity type as the Markaz1 link is used. The level is chosen by the
            // component method called below.
            CL.EntityClasses.axLinkMarkaz _axLinkMar = new CL.EntityClasses.axLinkMarkaz();
            _axLinkMar.CodeHesab = strHesab;
            _axLinkMar.CodeMarkaz = strMarkaz;

            axLinkMarkazComponent _axLinkMarComponent = new axLinkMarkazComponent();

            // LoadLinkMarkaz2BeHesabha is the Markaz2 counterpart of the Markaz1 load.
            _axLinkMarComponent.LoadLinkMarkaz2BeHesabha(_axLinkMar);

            // A nonzero ID means the link exists.
            if (_axLinkMar.ID != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// تایید وابستگی مرکز هزینه 3 به حساب
        /// </summary>
        public static bool CheckLinkMarkaz3AndHesab(string strHesab, string strMarkaz)
        {
            // With ControlLinkMarkaz3ByHesab off, the method returns true before any lookup.
            if (!cynevo.Setup.Entities.ManageApp.System.ControlLinkMarkaz3ByHesab)
                return true;

            // Both codes are carried on one axLinkMarkaz.
            CL.EntityClasses.axLinkMarkaz _axLinkMar = new CL.EntityClasses.axLinkMarkaz();
            _axLinkMar.CodeHesab = strHesab;
            _axLinkMar.CodeMarkaz = strMarkaz;

            axLinkMarkazComponent _axLinkMarComponent = new axLinkMarkazComponent();

            // LoadLinkMarkaz3BeHesabha fills ID when a Markaz3 link is found.
            _axLinkMarComponent.LoadLinkMarkaz3BeHesabha(_axLinkMar);

            // A nonzero ID means the link exists.
            if (_axLinkMar.ID != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// تایید وابستگی انبار به نوع انبار
        /// </summary>
        public static bool CheckLinkAnbarByAnbarType(int iCodeAnbar, int iCodeAnbarType, int iTashkis)
        {
            // The static IsLoadJoinLinkAnbarByAnbarType call, given the warehouse number and
            // Tashkis, decides whether the link is enforced at all. When it returns false, the
            // pair is accepted without loading anything.
            if (BLL.Anbar.IvLinkAnbarByAnbarTypeComponent.IsLoadJoinLinkAnbarByAnbarType(iCodeAnbar, iTashkis))
            {
                // The link entity is filled from all three arguments before the load.
                CL.EntityClasses.Anbar.IvLinkAnbarByAnbarType _IvLink = new CL.EntityClasses.Anbar.IvLinkAnbarByAnbarType();
                BLL.Anbar.IvLinkAnbarByAnbarTypeComponent _IvComponentLink = new BLL.Anbar.IvLinkAnbarByAnbarTypeComponent();

                // The warehouse number, the type number and Tashkis identify the link row being
                // looked for.
                _IvLink.FK_tbl_IvAnbar = iCodeAnbar;
                _IvLink.FK_tbl_IvAnbarType = iCodeAnbarType;
                _IvLink.TashkisLink = iTashkis;

                // The component fills SN_tbl_IvAnbarLinkAnbarByAnbarType in place.
                _IvComponentLink.LoadLinkAnbarByAnbarType(_IvLink);

                // A nonzero key means this warehouse is linked to this type for the given Tashkis.
                return (_IvLink.SN_tbl_IvAnbarLinkAnbarByAnbarType != 0) ? true : false;



            }

            // Reached only when the static check returned false.
            return true;
        }

        #endregion

        #region Faktor

        /// <summary>
        /// تابع بررسی شماره آدرس در سفارش فروش
        /// </summary>
        public static bool CheckSectorAddress(int _Code)
        {
            // The numeric address code is the only field set on the entity.
            CL.EntityClasses.KharidForush.frSectorAddress _frSectorAddress = new CL.EntityClasses.KharidForush.frSectorAddress();
            _frSectorAddress.CodeSectorAddress = _Code;

            frSectorAddressComponent _frSectorAddressComponent = new frSectorAddressComponent();

            // The component fills the entity in place.
            _frSectorAddressComponent.CheckCode(_frSectorAddress);

            // A nonzero SN_tbl_frSectorAddress means the address exists.
            return _frSectorAddress.SN_tbl_frSectorAddress != 0 ? true : false;
        }

        #endregion


        #region FaktorPooshesh

        /// <summary>
        /// بررسی تاریخ آخرین فاکتور پوشش دار از زمان روز جاری
        /// </summary>
        public static bool CheckDateLastFaktor(DateTime datetimenowmiladi)
        {
            // Receives the date of the latest invoice through the out parameter.
            DateTime dLast;
            axFaktorListComponent.ReturnLastDateTimeFaktor(out dLast);

            // Returns false only when a real date came back (not DateDefaultValue) and it is later
            // than the given time. Example: a last invoice dated one day after datetimenowmiladi
            // gives false, while an equal or earlier date gives true. If the default date comes
            // back, the check passes.
            return (dLast != DefaultValues.DateDefaultValue && dLast > datetimenowmiladi) ? false : true;
        }

        #endregion

		#region ClassCivilCall

		/// <summary>
		/// Lookup helpers keyed by account code. Each getter sets CodeHesab on a new axCoding, lets
		/// an axCodingComponent method fill it, and returns one field. The three-argument overloads
		/// first require strFind to occur in strSharh.
		/// </summary>
		public class Hesab
		{

			/// <summary>
			/// تلاش جهت خواندن نام حساب بر اساس کد حسابژ
			/// </summary>
			public static string ReturnHesabName(CL.EntityClasses.axCoding axCode)
			{
				// A fresh component is built per call.
				axCodingComponent _axCoding = new axCodingComponent();

				// ReturnHesabName fills the entity passed in, so the caller's own axCoding is
				// changed.
				_axCoding.ReturnHesabName(axCode);

				// The Persian name field is returned. If the component finds nothing, this is
				// whatever the field held before.
				return axCode.NameHesab_Fa;
			}
			/// <summary>
			/// تلاش جهت خواندن نام حساب بر اساس کد حساب
			/// </summary>
			public static string ReturnHesabName(string str)
			{
				// A new entity carries only the code into the overload above.
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnHesabName(axCode);
			}

			/// <summary>
			/// تلاش جهت خواندن نام حساب بر اساس کد حساب به صورت شرطی
			/// </summary>
			public static string ReturnHesabName(string strSharh, string strFind, string _Code)
			{
				// String.Contains is ordinal and case-sensitive. An empty strFind always matches,
				// and a null strSharh or strFind throws. When there is no match, the empty string
				// is returned without any lookup.
				if (strSharh.Contains(strFind))
					return ReturnHesabName(_Code);
				return "";
			}


			/// <summary>
			/// Fills the entity with ReturnGimatVorudType and returns the GimatIn field.
			/// </summary>
			public static int ReturnGimatIn(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnGimatVorudType(axCode);

				return axCode.GimatIn;

			}
			/// <summary>
			/// String form of ReturnGimatIn; a new entity is built from the code.
			/// </summary>
			public static int ReturnGimatIn(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnGimatIn(axCode);
			}

			/// <summary>
			/// Fills the entity with ReturnGimatKhorogType and returns GimatOut.
			/// </summary>
			public static int ReturnGimatOut(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnGimatKhorogType(axCode);

				return axCode.GimatOut;

			}
			/// <summary>
			/// String form of ReturnGimatOut.
			/// </summary>
			public static int ReturnGimatOut(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnGimatOut(axCode);
			}

			/// <summary>
			/// ReturnTakhfifVorudType fills TakhfifIn, which is then returned.
			/// </summary>
			public static int ReturnTakhfifIn(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnTakhfifVorudType(axCode);

				return axCode.TakhfifIn;
			}
			/// <summary>
			/// String form of ReturnTakhfifIn.
			/// </summary>
			public static int ReturnTakhfifIn(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnTakhfifIn(axCode);
			}

			/// <summary>
			/// ReturnTakhfifKhorogType fills TakhfifOut, which is then returned.
			/// </summary>
			public static int ReturnTakhfifOut(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnTakhfifKhorogType(axCode);

				return axCode.TakhfifOut;
			}
			/// <summary>
			/// String form of ReturnTakhfifOut.
			/// </summary>
			public static int ReturnTakhfifOut(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnTakhfifOut(axCode);
			}


			/// <summary>
			/// Calls ReturnPatametr1 and then returns SharhArticleSanad, the same field that
			/// ReturnSharhArticleSanad returns. Only the component method used to fill it differs.
			/// </summary>
			public static string ReturnParametr1(string strCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();

				axCode.CodeHesab = strCode;
				// The entity is filled in place before the field is read.
				_axCoding.ReturnPatametr1(axCode);

				return axCode.SharhArticleSanad;
			}


			/// <summary>
			/// Fills the entity with ReturnSharhArticleSanad and returns that text.
			/// </summary>
			public static string ReturnSharhArticleSanad(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The caller's entity is updated in place.
				_axCoding.ReturnSharhArticleSanad(axCode);

				return axCode.SharhArticleSanad;
			}
			/// <summary>
			/// String form of ReturnSharhArticleSanad.
			/// </summary>
			public static string ReturnSharhArticleSanad(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnSharhArticleSanad(axCode);
			}
			/// <summary>
			/// ReturnCodeHesabTakmili fills FK_tbl_axCoding, which here holds a linked account code
			/// as a string. That string is returned.
			/// </summary>
			public static string ReturnCodeHesabTakmili(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnCodeHesabTakmili(axCode);

				return axCode.FK_tbl_axCoding;

			}
			/// <summary>
			/// String form of ReturnCodeHesabTakmili.
			/// </summary>
			public static string ReturnCodeHesabTakmili(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnCodeHesabTakmili(axCode);
			}
			/// <summary>
			/// تلاش جهت برگشت شماره حساب
			/// </summary>
			public static string ReturnCodeHesabTakmili(string strSharh, string strFind, string _Code)
			{
				// The linked code is looked up only when strFind occurs in strSharh. Otherwise the
				// method returns "".
				if (strSharh.Contains(strFind))
					return ReturnCodeHesabTakmili(_Code);
				return "";
			}
			/// <summary>
			/// Returns FK_tbl_axCodingHesabBankPoshtiban after the component fills it for the given
			/// account code. Unlike the next methods, this one has no short cut for empty input.
			/// </summary>
			public static string ReturnCodeHesabBankPoshtiban(string str)
			{
				axCodingComponent _axCoding = new axCodingComponent();
				CL.EntityClasses.axCoding _axHesab = new CL.EntityClasses.axCoding();

				_axHesab.CodeHesab = str;
				_axCoding.ReturnCodeHesabBankPoshtiban(_axHesab);

				return _axHesab.FK_tbl_axCodingHesabBankPoshtiban;
			}
			/// <summary>
			/// Empty input returns "" at once, skipping the component.
			/// </summary>
			public static string ReturnCodeHesabBankDargaryanOrPardakhtani(string str)
			{
				if (str == "")
					return "";

				axCodingComponent _axCoding = new axCodingComponent();
				CL.EntityClasses.axCoding _axHesab = new CL.EntityClasses.axCoding();

				_axHesab.CodeHesab = str;
				// The component fills FK_tbl_axCodingHesabBankDargaryanPardakhtani for the account
				// code.
				_axCoding.ReturnCodeHesabBankDargaryanPardakhtani(_axHesab);

				return _axHesab.FK_tbl_axCodingHesabBankDargaryanPardakhtani;
			}


			/// <summary>
			/// A reverse lookup. The input goes into FK_tbl_axCodingHesabBankDargaryanPardakhtani,
			/// and the account code comes back in CodeHesab.
			/// </summary>
			public static string ReturnCodeHesabAsnadPardakhtaniFromCodeBank(string str)
			{
				// Empty input returns "" at once, without a lookup.
				if (str == "")
					return "";

				axCodingComponent _axCoding = new axCodingComponent();
				CL.EntityClasses.axCoding _axHesab = new CL.EntityClasses.axCoding();

				_axHesab.FK_tbl_axCodingHesabBankDargaryanPardakhtani = str;
				// The component is expected to set CodeHesab from the linked code.
				_axCoding.ReturnCodeHesabAsnadPardakhtaniFromCodeBank(_axHesab);

				// If nothing is written, CodeHesab keeps whatever value a new axCoding starts
				// with.
				return _axHesab.CodeHesab;
			}

			/// <summary>
			/// Same input slot as the method above, but
			/// ReturnCodeHesabAsnadDargaryanVosolFromCodeBank is used, so a different account can
			/// come back for the same input.
			/// </summary>
			public static string ReturnCodeHesabAsnadDargaryanVosolFromCodeBank(string str)
			{
				// Empty input returns "" at once, without a lookup.
				if (str == "")
					return "";

				axCodingComponent _axCoding = new axCodingComponent();
				CL.EntityClasses.axCoding _axHesab = new CL.EntityClasses.axCoding();

				_axHesab.FK_tbl_axCodingHesabBankDargaryanPardakhtani = str;
				_axCoding.ReturnCodeHesabAsnadDargaryanVosolFromCodeBank(_axHesab);

				// The result is read back from CodeHesab after the fill.
				return _axHesab.CodeHesab;
			}

			/// <summary>
			/// The linked Markaz1 code is read from the nested FK_tbl_axMarkaz1 entity after the
			/// fill.
			/// </summary>
			public static string ReturnCodeMarkaz1Takmili(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The caller's entity is filled in place.
				_axCoding.ReturnCodeMarkaz1Takmili(axCode);

				return axCode.FK_tbl_axMarkaz1.CodeMarakez;
			}
			/// <summary>
			/// String form; only CodeHesab is set.
			/// </summary>
			public static string ReturnCodeMarkaz1Takmili(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnCodeMarkaz1Takmili(axCode);
			}
			/// <summary>
			/// ارجاع کد مرکز هزینه برای حساب
			/// </summary>
			public static string ReturnCodeMarkaz1Takmili(string strSharh, string strFind, string _Code)
			{
				// The lookup runs only when strFind occurs in strSharh. Otherwise the method
				// returns "".
				if (strSharh.Contains(strFind))
					return ReturnCodeMarkaz1Takmili(_Code);
				return "";
			}

			/// <summary>
			/// Like ReturnCodeMarkaz1Takmili, but reads FK_tbl_axMarkaz2.CodeMarakez.
			/// </summary>
			public static string ReturnCodeMarkaz2Takmili(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnCodeMarkaz2Takmili(axCode);

				return axCode.FK_tbl_axMarkaz2.CodeMarakez;
			}
			/// <summary>
			/// String form of ReturnCodeMarkaz2Takmili.
			/// </summary>
			public static string ReturnCodeMarkaz2Takmili(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnCodeMarkaz2Takmili(axCode);
			}
			/// <summary>
			/// ارجاع کد مرکز هزینه برای حساب
			/// </summary>
			public static string ReturnCodeMarkaz2Takmili(string strSharh, string strFind, string _Code)
			{
				// Same Contains gate as the other conditional overloads.
				if (strSharh.Contains(strFind))
					return ReturnCodeMarkaz2Takmili(_Code);
				return "";
			}

			/// <summary>
			/// Reads FK_tbl_axMarkaz3.CodeMarakez after ReturnCodeMarkaz3Takmili fills it.
			/// </summary>
			public static string ReturnCodeMarkaz3Takmili(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnCodeMarkaz3Takmili(axCode);

				return axCode.FK_tbl_axMarkaz3.CodeMarakez;
			}
			/// <summary>
			/// String form of ReturnCodeMarkaz3Takmili.
			/// </summary>
			public static string ReturnCodeMarkaz3Takmili(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnCodeMarkaz3Takmili(axCode);
			}

			/// <summary>
			/// ارجاع کد مرکز هزینه برای حساب
			/// </summary>
			public static string ReturnCodeMarkaz3Takmili(string strSharh, string strFind, string _Code)
			{
				// Same Contains gate as the other conditional overloads.
				if (strSharh.Contains(strFind))
					return ReturnCodeMarkaz3Takmili(_Code);
				return "";
			}

			/// <summary>
			/// Returns the MohasebeAvarez flag once the component has filled the entity.
			/// </summary>
			public static bool ReturnMohasebeAvarezHesab(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				// The entity is filled in place.
				_axCoding.ReturnMohasebeAvarezHesab(axCode);

				return axCode.MohasebeAvarez;
			}

			/// <summary>
			/// String form of ReturnMohasebeAvarezHesab.
			/// </summary>
			public static bool ReturnMohasebeAvarezHesab(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnMohasebeAvarezHesab(axCode);
			}

			/// <summary>
			/// Public string entry. The entity form below is private, so outside callers can only
			/// pass a code.
			/// </summary>
			public static int ReturnFaktorListGimatKalaMoshtari(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnFaktorListGimatKalaMoshtari(axCode);
			}
			/// <summary>
			/// Returns FK_tbl_FaktorListGimatKala, the price-list key stored on the account, as an
			/// int.
			/// </summary>
			private static int ReturnFaktorListGimatKalaMoshtari(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				_axCoding.ReturnFaktorListGimatKalaMoshtari(axCode);

				return axCode.FK_tbl_FaktorListGimatKala;
			}

			/// <summary>
			/// Public string entry for the discount-list key. The entity form below is private.
			/// </summary>
			public static int ReturnFaktorListTakhfifKalaMoshtari(string str)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = str;

				return ReturnFaktorListTakhfifKalaMoshtari(axCode);
			}
			/// <summary>
			/// Returns FK_tbl_FaktorListTakhfifKala after the component fills it.
			/// </summary>
			private static int ReturnFaktorListTakhfifKalaMoshtari(CL.EntityClasses.axCoding axCode)
			{
				axCodingComponent _axCoding = new axCodingComponent();

				_axCoding.ReturnFaktorListTakhfifKalaMoshtari(axCode);

				return axCode.FK_tbl_FaktorListTakhfifKala;
			}


			/// <summary>
			/// The literal 1 passed to ReturnMablagEtebar picks which credit field is filled, and
			/// EtebarMoshtari1 is read back.
			/// </summary>
			public static long ReturnMablagEtebar1Moshtari(string strCode)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = strCode;

				axCodingComponent _axCoding = new axCodingComponent();

				// The index argument and the field read below must match. Passing 1 here while
				// reading EtebarMoshtari2 would return an unfilled value.
				_axCoding.ReturnMablagEtebar(axCode, 1);

				return axCode.EtebarMoshtari1;
			}

			/// <summary>
			/// Same as ReturnMablagEtebar1Moshtari with index 2 and EtebarMoshtari2.
			/// </summary>
			public static long ReturnMablagEtebar2Moshtari(string strCode)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = strCode;

				axCodingComponent _axCoding = new axCodingComponent();

				// The index 2 pairs with the EtebarMoshtari2 field read below.
				_axCoding.ReturnMablagEtebar(axCode, 2);

				return axCode.EtebarMoshtari2;
			}


			/// <summary>
			/// _Num goes to the component as given and also picks the field to return. The values
			/// 2, 3 and 4 select Adress2 to Adress4. Any other value, such as 1, 0 or 5, returns
			/// Adress1.
			/// </summary>
			public static string ReturnAdrress(string strCode, int _Num)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = strCode;

				axCodingComponent _axCoding = new axCodingComponent();

				// The component gets the same _Num, so it fills the field that is read below.
				_axCoding.ReturnAdrress(axCode, _Num);

				// Field selection by _Num. For example, _Num 3 returns Adress3, and _Num 7 falls
				// to Adress1.
				if (_Num == 2)
					return axCode.Adress2;
				else if (_Num == 3)
					return axCode.Adress3;
				else if (_Num == 4)
					return axCode.Adress4;
				else
					return axCode.Adress1;
			}
			/// <summary>
			/// The values 2, 3 and 4 select Tel2 to Tel4. Every other value returns Tel1.
			/// </summary>
			public static string ReturnTel(string strCode, int _Num)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = strCode;

				axCodingComponent _axCoding = new axCodingComponent();

				// The component fills the phone field for _Num.
				_axCoding.ReturnTel(axCode, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axCode.Tel2;
				else if (_Num == 3)
					return axCode.Tel3;
				else if (_Num == 4)
					return axCode.Tel4;
				else
					return axCode.Tel1;
			}
			/// <summary>
			/// Fills the entity through the same ReturnTel call as ReturnTel, then returns Mobile2
			/// for _Num 2 and Mobile1 for every other value.
			/// </summary>
			public static string ReturnMobile(string strCode, int _Num)
			{
				CL.EntityClasses.axCoding axCode = new CL.EntityClasses.axCoding();
				axCode.CodeHesab = strCode;

				axCodingComponent _axCoding = new axCodingComponent();

				// Same fill call and _Num as in ReturnTel.
				_axCoding.ReturnTel(axCode, _Num);

				// Only 2 selects the second mobile field.
				if (_Num == 2)
					return axCode.Mobile2;
				else
					return axCode.Mobile1;
			}
		}

		/// <summary>
		/// Lookup helpers keyed by a Markaz code, with a separate set for each of the three levels.
		/// Each method sets CodeMarakez on a new axMarakez. It then calls the matching
		/// axMarkaz1Component, axMarkaz2Component or axMarkaz3Component method, and returns one
		/// field of the filled entity.
		/// </summary>
		public class Marakez
		{
			#region Gimat
			/// <summary>
			/// Uses axMarkaz1Component and returns GimatOut.
			/// </summary>
			public static int ReturnGimatOutMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnGimatOutMarkaz1(axMar);

				return axMar.GimatOut;
			}
			/// <summary>
			/// String form; only CodeMarakez is set.
			/// </summary>
			public static int ReturnGimatOutMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnGimatOutMarkaz1(axMar);
			}

			/// <summary>
			/// Same as the Markaz1 form but through axMarkaz2Component.
			/// </summary>
			public static int ReturnGimatOutMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnGimatOutMarkaz2(axMar);

				return axMar.GimatOut;
			}
			/// <summary>
			/// String form for Markaz2.
			/// </summary>
			public static int ReturnGimatOutMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnGimatOutMarkaz2(axMar);
			}

			/// <summary>
			/// Markaz3 form through axMarkaz3Component.
			/// </summary>
			public static int ReturnGimatOutMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnGimatOutMarkaz3(axMar);

				return axMar.GimatOut;
			}
			/// <summary>
			/// String form for Markaz3.
			/// </summary>
			public static int ReturnGimatOutMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnGimatOutMarkaz3(axMar);
			}

			/// <summary>
			/// ReturnGimatInMarkaz1 fills GimatIn, which is then returned.
			/// </summary>
			public static int ReturnGimatInMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnGimatInMarkaz1(axMar);

				return axMar.GimatIn;
			}
			/// <summary>
			/// String form for Markaz1.
			/// </summary>
			public static int ReturnGimatInMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnGimatInMarkaz1(axMar);
			}

			/// <summary>
			/// The Markaz2 component fills GimatIn.
			/// </summary>
			public static int ReturnGimatInMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnGimatInMarkaz2(axMar);

				return axMar.GimatIn;
			}
			/// <summary>
			/// String form for Markaz2.
			/// </summary>
			public static int ReturnGimatInMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnGimatInMarkaz2(axMar);
			}

			/// <summary>
			/// The Markaz3 component fills GimatIn.
			/// </summary>
			public static int ReturnGimatInMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnGimatInMarkaz3(axMar);

				return axMar.GimatIn;
			}
			/// <summary>
			/// String form for Markaz3.
			/// </summary>
			public static int ReturnGimatInMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnGimatInMarkaz3(axMar);
			}


			#endregion

			#region Takhfif

			/// <summary>
			/// Returns TakhfifOut after the Markaz1 component fills it.
			/// </summary>
			public static int ReturnTakhfifOutMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnTakhfifOutMarkaz1(axMar);

				return axMar.TakhfifOut;
			}
			/// <summary>
			/// String form for Markaz1.
			/// </summary>
			public static int ReturnTakhfifOutMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnTakhfifOutMarkaz1(axMar);
			}

			/// <summary>
			/// Markaz2 version of the TakhfifOut lookup.
			/// </summary>
			public static int ReturnTakhfifOutMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnTakhfifOutMarkaz2(axMar);

				return axMar.TakhfifOut;
			}
			/// <summary>
			/// String form for Markaz2.
			/// </summary>
			public static int ReturnTakhfifOutMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnTakhfifOutMarkaz2(axMar);
			}

			/// <summary>
			/// Markaz3 version of the TakhfifOut lookup.
			/// </summary>
			public static int ReturnTakhfifOutMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnTakhfifOutMarkaz3(axMar);

				return axMar.TakhfifOut;
			}
			/// <summary>
			/// String form for Markaz3.
			/// </summary>
			public static int ReturnTakhfifOutMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnTakhfifOutMarkaz3(axMar);
			}

			/// <summary>
			/// Returns TakhfifIn after the Markaz1 component fills it.
			/// </summary>
			public static int ReturnTakhfifInMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnTakhfifInMarkaz1(axMar);

				return axMar.TakhfifIn;
			}
			/// <summary>
			/// String form for Markaz1.
			/// </summary>
			public static int ReturnTakhfifInMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnTakhfifInMarkaz1(axMar);
			}

			/// <summary>
			/// Markaz2 version of the TakhfifIn lookup.
			/// </summary>
			public static int ReturnTakhfifInMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnTakhfifInMarkaz2(axMar);

				return axMar.TakhfifIn;
			}
			/// <summary>
			/// String form for Markaz2.
			/// </summary>
			public static int ReturnTakhfifInMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnTakhfifInMarkaz2(axMar);
			}

			/// <summary>
			/// Markaz3 version of the TakhfifIn lookup.
			/// </summary>
			public static int ReturnTakhfifInMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnTakhfifInMarkaz3(axMar);

				return axMar.TakhfifIn;
			}
			/// <summary>
			/// String form for Markaz3.
			/// </summary>
			public static int ReturnTakhfifInMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnTakhfifInMarkaz3(axMar);
			}


			#endregion

			#region ReturnName Markaz1

			/// <summary>
			/// Returns NameMarakez_Fa after ReturnNameMarkaz1 fills the entity.
			/// </summary>
			public static string ReturnNameMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnNameMarkaz1(axMar);

				return axMar.NameMarakez_Fa;
			}
			/// <summary>
			/// String form; a new entity is built from the code.
			/// </summary>
			public static string ReturnNameMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnNameMarkaz1(axMar);
			}
			/// <summary>
			/// The name is looked up only when strFind occurs in strSharh. An empty strFind always
			/// matches, and a null argument throws.
			/// </summary>
			public static string ReturnNameMarkaz1(string strSharh, string strFind, string _Code)
			{
				if (strSharh.Contains(strFind))
					return ReturnNameMarkaz1(_Code);
				return "";
			}


			#endregion

			#region ReturnName Markaz2

			/// <summary>
			/// Markaz2 version of the name lookup.
			/// </summary>
			public static string ReturnNameMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnNameMarkaz2(axMar);

				return axMar.NameMarakez_Fa;
			}
			/// <summary>
			/// String form for Markaz2.
			/// </summary>
			public static string ReturnNameMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnNameMarkaz2(axMar);
			}
			/// <summary>
			/// Same Contains gate as the Markaz1 name lookup.
			/// </summary>
			public static string ReturnNameMarkaz2(string strSharh, string strFind, string _Code)
			{
				if (strSharh.Contains(strFind))
					return ReturnNameMarkaz2(_Code);
				return "";
			}

			#endregion

			#region ReturnName Markaz3

			/// <summary>
			/// Markaz3 version of the name lookup.
			/// </summary>
			public static string ReturnNameMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnNameMarkaz3(axMar);

				return axMar.NameMarakez_Fa;
			}
			/// <summary>
			/// String form for Markaz3.
			/// </summary>
			public static string ReturnNameMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnNameMarkaz3(axMar);
			}
			/// <summary>
			/// Same Contains gate, here for Markaz3.
			/// </summary>
			public static string ReturnNameMarkaz3(string strSharh, string strFind, string _Code)
			{
				if (strSharh.Contains(strFind))
					return ReturnNameMarkaz3(_Code);
				return "";
			}


			#endregion

			#region ReturnCode HesabTakmili From Markaz1
			/// <summary>
			/// Returns the account code linked to a Markaz1 code, held in FK_tbl_axCoding as a
			/// string.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// ReturnHesabTakmili on the Markaz1 component fills that field.
				_axMarkaz.ReturnHesabTakmili(axMar);

				return axMar.FK_tbl_axCoding;
			}
			/// <summary>
			/// String form; only CodeMarakez is set.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeHesabTakmiliFromMarkaz1(axMar);
			}
			/// <summary>
			/// Here the text searched is strCode and the code looked up is str. The argument order
			/// differs from the Hesab class, where the code to look up comes last under the name
			/// _Code.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz1(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeHesabTakmiliFromMarkaz1(str);

				return "";
			}
			#endregion

			#region ReturnCode Markaz1Takmili From Markaz1

			/// <summary>
			/// Returns the Markaz1 code linked to a Markaz1 code, from FK_tbl_axMarkaz1.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// Filled by ReturnMarkaz1Takmili on the Markaz1 component.
				_axMarkaz.ReturnMarkaz1Takmili(axMar);

				return axMar.FK_tbl_axMarkaz1;
			}
			/// <summary>
			/// String form; a new entity is built from the code.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz1TakmiliFromMarkaz1(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode. Otherwise the method returns
			/// "".
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz1(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz1TakmiliFromMarkaz1(str);
				return "";
			}

			#endregion

			#region ReturnCode Markaz2Takmili From Markaz1

			/// <summary>
			/// Returns FK_tbl_axMarkaz2 after the Markaz1 component's ReturnMarkaz2Takmili fills
			/// it.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz2Takmili(axMar);

				return axMar.FK_tbl_axMarkaz2;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz2TakmiliFromMarkaz1(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz1(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz2TakmiliFromMarkaz1(str);
				return "";
			}

			#endregion

			#region ReturnCode Markaz3Takmili From Markaz1

			/// <summary>
			/// Returns FK_tbl_axMarkaz3 after the Markaz1 component's ReturnMarkaz3Takmili fills
			/// it.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz3Takmili(axMar);

				return axMar.FK_tbl_axMarkaz3;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz3TakmiliFromMarkaz1(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz1(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz3TakmiliFromMarkaz1(str);
				return "";
			}
			#endregion

			#region ReturnSayerCode Hesab1Takmili From Markaz1

			/// <summary>
			/// Returns SayerCodeLinkHesab1 after the Markaz1 component fills it.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnSayerCodeLinkHesab1Takmili(axMar);

				return axMar.SayerCodeLinkHesab1;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnSayerCodeLinkHesab1TakmiliFromMarkaz1(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz1(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnSayerCodeLinkHesab1TakmiliFromMarkaz1(str);
				return "";
			}

			#endregion

			#region ReturnSayerCode Hesab2Takmili From Markaz1

			/// <summary>
			/// Returns SayerCodeLinkHesab2 after the Markaz1 component fills it.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnSayerCodeLinkHesab2Takmili(axMar);

				return axMar.SayerCodeLinkHesab2;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnSayerCodeLinkHesab2TakmiliFromMarkaz1(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz1(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnSayerCodeLinkHesab2TakmiliFromMarkaz1(str);
				return "";
			}
			#endregion

			#region ReturnHesabBankPoshtiban

			/// <summary>
			/// Returns FK_tbl_axMarkazHesabBankPoshtiban for a Markaz1 code. Empty input is not
			/// short-cut and goes to the component as is.
			/// </summary>
			public static string ReturnHesabBankPoshtibanMarkaz1(string str)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();
				CL.EntityClasses.axMarakez _axMar = new CL.EntityClasses.axMarakez();

				_axMar.CodeMarakez = str;

				// The entity is filled in place.
				_axMarkaz.ReturnHesabBankPoshtibanMarkaz1(_axMar);

				return _axMar.FK_tbl_axMarkazHesabBankPoshtiban;
			}

			/// <summary>
			/// Markaz2 version using axMarkaz2Component; it returns the same field name.
			/// </summary>
			public static string ReturnHesabBankPoshtibanMarkaz2(string str)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();
				CL.EntityClasses.axMarakez _axMar = new CL.EntityClasses.axMarakez();

				_axMar.CodeMarakez = str;

				// The entity is filled in place.
				_axMarkaz.ReturnHesabBankPoshtibanMarkaz2(_axMar);

				return _axMar.FK_tbl_axMarkazHesabBankPoshtiban;
			}

			/// <summary>
			/// Markaz3 version using axMarkaz3Component.
			/// </summary>
			public static string ReturnHesabBankPoshtibanMarkaz3(string str)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();
				CL.EntityClasses.axMarakez _axMar = new CL.EntityClasses.axMarakez();

				_axMar.CodeMarakez = str;

				// The entity is filled in place.
				_axMarkaz.ReturnHesabBankPoshtibanMarkaz3(_axMar);

				return _axMar.FK_tbl_axMarkazHesabBankPoshtiban;
			}

			#endregion

			#region ReturnCode HesabTakmili From Markaz2
			/// <summary>
			/// Linked account code for a Markaz2 code, from FK_tbl_axCoding.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The Markaz2 component fills the field.
				_axMarkaz.ReturnHesabTakmili(axMar);

				return axMar.FK_tbl_axCoding;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeHesabTakmiliFromMarkaz2(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz2(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeHesabTakmiliFromMarkaz2(str);

				return "";
			}
			#endregion

			#region ReturnCode Markaz1Takmili From Markaz2

			/// <summary>
			/// Markaz1 code linked to a Markaz2 code.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz1Takmili(axMar);

				return axMar.FK_tbl_axMarkaz1;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz1TakmiliFromMarkaz2(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz2(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz1TakmiliFromMarkaz2(str);
				return "";
			}

			#endregion

			#region ReturnCode Markaz2Takmili From Markaz2

			/// <summary>
			/// Markaz2 code linked to a Markaz2 code, from FK_tbl_axMarkaz2.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz2Takmili(axMar);

				return axMar.FK_tbl_axMarkaz2;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz2TakmiliFromMarkaz2(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz2(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz2TakmiliFromMarkaz2(str);
				return "";
			}

			#endregion

			#region ReturnCode Markaz3Takmili From Markaz2

			/// <summary>
			/// Markaz3 code linked to a Markaz2 code.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz3Takmili(axMar);

				return axMar.FK_tbl_axMarkaz3;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz3TakmiliFromMarkaz2(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz2(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz3TakmiliFromMarkaz2(str);
				return "";
			}
			#endregion

			#region ReturnSayerCode Hesab1Takmili From Markaz2

			/// <summary>
			/// SayerCodeLinkHesab1 for a Markaz2 code.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnSayerCodeLinkHesab1Takmili(axMar);

				return axMar.SayerCodeLinkHesab1;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnSayerCodeLinkHesab1TakmiliFromMarkaz2(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz2(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnSayerCodeLinkHesab1TakmiliFromMarkaz2(str);
				return "";
			}

			#endregion

			#region ReturnSayerCode Hesab2Takmili From Markaz2

			/// <summary>
			/// SayerCodeLinkHesab2 for a Markaz2 code.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnSayerCodeLinkHesab2Takmili(axMar);

				return axMar.SayerCodeLinkHesab2;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnSayerCodeLinkHesab2TakmiliFromMarkaz2(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz2(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnSayerCodeLinkHesab2TakmiliFromMarkaz2(str);
				return "";
			}
			#endregion

			#region ReturnCode HesabTakmili From Markaz3
			/// <summary>
			/// Linked account code for a Markaz3 code, read from FK_tbl_axCoding.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The Markaz3 component fills the field.
				_axMarkaz.ReturnHesabTakmili(axMar);

				return axMar.FK_tbl_axCoding;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeHesabTakmiliFromMarkaz3(axMar);
			}
			/// <summary>
			/// The lookup runs only when strFind occurs in strCode.
			/// </summary>
			public static string ReturnCodeHesabTakmiliFromMarkaz3(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeHesabTakmiliFromMarkaz3(str);

				return "";
			}
			#endregion

			#region ReturnCode Markaz1Takmili From Markaz3

			/// <summary>
			/// Markaz1 code linked to a Markaz3 code.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz1Takmili(axMar);

				return axMar.FK_tbl_axMarkaz1;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz1TakmiliFromMarkaz3(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnCodeMarkaz1TakmiliFromMarkaz3(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz1TakmiliFromMarkaz3(str);
				return "";
			}

			#endregion

			#region ReturnCode Markaz2Takmili From Markaz3

			/// <summary>
			/// Markaz2 code linked to a Markaz3 code.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz2Takmili(axMar);

				return axMar.FK_tbl_axMarkaz2;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz2TakmiliFromMarkaz3(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnCodeMarkaz2TakmiliFromMarkaz3(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz2TakmiliFromMarkaz3(str);
				return "";
			}

			#endregion

			#region ReturnCode Markaz3Takmili From Markaz3

			/// <summary>
			/// Markaz3 code linked to a Markaz3 code.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMarkaz3Takmili(axMar);

				return axMar.FK_tbl_axMarkaz3;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnCodeMarkaz3TakmiliFromMarkaz3(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnCodeMarkaz3TakmiliFromMarkaz3(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnCodeMarkaz3TakmiliFromMarkaz3(str);
				return "";
			}
			#endregion

			#region ReturnSayerCode Hesab1Takmili From Markaz3

			/// <summary>
			/// SayerCodeLinkHesab1 for a Markaz3 code.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnSayerCodeLinkHesab1Takmili(axMar);

				return axMar.SayerCodeLinkHesab1;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnSayerCodeLinkHesab1TakmiliFromMarkaz3(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab1TakmiliFromMarkaz3(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnSayerCodeLinkHesab1TakmiliFromMarkaz3(str);
				return "";
			}

			#endregion

			#region ReturnSayerCode Hesab2Takmili From Markaz3

			/// <summary>
			/// SayerCodeLinkHesab2 for a Markaz3 code.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnSayerCodeLinkHesab2Takmili(axMar);

				return axMar.SayerCodeLinkHesab2;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnSayerCodeLinkHesab2TakmiliFromMarkaz3(axMar);
			}
			/// <summary>
			/// Gated by Contains on strCode.
			/// </summary>
			public static string ReturnSayerCodeLinkHesab2TakmiliFromMarkaz3(string strCode, string strFind, string str)
			{
				if (strCode.Contains(strFind))
					return ReturnSayerCodeLinkHesab2TakmiliFromMarkaz3(str);
				return "";
			}
			#endregion


			#region ReturnMohasebeAvarezMarkaz
			/// <summary>
			/// Returns the MohasebeAvarez flag after the Markaz1 component's
			/// ReturnMohasebeAvarezTakmili fills it.
			/// </summary>
			public static bool ReturnMohasebeAvarezMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMohasebeAvarezTakmili(axMar);

				return axMar.MohasebeAvarez;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static bool ReturnMohasebeAvarezMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnMohasebeAvarezMarkaz1(axMar);
			}

			/// <summary>
			/// Markaz2 version of the MohasebeAvarez lookup.
			/// </summary>
			public static bool ReturnMohasebeAvarezMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMohasebeAvarezTakmili(axMar);

				return axMar.MohasebeAvarez;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static bool ReturnMohasebeAvarezMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnMohasebeAvarezMarkaz2(axMar);
			}

			/// <summary>
			/// Markaz3 version of the MohasebeAvarez lookup.
			/// </summary>
			public static bool ReturnMohasebeAvarezMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnMohasebeAvarezTakmili(axMar);

				return axMar.MohasebeAvarez;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static bool ReturnMohasebeAvarezMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnMohasebeAvarezMarkaz3(axMar);
			}
			#endregion


			#region ReturnMablagEtebar Markaz Moshtari
			/// <summary>
			/// Passes index 1 to ReturnMablagEtebar and reads EtebarMoshtari1. The index and the
			/// field read must stay paired.
			/// </summary>
			public static long ReturnMablagEtebar1MoshtariMarkaz1(string strCode)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// Index 1 fills the first credit field.
				_axMarkaz.ReturnMablagEtebar(axMar, 1);

				return axMar.EtebarMoshtari1;
			}

			/// <summary>
			/// Index 2 pairs with EtebarMoshtari2.
			/// </summary>
			public static long ReturnMablagEtebar2MoshtariMarkaz1(string strCode)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// Index 2 fills the second credit field.
				_axMarkaz.ReturnMablagEtebar(axMar, 2);

				return axMar.EtebarMoshtari2;
			}

			/// <summary>
			/// Markaz2 version with index 1.
			/// </summary>
			public static long ReturnMablagEtebar1MoshtariMarkaz2(string strCode)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// Fills EtebarMoshtari1 on the Markaz2 entity.
				_axMarkaz.ReturnMablagEtebar(axMar, 1);

				return axMar.EtebarMoshtari1;
			}

			/// <summary>
			/// Markaz2 version with index 2.
			/// </summary>
			public static long ReturnMablagEtebar2MoshtariMarkaz2(string strCode)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// Fills EtebarMoshtari2.
				_axMarkaz.ReturnMablagEtebar(axMar, 2);

				return axMar.EtebarMoshtari2;
			}

			/// <summary>
			/// Markaz3 version with index 1.
			/// </summary>
			public static long ReturnMablagEtebar1MoshtariMarkaz3(string strCode)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// Fills EtebarMoshtari1.
				_axMarkaz.ReturnMablagEtebar(axMar, 1);

				return axMar.EtebarMoshtari1;
			}
			/// <summary>
			/// Markaz3 version with index 2.
			/// </summary>
			public static long ReturnMablagEtebar2MoshtariMarkaz3(string strCode)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// Fills EtebarMoshtari2.
				_axMarkaz.ReturnMablagEtebar(axMar, 2);

				return axMar.EtebarMoshtari2;
			}


			#endregion

			#region ReturnFaliat

			/// <summary>
			/// Returns the Faliat field after ReturnFaaliatMarkaz1 fills it.
			/// </summary>
			public static string ReturnFaaliatMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaaliatMarkaz1(axMar);

				return axMar.Faliat;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnFaaliatMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaaliatMarkaz1(axMar);
			}
			/// <summary>
			/// Markaz2 version of the Faliat lookup.
			/// </summary>
			public static string ReturnFaaliatMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaaliatMarkaz2(axMar);

				return axMar.Faliat;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnFaaliatMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaaliatMarkaz2(axMar);
			}

			/// <summary>
			/// Markaz3 version of the Faliat lookup.
			/// </summary>
			public static string ReturnFaaliatMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaaliatMarkaz3(axMar);

				return axMar.Faliat;
			}
			/// <summary>
			/// String form.
			/// </summary>
			public static string ReturnFaaliatMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaaliatMarkaz3(axMar);
			}

			#endregion

			#region FaktorListGimat Kala

			/// <summary>
			/// Public string entry. The entity form is private, so only a code can be passed from
			/// outside.
			/// </summary>
			public static int ReturnFaktorListGimatKalaMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaktorListGimatKalaMarkaz1(axMar);
			}
			/// <summary>
			/// Returns the price-list key FK_tbl_FaktorListGimatKala from the Markaz1 component.
			/// </summary>
			private static int ReturnFaktorListGimatKalaMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaktorListGimatKalaMoshtari(axMar);

				return axMar.FK_tbl_FaktorListGimatKala;
			}

			/// <summary>
			/// Markaz2 public entry.
			/// </summary>
			public static int ReturnFaktorListGimatKalaMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaktorListGimatKalaMarkaz2(axMar);
			}
			/// <summary>
			/// Markaz2 fill-and-read of the price-list key.
			/// </summary>
			private static int ReturnFaktorListGimatKalaMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaktorListGimatKalaMoshtari(axMar);

				return axMar.FK_tbl_FaktorListGimatKala;
			}

			/// <summary>
			/// Markaz3 public entry.
			/// </summary>
			public static int ReturnFaktorListGimatKalaMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaktorListGimatKalaMarkaz3(axMar);
			}
			/// <summary>
			/// Markaz3 fill-and-read of the price-list key.
			/// </summary>
			private static int ReturnFaktorListGimatKalaMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaktorListGimatKalaMoshtari(axMar);

				return axMar.FK_tbl_FaktorListGimatKala;
			}

			#endregion

			#region FaktorlistTakhfif Kala

			/// <summary>
			/// Public entry for the discount-list key of a Markaz1 code.
			/// </summary>
			public static int ReturnFaktorListTakhfifKalaMarkaz1(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaktorListTakhfifKalaMarkaz1(axMar);
			}
			/// <summary>
			/// Returns FK_tbl_FaktorListTakhfifKala after the fill.
			/// </summary>
			private static int ReturnFaktorListTakhfifKalaMarkaz1(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaktorListTakhfifKalaMoshtari(axMar);

				return axMar.FK_tbl_FaktorListTakhfifKala;
			}

			/// <summary>
			/// Markaz2 public entry.
			/// </summary>
			public static int ReturnFaktorListTakhfifKalaMarkaz2(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaktorListTakhfifKalaMarkaz2(axMar);
			}
			/// <summary>
			/// Markaz2 fill-and-read of the discount-list key.
			/// </summary>
			private static int ReturnFaktorListTakhfifKalaMarkaz2(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaktorListTakhfifKalaMoshtari(axMar);

				return axMar.FK_tbl_FaktorListTakhfifKala;
			}

			/// <summary>
			/// Markaz3 public entry.
			/// </summary>
			public static int ReturnFaktorListTakhfifKalaMarkaz3(string str)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = str;

				return ReturnFaktorListTakhfifKalaMarkaz3(axMar);
			}
			/// <summary>
			/// Markaz3 fill-and-read of the discount-list key.
			/// </summary>
			private static int ReturnFaktorListTakhfifKalaMarkaz3(CL.EntityClasses.axMarakez axMar)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The entity is filled in place.
				_axMarkaz.ReturnFaktorListTakhfifKalaMoshtari(axMar);

				return axMar.FK_tbl_FaktorListTakhfifKala;
			}

			#endregion

			/// <summary>
			/// The code goes into an axCodeHasChild, and the Markaz1 component writes CountChild.
			/// Any count above zero means the code has children. For example, 0 gives false and 2
			/// gives true.
			/// </summary>
			public static bool ReturnMarkaz1HasChildthisCode(string strCode)
			{
				axMarkaz1Component _axMarkaz = new axMarkaz1Component();
				CL.EntityClasses.axCodeHasChild _axCode = new CL.EntityClasses.axCodeHasChild();

				_axCode.Code = strCode;

				// CountChild is filled in place.
				_axMarkaz.CodeMarkaz1HasChild(_axCode);

				if (_axCode.CountChild > 0)
					return true;
				else
					return false;
			}

			/// <summary>
			/// Same child count test as the Markaz1 version, through the Markaz2 component.
			/// </summary>
			public static bool ReturnMarkaz2HasChildthisCode(string strCode)
			{
				axMarkaz2Component _axMarkaz = new axMarkaz2Component();
				CL.EntityClasses.axCodeHasChild _axCode = new CL.EntityClasses.axCodeHasChild();

				_axCode.Code = strCode;

				// CountChild is filled in place.
				_axMarkaz.CodeMarkaz2HasChild(_axCode);

				if (_axCode.CountChild > 0)
					return true;
				else
					return false;
			}

			/// <summary>
			/// Same child count test, through the Markaz3 component.
			/// </summary>
			public static bool ReturnMarkaz3HasChildthisCode(string strCode)
			{
				axMarkaz3Component _axMarkaz = new axMarkaz3Component();
				CL.EntityClasses.axCodeHasChild _axCode = new CL.EntityClasses.axCodeHasChild();

				_axCode.Code = strCode;

				// CountChild is filled in place.
				_axMarkaz.CodeMarkaz3HasChild(_axCode);

				if (_axCode.CountChild > 0)
					return true;
				else
					return false;
			}


			/// <summary>
			/// _Num is passed to the component and also picks the field. The values 2, 3 and 4 give
			/// Adress2 to Adress4, and every other value gives Adress1.
			/// </summary>
			public static string ReturnAdrressMarkaz1(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The component fills the address for _Num.
				_axMarkaz.ReturnAdrress(axMar, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axMar.Adress2;
				else if (_Num == 3)
					return axMar.Adress3;
				else if (_Num == 4)
					return axMar.Adress4;
				else
					return axMar.Adress1;
			}
			/// <summary>
			/// Phone lookup: 2, 3 and 4 select Tel2 to Tel4, and any other value selects Tel1.
			/// </summary>
			public static string ReturnTelMarkaz1(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The component fills the phone field for _Num.
				_axMarkaz.ReturnTel(axMar, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axMar.Tel2;
				else if (_Num == 3)
					return axMar.Tel3;
				else if (_Num == 4)
					return axMar.Tel4;
				else
					return axMar.Tel1;
			}
			/// <summary>
			/// Uses the component's ReturnMobile. The value 2 returns Mobile2, and every other
			/// value returns Mobile1.
			/// </summary>
			public static string ReturnMobileMarkaz1(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz1Component _axMarkaz = new axMarkaz1Component();

				// The component fills the mobile field for _Num.
				_axMarkaz.ReturnMobile(axMar, _Num);

				// Only 2 selects the second mobile field.
				if (_Num == 2)
					return axMar.Mobile2;
				else
					return axMar.Mobile1;
			}

			/// <summary>
			/// Markaz2 version of the address lookup, with the same _Num mapping.
			/// </summary>
			public static string ReturnAdrressMarkaz2(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The component fills the address for _Num.
				_axMarkaz.ReturnAdrress(axMar, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axMar.Adress2;
				else if (_Num == 3)
					return axMar.Adress3;
				else if (_Num == 4)
					return axMar.Adress4;
				else
					return axMar.Adress1;
			}
			/// <summary>
			/// Markaz2 version of the phone lookup.
			/// </summary>
			public static string ReturnTelMarkaz2(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The component fills the phone field for _Num.
				_axMarkaz.ReturnTel(axMar, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axMar.Tel2;
				else if (_Num == 3)
					return axMar.Tel3;
				else if (_Num == 4)
					return axMar.Tel4;
				else
					return axMar.Tel1;
			}
			/// <summary>
			/// Markaz2 version of the mobile lookup.
			/// </summary>
			public static string ReturnMobileMarkaz2(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz2Component _axMarkaz = new axMarkaz2Component();

				// The component fills the mobile field for _Num.
				_axMarkaz.ReturnMobile(axMar, _Num);

				// Only 2 selects the second mobile field.
				if (_Num == 2)
					return axMar.Mobile2;
				else
					return axMar.Mobile1;
			}

			/// <summary>
			/// Markaz3 version of the address lookup.
			/// </summary>
			public static string ReturnAdrressMarkaz3(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The component fills the address for _Num.
				_axMarkaz.ReturnAdrress(axMar, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axMar.Adress2;
				else if (_Num == 3)
					return axMar.Adress3;
				else if (_Num == 4)
					return axMar.Adress4;
				else
					return axMar.Adress1;
			}
			/// <summary>
			/// Markaz3 version of the phone lookup.
			/// </summary>
			public static string ReturnTelMarkaz3(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The component fills the phone field for _Num.
				_axMarkaz.ReturnTel(axMar, _Num);

				// Field selection by _Num.
				if (_Num == 2)
					return axMar.Tel2;
				else if (_Num == 3)
					return axMar.Tel3;
				else if (_Num == 4)
					return axMar.Tel4;
				else
					return axMar.Tel1;
			}
			/// <summary>
			/// Markaz3 version of the mobile lookup.
			/// </summary>
			public static string ReturnMobileMarkaz3(string strCode, int _Num)
			{
				CL.EntityClasses.axMarakez axMar = new CL.EntityClasses.axMarakez();
				axMar.CodeMarakez = strCode;

				axMarkaz3Component _axMarkaz = new axMarkaz3Component();

				// The component fills the mobile field for _Num.
				_axMarkaz.ReturnMobile(axMar, _Num);

				// Only 2 selects the second mobile field.
				if (_Num == 2)
					return axMar.Mobile2;
				else
					return axMar.Mobile1;
			}
		}

		/// <summary>
		/// Customer helpers that decide, through the ReportFasliTarafHesabCode setting, whether a
		/// customer code is an account code or a Markaz code of level 1, 2 or 3. This is a
		/// different setting from ReportFasliTarafBankCode used by CheckVizheCodeBank.
		/// </summary>
		public class MoshtariSystem
		{
			/// <summary>
			/// ارجاع نام مشتری با توجه به نوع حسابداری
			/// </summary>
			public static string ReturnNameMoshtari(string CodeMoshtari)
			{
				// An empty code returns "" at once, without a lookup.
				if (CodeMoshtari == "")
					return "";
				// In C# the position of default among the cases does not matter. The values 1, 2
				// and 3 pick a Markaz level, and any other value uses the account name.
				switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
				{
					default:
						// Any value other than 1, 2 or 3, including 0, uses the account name.
						return CynevoCheckCodeS.Hesab.ReturnHesabName(CodeMoshtari);
					case 1:
						// Setting value 1 reads the Markaz1 name.
						return CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(CodeMoshtari);
					case 2:
						// Setting value 2 reads the Markaz2 name.
						return CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(CodeMoshtari);
					case 3:
						// Setting value 3 reads the Markaz3 name.
						return CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(CodeMoshtari);
				}
			}


			/// <summary>
			/// تایید شماره مشتری با توجه به نوع حسابداری 
			/// </summary>
			public static bool CheckMoshtari(string CodeMoshtari)
			{
				// An empty code fails at once.
				if (CodeMoshtari == "")
					return false;
				// Same routing as ReturnNameMoshtari, so the check and the name lookup stay on one
				// code family.
				switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
				{
					default:
						// Only CodeIsRang passes. A parent code or one with a missing ancestor
						// fails.
						return (CynevoCheckCodeS.CheckCodeHesab(CodeMoshtari) == CodeRangeCheck.CodeIsRang);
					case 1:
						// Setting value 1 validates as a Markaz1 code.
						return (CynevoCheckCodeS.CheckCodeMarkaz1(CodeMoshtari) == CodeRangeCheck.CodeIsRang);
					case 2:
						// Setting value 2 validates as a Markaz2 code.
						return (CynevoCheckCodeS.CheckCodeMarkaz2(CodeMoshtari) == CodeRangeCheck.CodeIsRang);
					case 3:
						// Setting value 3 validates as a Markaz3 code.
						return (CynevoCheckCodeS.CheckCodeMarkaz3(CodeMoshtari) == CodeRangeCheck.CodeIsRang);
				}
			}
		}

		#endregion
	}
}
