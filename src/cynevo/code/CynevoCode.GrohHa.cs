/*
 * Thin static wrappers that each fetch one value for a group record, such as a phone number,
 * address, parameter description, credit limit, price or discount type, tax flag, name, account
 * code or cost-centre code, plus the next asset card number. Apart from the asset card method,
 * every lookup keys an axGroh by CodeGroh and GrohType and hands it to a newly created
 * axGrohComponent. The component writes into that same object, and the method then reads one field
 * back. String overloads only build the key and delegate to the axGroh overloads, and the
 * three-argument overloads put a text test in front. No state is kept between calls. The only
 * order the code needs is that the key is set before the component runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using BLL;
using BLL.Amval;
using CL;
using CL.EntityClasses.Amval;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class CartAmval
        {
            /// <summary>
            /// Asks the asset card component for the next free card number and shows it in the
            /// given text box. The text box changes only when a non-zero code comes back.
            /// </summary>
            public static void SetNextCode(GeneralFRM.FennotroControl.TextBoxFennotro txtCodeCartGaranti)
            {
                // Only CodeCartGaranti is set on this fresh card object before it reaches the
                // component. Every other field keeps whatever the constructor gave it.
                AmAmvalCartDaraei cl = new AmAmvalCartDaraei();
                // The current text box value is passed in as the starting point, and the component
                // writes the next free code back into the same object.
                cl.CodeCartGaranti = txtCodeCartGaranti.TextInt;

                // A new component is made on every call, so nothing is carried over from one
                // next-code request to the next.
                AmAmvalCartDaraeiComponent daraeiComponent = new AmAmvalCartDaraeiComponent();
                // Nothing is taken from this call directly. The outcome is read only from
                // cl.CodeCartGaranti afterwards, which is why the object itself is passed and not
                // just the number.
                daraeiComponent.ReturnNextCodeAmval(cl);

                // A zero code is treated as "no next code found", so the text box keeps whatever
                // the user had typed.
                if (cl.CodeCartGaranti != 0)
                {
                    // Example: with 41 in the box, if the component writes 42 into cl, the box
                    // shows 42. If it writes 0, the test above fails and the box still shows 41.
                    txtCodeCartGaranti.SetTextInt(cl.CodeCartGaranti);
                }
            }
        }

        public partial class GrohHa
        {
            /// <summary>
            /// Returns one of the four phone numbers of the group with code strCode and type
            /// _GrohType. _Num picks the number: 2, 3 or 4 choose Tel2, Tel3 or Tel4. Any other
            /// value, including 0, 1, 5 or a negative number, falls back to Tel1.
            /// </summary>
            public static string ReturnTelGoruh(string strCode, int _Num, int _GrohType)
            {
                // Code and type together form the key the component looks up. Nothing else is set
                // on this object before the call.
                axGroh cl = new axGroh();
                cl.CodeGroh = strCode;
                // _GrohType is copied as given, with no range check, so the caller decides which
                // kind of group is searched.
                cl.GrohType = _GrohType;

                // A fresh component is built for each call, and the method keeps no state of its
                // own between lookups.
                axGrohComponent daraeiComponent = new axGrohComponent();
                // _Num goes to the component as well, so it knows which phone field to fill. The
                // branch below has to read that same field.
                daraeiComponent.ReturnTel(cl, _Num);

                // Example: _Num = 3 fails this test, matches the next one and returns Tel3. _Num =
                // 7 fails all three tests and ends in the else branch below.
                if (_Num == 2)
                {
                    return cl.Tel2;
                }
                else if (_Num == 3)
                {
                    return cl.Tel3;
                }
                else if (_Num == 4)
                {
                    return cl.Tel4;
                }
                else
                {
                    // The else branch serves _Num == 1 and every value outside 2 to 4. This method
                    // raises no error of its own for an unexpected _Num; it just reads Tel1.
                    return cl.Tel1;
                }
               
            }

            /// <summary>
            /// Callers reach the lookup as GrohHa.Address.ReturnAddressGroh. The class holds no
            /// fields or state, only the one static method.
            /// </summary>
            public class Address
            {
                /// <summary>
                /// Returns one of the four addresses of the group. _Address values 2, 3 and 4
                /// choose Adress2, Adress3 and Adress4, and every other value returns Adress1, the
                /// same way as ReturnTelGoruh.
                /// </summary>
                public static string ReturnAddressGroh(string strCode,int Type,int _Address)
                {
                    // Type plays the same part as _GrohType in ReturnTelGoruh. It is stored
                    // unchecked and, together with strCode, forms the lookup key.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = Type;

                    // A new component is built per call, as in every other lookup in this file.
                    axGrohComponent daraeiComponent = new axGrohComponent();
                    // _Address goes to the component as well, so it fills the matching address
                    // field. The branch below must read that same field.
                    daraeiComponent.ReturnAddress(cl, _Address);

                    // Example: _Address = 4 fails the tests for 2 and 3 and returns Adress4.
                    // _Address = 0 reaches the else branch and returns Adress1.
                    if (_Address == 2)
                    {
                        return cl.Adress2;
                    }
                    else if (_Address == 3)
                    {
                        return cl.Adress3;
                    }
                    else if (_Address == 4)
                    {
                        return cl.Adress4;
                    }
                    else
                    {
                        return cl.Adress1;
                    }

                }
            }

            /// <summary>
            /// Holds the parameter-description lookup. Like Address, it has no fields or state of
            /// its own.
            /// </summary>
            public class Parametr
            {
                /// <summary>
                /// Returns the description of the first parameter linked to the group, for the
                /// given group code and type.
                /// </summary>
                public static string ReturnParametr1NameGroh(string strCode, int Type)
                {
                    // The key object is built from the caller's code and type, the same way as in
                    // the phone and address lookups.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = Type;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    // The selector here is the fixed value 1, not a parameter, and it pairs with
                    // the FK_tbl_pyGadavelParametr1 relation read below. A lookup for another
                    // parameter would need both the selector and the property read to change
                    // together.
                    daraeiComponent.ReturnParametr1(cl, 1);

                    // This reads through the related parameter object that ReturnParametr1 loads.
                    // If the component leaves it null, for example when no row matches, this line
                    // throws NullReferenceException.
                    return cl.FK_tbl_pyGadavelParametr1.SharhGadavel;
                }
            }

            /// <summary>
            /// Credit limit lookups. Each method sets its group type (1 to 4) in its name and asks
            /// for credit limit 1 or 2. The index passed to ReturnMablagEtebar must match the
            /// property read back, EtebarMoshtari1 or EtebarMoshtari2.
            /// </summary>
            public class EtebarMoshtari
            {
                /// <summary>
                /// Credit limit 1 for a type-1 group.
                /// </summary>
                public static long ReturnMablagEtebar1MoshtariGroh1(string strCode)
                {
                    // The group type is hard-coded in each method of this class, so strCode is the
                    // caller's only input. Each method builds its own key, so no caller object is
                    // changed.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 1;

                    // The component is built after the key. It receives the key plus a limit index
                    // and leaves its answer on cl.
                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 1);

                    // If the component loads no group, this returns whatever the fresh axGroh
                    // holds in EtebarMoshtari1.
                    return cl.EtebarMoshtari1;
                }

                /// <summary>
                /// Credit limit 2 for a type-1 group.
                /// </summary>
                public static long ReturnMablagEtebar2MoshtariGroh1(string strCode)
                {
                    // Same key as the method above. Only the index passed to the component and the
                    // property returned differ.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 1;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    // Index 2 here pairs with EtebarMoshtari2 below. Passing 2 and then reading
                    // EtebarMoshtari1 would return whatever that other field held.
                    daraeiComponent.ReturnMablagEtebar(cl, 2);

                    return cl.EtebarMoshtari2;
                }



                /// <summary>
                /// Credit limit 1 for a type-2 group.
                /// </summary>
                public static long ReturnMablagEtebar1MoshtariGroh2(string strCode)
                {
                    // From here on, each method differs from the type-1 pair only in the GrohType
                    // literal. Any change to how the limit is fetched has to be repeated in all
                    // eight methods.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 2;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 1);

                    return cl.EtebarMoshtari1;
                }

                /// <summary>
                /// Credit limit 2 for a type-2 group.
                /// </summary>
                public static long ReturnMablagEtebar2MoshtariGroh2(string strCode)
                {
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 2;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 2);

                    return cl.EtebarMoshtari2;
                }


                /// <summary>
                /// Credit limit 1 for a type-3 group.
                /// </summary>
                public static long ReturnMablagEtebar1MoshtariGroh3(string strCode)
                {
                    // Type 3, limit 1. The steps are the same as above, and only the literal is
                    // new.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 3;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 1);

                    return cl.EtebarMoshtari1;
                }

                /// <summary>
                /// Credit limit 2 for a type-3 group.
                /// </summary>
                public static long ReturnMablagEtebar2MoshtariGroh3(string strCode)
                {
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 3;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 2);

                    return cl.EtebarMoshtari2;
                }


                /// <summary>
                /// Credit limit 1 for a type-4 group.
                /// </summary>
                public static long ReturnMablagEtebar1MoshtariGroh4(string strCode)
                {
                    // Type 4, limit 1. The steps are the same as above, and only the literal is
                    // new.
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 4;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 1);

                    return cl.EtebarMoshtari1;
                }

                /// <summary>
                /// Credit limit 2 for a type-4 group.
                /// </summary>
                public static long ReturnMablagEtebar2MoshtariGroh4(string strCode)
                {
                    axGroh cl = new axGroh();
                    cl.CodeGroh = strCode;
                    cl.GrohType = 4;

                    axGrohComponent daraeiComponent = new axGrohComponent();
                    daraeiComponent.ReturnMablagEtebar(cl, 2);

                    return cl.EtebarMoshtari2;
                }
            }

            /// <summary>
            /// Price-type lookups for group types 1 to 8. Each type has two overloads. One takes a
            /// prepared axGroh and overwrites its GrohType, so the caller's object comes back with
            /// the type changed and GimatIn filled. The other builds a new axGroh from a code.
            /// </summary>
            public class GimatInType
            {
                /// <summary>
                /// The axG passed in is changed in place: GrohType becomes 1 and the component
                /// loads the price type into it.
                /// </summary>
                public static int ReturnGimatInGroh1(CL.axGroh axG)
                {
                    // axG must already carry CodeGroh from the caller. This overload sets only the
                    // type, so an object with no code reaches the component keyed by type alone.
                    axGrohComponent cAxGroh = new axGrohComponent();
                    // The type must be set before the component call, because the lookup is by
                    // code and type together.
                    axG.GrohType = 1;
                    // GrohGimatInType writes its result into axG.GimatIn. The int returned next is
                    // that field, not a value returned by the call.
                    cAxGroh.GrohGimatInType(axG);

                    return axG.GimatIn;
                }
                /// <summary>
                /// The GrohType set here is set again by the overload it calls. The code alone
                /// decides which group is loaded.
                /// </summary>
                public static int ReturnGimatInGroh1(string strCode)
                {
                    // Because a new object is used, a caller of this string overload never sees
                    // any GrohType or GimatIn change on an object of its own.
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    // Delegating keeps one place per type where the component is called. The
                    // result is whatever that overload reads from GimatIn.
                    return ReturnGimatInGroh1(axG);
                }

                /// <summary>
                /// Types 2 to 8 repeat the type-1 pair with only the literal changed. Each object
                /// overload overwrites the caller's GrohType in the same way.
                /// </summary>
                public static int ReturnGimatInGroh2(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                /// <summary>
                /// Example: ReturnGimatInGroh2("A7") builds an object with CodeGroh "A7" and
                /// GrohType 2, then passes it to the overload above. That overload sets type 2
                /// again, runs the component and returns GimatIn.
                /// </summary>
                public static int ReturnGimatInGroh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnGimatInGroh2(axG);
                }

                public static int ReturnGimatInGroh3(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 3;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatInGroh3(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 3;
                    axG.CodeGroh = strCode;
                    return ReturnGimatInGroh3(axG);
                }

                public static int ReturnGimatInGroh4(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 4;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatInGroh4(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 4;
                    axG.CodeGroh = strCode;
                    return ReturnGimatInGroh4(axG);
                }

                public static int ReturnGimatInGroh5(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    // Type 5 is forced on the caller's object here, whatever type it carried
                    // before.
                    axG.GrohType = 5;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatInGroh5(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 5;
                    axG.CodeGroh = strCode;
                    return ReturnGimatInGroh5(axG);
                }

                public static int ReturnGimatInGroh6(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 6;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatInGroh6(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 6;
                    axG.CodeGroh = strCode;
                    return ReturnGimatInGroh6(axG);
                }

                public static int ReturnGimatInGroh7(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 7;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatInGroh7(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 7;
                    axG.CodeGroh = strCode;
                    return ReturnGimatInGroh7(axG);
                }

                public static int ReturnGimatInGroh8(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 8;
                    cAxGroh.GrohGimatInType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatInGroh8(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 8;
                    axG.CodeGroh = strCode;
                    // Like every string overload in this class, this one delegates to the object
                    // overload with the same type number.
                    return ReturnGimatInGroh8(axG);
                }
            }

            /// <summary>
            /// Lookups for group types 1 to 8 that go through GrohGimatOutType. Like GimatInType,
            /// the object overloads change the GrohType of the object they are given.
            /// </summary>
            public class GimatOutType
            {
                /// <summary>
                /// The order matches GimatInType: set the type on the caller's object, run the
                /// component on it, then read an int back from that object. Here the component call
                /// is GrohGimatOutType.
                /// </summary>
                public static int ReturnGimatOutGroh1(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 1;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                /// <summary>
                /// Builds a fresh key for type 1 and delegates, so the caller never sees the
                /// GrohType change.
                /// </summary>
                public static int ReturnGimatOutGroh1(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh1(axG);
                }

                /// <summary>
                /// Types 2 to 8 below follow the type-1 pair step for step. Only the GrohType
                /// literal differs.
                /// </summary>
                public static int ReturnGimatOutGroh2(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh2(axG);
                }

                public static int ReturnGimatOutGroh3(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 3;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh3(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 3;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh3(axG);
                }

                public static int ReturnGimatOutGroh4(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 4;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh4(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 4;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh4(axG);
                }

                public static int ReturnGimatOutGroh5(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 5;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh5(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 5;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh5(axG);
                }

                public static int ReturnGimatOutGroh6(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 6;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh6(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 6;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh6(axG);
                }

                public static int ReturnGimatOutGroh7(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 7;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh7(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 7;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh7(axG);
                }

                /// <summary>
                /// Type 8 is the highest type this class covers, and no overload here takes the
                /// type as an argument.
                /// </summary>
                public static int ReturnGimatOutGroh8(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 8;
                    cAxGroh.GrohGimatOutType(axG);
                    return axG.GimatIn;
                }
                public static int ReturnGimatOutGroh8(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 8;
                    axG.CodeGroh = strCode;
                    return ReturnGimatOutGroh8(axG);
                }
            }

            /// <summary>
            /// Discount lookups for group types 1 to 8 that go through GrohTakhfifOutType. The
            /// object overloads change GrohType on the object they are given.
            /// </summary>
            public class TakhfifOutType
            {
                /// <summary>
                /// This follows the same order as the lookups above. The type is forced to 1 on the
                /// given object, and GrohTakhfifOutType fills it before an int is read back.
                /// </summary>
                public static int ReturnTakhfifOutGroh1(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 1;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                /// <summary>
                /// A fresh object keyed by strCode and type 1 is handed to the overload above, so
                /// no caller object is changed.
                /// </summary>
                public static int ReturnTakhfifOutGroh1(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh1(axG);
                }

                /// <summary>
                /// Types 2 to 8 repeat this shape with only the literal changed.
                /// </summary>
                public static int ReturnTakhfifOutGroh2(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh2(axG);
                }

                public static int ReturnTakhfifOutGroh3(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 3;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh3(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 3;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh3(axG);
                }

                public static int ReturnTakhfifOutGroh4(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 4;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh4(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 4;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh4(axG);
                }

                public static int ReturnTakhfifOutGroh5(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 5;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh5(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 5;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh5(axG);
                }

                public static int ReturnTakhfifOutGroh6(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 6;
                    // Type 6 is forced on the object before the discount call, so the caller's
                    // earlier type is lost.
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh6(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 6;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh6(axG);
                }

                public static int ReturnTakhfifOutGroh7(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 7;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh7(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 7;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh7(axG);
                }

                public static int ReturnTakhfifOutGroh8(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 8;
                    cAxGroh.GrohTakhfifOutType(axG);
                    return axG.TakhfifIn;
                }
                public static int ReturnTakhfifOutGroh8(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 8;
                    axG.CodeGroh = strCode;
                    return ReturnTakhfifOutGroh8(axG);
                }
            }
            
            /// <summary>
            /// Tax-charging flag lookups for group types 1 to 4. The object overloads set GrohType
            /// on the given object before loading MohasebeAvarez.
            /// </summary>
            public class MohasebeAvarez
            {
                /// <summary>
                /// Unlike the price and discount classes, this class goes only up to type 4 and has
                /// no overloads for types 5 to 8.
                /// </summary>
                public static bool ReturnMohasebeAvarezGroh1(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 1;
                    cAxGroh.GrohLoadMohasebeAvarez(axG);
                    // If the component finds no group, this returns whatever MohasebeAvarez holds
                    // on the object. On a freshly built axGroh that is the bool default, false.
                    return axG.MohasebeAvarez;
                }
                /// <summary>
                /// Example: ReturnMohasebeAvarezGroh1("B3") keys a new object with CodeGroh "B3"
                /// and GrohType 1, and returns the flag that GrohLoadMohasebeAvarez leaves on it.
                /// </summary>
                public static bool ReturnMohasebeAvarezGroh1(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    return ReturnMohasebeAvarezGroh1(axG);
                }

                /// <summary>
                /// Types 2 to 4 repeat the type-1 pair with only the literal changed.
                /// </summary>
                public static bool ReturnMohasebeAvarezGroh2(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohLoadMohasebeAvarez(axG);
                    return axG.MohasebeAvarez;
                }
                public static bool ReturnMohasebeAvarezGroh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnMohasebeAvarezGroh2(axG);
                }

                public static bool ReturnMohasebeAvarezGroh3(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 3;
                    cAxGroh.GrohLoadMohasebeAvarez(axG);
                    return axG.MohasebeAvarez;
                }
                public static bool ReturnMohasebeAvarezGroh3(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 3;
                    axG.CodeGroh = strCode;
                    return ReturnMohasebeAvarezGroh3(axG);
                }

                public static bool ReturnMohasebeAvarezGroh4(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 4;
                    cAxGroh.GrohLoadMohasebeAvarez(axG);
                    return axG.MohasebeAvarez;
                }
                public static bool ReturnMohasebeAvarezGroh4(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 4;
                    axG.CodeGroh = strCode;
                    return ReturnMohasebeAvarezGroh4(axG);
                }
            }
            
            /// <summary>
            /// Group name lookups. Types 1 to 8 each have a fixed-type pair of overloads.
            /// ReturnNameGroh(string, int) takes the type as an argument.
            /// </summary>
            public class Name
            {
                /// <summary>
                /// The name comes back exactly as the component leaves it in NameGroh. If nothing
                /// is loaded, it is whatever axG held before the call.
                /// </summary>
                public static string ReturnNameGroh1(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 1;
                    // The name is read back from the same object the component filled. A caller
                    // passing its own axG will see NameGroh and GrohType changed.
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh1(string strCode)
                {
                    // Using a new object keeps the caller clear of the changes the object overload
                    // makes to GrohType and NameGroh.
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh1(axG);
                }

                /// <summary>
                /// Types 2 to 8 below repeat the type-1 pair, and only the literal changes.
                /// </summary>
                public static string ReturnNameGroh2(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh2(axG);
                }

                public static string ReturnNameGroh3(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 3;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh3(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 3;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh3(axG);
                }

                public static string ReturnNameGroh4(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 4;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh4(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 4;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh4(axG);
                }

                public static string ReturnNameGroh5(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 5;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh5(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 5;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh5(axG);
                }

                public static string ReturnNameGroh6(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 6;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh6(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 6;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh6(axG);
                }

                public static string ReturnNameGroh7(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 7;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh7(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 7;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh7(axG);
                }

                public static string ReturnNameGroh8(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 8;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                public static string ReturnNameGroh8(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 8;
                    axG.CodeGroh = strCode;
                    return ReturnNameGroh8(axG);
                }

                public static string ReturnNameGroh(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 8;
                    cAxGroh.GrohLoadName(axG);
                    return axG.NameGroh;
                }
                /// <summary>
                /// The caller's type is used as given. No range check is made here, so any int
                /// reaches the component.
                /// </summary>
                public static string ReturnNameGroh(string strCode, int type)
                {
                    // Unlike the fixed-type overloads, this method calls the component itself. It
                    // does not delegate to any ReturnNameGroh overload.
                    axGroh axG = new axGroh();
                    axG.GrohType = type;
                    axG.CodeGroh = strCode;
                    // Creating the component after the key is set changes nothing. GrohLoadName
                    // only needs axG complete when it runs.
                    axGrohComponent cAxGroh = new axGrohComponent();
                    cAxGroh.GrohLoadName(axG);
                    // Example: ReturnNameGroh("12", 3) reads the same NameGroh as
                    // ReturnNameGroh3("12"), because both end in GrohLoadName on an object with
                    // CodeGroh "12" and GrohType 3.
                    return axG.NameGroh;
                }
                
            }

            /// <summary>
            /// Ledger account code lookups for group types 1 to 8. The three-argument overloads
            /// only do the lookup when a description contains a search text.
            /// </summary>
            public class CodeHesab
            {
                /// <summary>
                /// Type 1 is forced on the caller's object, as in the other classes, before the
                /// component loads the account data into axG.CodeHesab.
                /// </summary>
                public static string ReturnCodeHesabGroh1(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 1;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    // This reads through the nested CodeHesab object filled by GrohLoadCodeHesab.
                    // If it is null, this line throws NullReferenceException.
                    return axG.CodeHesab.CodeHesab;
                }
                /// <summary>
                /// A fresh key for type 1, delegated so the nested CodeHesab read happens in one
                /// place per type.
                /// </summary>
                public static string ReturnCodeHesabGroh1(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh1(axG);
                }

                /// <summary>
                /// Returns "" without any lookup unless strSharh contains strFind. The match is
                /// ordinal and case-sensitive. An empty strFind always matches, and a null strSharh
                /// or strFind throws.
                /// </summary>
                public static string ReturnCodeHesabGroh1(string strSharh, string strFind, string strCode)
                {
                    // Example: strSharh "Sales invoice" with strFind "invoice" runs the lookup.
                    // With strFind "Invoice" it returns "" and no component is created.
                    if (strSharh.Contains(strFind))
                    {
                        // This goes through the string overload and then the object overload, so
                        // the NullReferenceException rule on the nested CodeHesab applies here
                        // whenever the text matches.
                        return ReturnCodeHesabGroh1(strCode);
                    }
                    else
                        return "";
                }

                /// <summary>
                /// Types 2 to 8 repeat the three-overload set of type 1 with only the literal
                /// changed.
                /// </summary>
                public static string ReturnCodeHesabGroh2(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh2(axG);
                }

                /// <summary>
                /// Same rule as the type-1 overload: no lookup, and "" back, unless strSharh
                /// contains strFind.
                /// </summary>
                public static string ReturnCodeHesabGroh2(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh2(strCode);
                    }
                    else
                        return "";
                }

                public static string ReturnCodeHesabGroh3(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 3;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh3(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 3;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh3(axG);
                }

                /// <summary>
                /// Same text test as the type-1 and type-2 forms. When there is no match, the
                /// component is never created.
                /// </summary>
                public static string ReturnCodeHesabGroh3(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh3(strCode);
                    }
                    else
                        return "";
                }

                public static string ReturnCodeHesabGroh4(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 4;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh4(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 4;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh4(axG);
                }

                public static string ReturnCodeHesabGroh4(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh4(strCode);
                    }
                    else
                        return "";
                }

                public static string ReturnCodeHesabGroh5(CL.axGroh axG)
                {
                    // Type 5 is forced on the given object, and the same nested CodeHesab read
                    // follows the load.
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 5;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh5(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 5;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh5(axG);
                }

                public static string ReturnCodeHesabGroh5(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh5(strCode);
                    }
                    else
                        return "";
                }

                public static string ReturnCodeHesabGroh6(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 6;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh6(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 6;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh6(axG);
                }

                public static string ReturnCodeHesabGroh6(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh6(strCode);
                    }
                    else
                        return "";
                }

                public static string ReturnCodeHesabGroh7(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 7;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh7(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 7;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh7(axG);
                }

                public static string ReturnCodeHesabGroh7(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh7(strCode);
                    }
                    else
                        return "";
                }

                public static string ReturnCodeHesabGroh8(CL.axGroh axG)
                {
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 8;
                    cAxGroh.GrohLoadCodeHesab(axG);
                    return axG.CodeHesab.CodeHesab;
                }
                public static string ReturnCodeHesabGroh8(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 8;
                    axG.CodeGroh = strCode;
                    return ReturnCodeHesabGroh8(axG);
                }

                /// <summary>
                /// This is the last of the eight text-tested account lookups. Like the others, it
                /// returns "" rather than null when strSharh lacks strFind.
                /// </summary>
                public static string ReturnCodeHesabGroh8(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeHesabGroh8(strCode);
                    }
                    else
                        return "";
                }
            }

            public partial class CodeMarkaz1
            {
                /// <summary>
                /// Cost-centre code lookup for a type-1 group. This reads through the nested
                /// CodeMarkaz1 object, so a null there throws NullReferenceException.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh1(CL.axGroh axG)
                {
                    // Type 1 is forced on the caller's object. The component loads the cost-centre
                    // data into axG.CodeMarkaz1, and the CodeMarakez field on it is what comes
                    // back.
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 1;
                    cAxGroh.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }
                /// <summary>
                /// A fresh key for type 1, delegated to the overload above, so the caller's objects
                /// stay untouched.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh1(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 1;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh1(axG);
                }

                /// <summary>
                /// Returns "" unless strSharh contains strFind, with the same null and empty-text
                /// rules as the CodeHesab overloads.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh1(string strSharh, string strFind, string strCode)
                {
                    // Example: strSharh "Cost centre 5" with strFind "centre" runs the lookup.
                    // With an empty strFind the test also passes, because every string contains
                    // the empty string.
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeMarkaz1Groh1(strCode);
                    }
                    else
                        return "";
                }

                /// <summary>
                /// Cost-centre code lookup for a type-2 group. The same null rule applies to
                /// CodeMarkaz1.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh2(CL.axGroh axG)
                {
                    // Same steps as the type-1 cost-centre lookup, with the literal 2.
                    axGrohComponent cAxGroh = new axGrohComponent();
                    axG.GrohType = 2;
                    cAxGroh.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }
                public static string ReturnCodeMarkaz1Groh2(string strCode)
                {
                    axGroh axG = new axGroh();
                    axG.GrohType = 2;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh2(axG);
                }

                /// <summary>
                /// Same text test as the three-argument type-1 form. A match leads to the type-2
                /// lookup, and anything else returns "".
                /// </summary>
                public static string ReturnCodeMarkaz1Groh2(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind))
                    {
                        return ReturnCodeMarkaz1Groh2(strCode);
                    }
                    else
                        return "";
                }
            }
        }

    }
}
