/*
 * Answers whether a code has child codes, for accounts, items and three cost-center levels, and
 * passes level-check objects on to the matching component. Each has-child method builds an
 * axCodeHasChild that carries the code. It hands that object to a newly created component and
 * reads CountChild back from the same object, but only when the component reports NoError. The
 * ReturnAllSathCode wrappers return nothing, so their callers read the outcome from the
 * CodingCheck they passed in. No state is kept between calls, because every method creates its own
 * component.
 */
using CL.EntityClasses;
using BLL;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        /// <summary>
        /// All five checks share one shape and differ only in the component they create and the
        /// status enum they compare against.
        /// </summary>
        public class CheckHasChildCode
        {
            /// <summary>
            /// Returns true when the account code has children, and also when the lookup fails, so
            /// callers treat an unknown code as having children.
            /// </summary>
            public static bool CodeHesabHasChild(string strCode)
            {
                // This starting false is never returned as it is, because both branches below
                // assign ret before the return.
                bool ret = false;

                axCodeHasChild axCode = new axCodeHasChild();
                // The code goes in on this object, and the child count is read back from the same
                // object after the component call.
                axCode.Code = strCode;

                axCodingComponent axCoding = new axCodingComponent();


                // The status is compared with the account component's own NoError value, and only
                // on that path is CountChild used.
                if (axCoding.CodeHesabHasChild(axCode) == OperationStatus.axCodingComponentStatus.NoError)
                {
                    // Any count above zero means children. A count of 0 gives false, and 1 or 5
                    // give true; a negative count would also give false.
                    if (axCode.CountChild > 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else
                {
                    // A failed lookup counts as having children, which errs toward blocking.
                    ret = true;
                }
                
               
                return ret;
            }

            /// <summary>
            /// Same rule as the account check, for item codes: any lookup error returns true.
            /// </summary>
            public static bool CodeKalaHasChild(string strCode)
            {
                bool ret = false;

                axCodeHasChild axCode = new axCodeHasChild();
                axCode.Code = strCode;

                // A new item component is made on each call, so nothing carries over between
                // checks.
                axKalahaComponent axkala = new axKalahaComponent();


                // Item lookups compare against the item component's status enum; the count is read
                // only after NoError.
                if (axkala.CodeKalaHasChild(axCode) == OperationStatus.axKalahaComponentStatus.NoError)
                {
                    if (axCode.CountChild > 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else
                {
                    ret = true;
                }


                return ret;
            }

            /// <summary>
            /// Same rule for the first cost-center level: children or a lookup error give true.
            /// </summary>
            public static bool CodeMarkaz1HasChild(string strCode)
            {
                bool ret = false;

                axCodeHasChild axCode = new axCodeHasChild();
                axCode.Code = strCode;

                // The first cost-center level uses its own component and status enum; the rest
                // matches the account check.
                axMarkaz1Component axMarkaz1 = new axMarkaz1Component();


                if (axMarkaz1.CodeMarkaz1HasChild(axCode) == OperationStatus.axMarkaz1ComponentStatus.NoError)
                {
                    if (axCode.CountChild > 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else
                {
                    ret = true;
                }


                return ret;
            }

            /// <summary>
            /// Same rule for the second cost-center level.
            /// </summary>
            public static bool CodeMarkaz2HasChild(string strCode)
            {
                bool ret = false;

                axCodeHasChild axCode = new axCodeHasChild();
                axCode.Code = strCode;

                axMarkaz2Component axMarkaz2 = new axMarkaz2Component();


                // The second level compares against axMarkaz2ComponentStatus.NoError before
                // trusting CountChild.
                if (axMarkaz2.CodeMarkaz2HasChild(axCode) == OperationStatus.axMarkaz2ComponentStatus.NoError)
                {
                    if (axCode.CountChild > 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else
                {
                    ret = true;
                }


                return ret;
            }

            /// <summary>
            /// Same rule for the third cost-center level.
            /// </summary>
            public static bool CodeMarkaz3HasChild(string strCode)
            {
                bool ret = false;

                axCodeHasChild axCode = new axCodeHasChild();
                axCode.Code = strCode;

                axMarkaz3Component axMarkaz3 = new axMarkaz3Component();


                // The third level compares against axMarkaz3ComponentStatus.NoError before
                // trusting CountChild.
                if (axMarkaz3.CodeMarkaz3HasChild(axCode) == OperationStatus.axMarkaz3ComponentStatus.NoError)
                {
                    if (axCode.CountChild > 0)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else
                {
                    ret = true;
                }


                return ret;
            }

        }

        public class CheckCodeMarkaz1New
        {
            /// <summary>
            /// Passes the check object to the component, which fills it in; the result comes back
            /// through the argument.
            /// </summary>
            public static void ReturnAllSathCode(CodingCheck _Code)
            {

                axMarkaz1Component axGroh = new axMarkaz1Component();

                axGroh.ReturnAllSathCodeMarkaz1(_Code);
            }
        }

        /// <summary>
        /// This is the second-level wrapper; the component works on the caller's CodingCheck
        /// directly.
        /// </summary>
        public class CheckCodeMarkaz2New
        {

            /// <summary>
            /// Nothing is returned, so the caller reads the outcome from _Code after this call.
            /// </summary>
            public static void ReturnAllSathCode(CodingCheck _Code)
            {

                axMarkaz2Component axGroh = new axMarkaz2Component();

                axGroh.ReturnAllSathCodeMarkaz2(_Code);
            }
        }

        public class CheckCodeMarkaz3New
        {
            /// <summary>
            /// This forwards to the third-level component the same way; results stay on _Code.
            /// </summary>
            public static void ReturnAllSathCode(CodingCheck _Code)
            {

                axMarkaz3Component axGroh = new axMarkaz3Component();

                axGroh.ReturnAllSathCodeMarkaz3(_Code);
            }
        }

        public class CheckCodeKalaNew
        {

            /// <summary>
            /// This forwards the item check object, and any result is left on _CodeKalaSath for the
            /// caller.
            /// </summary>
            public static void ReturnAllSathCode(CodingCheck _CodeKalaSath)
            {
                axKalahaComponent axKala = new axKalahaComponent();

                axKala.ReturnAllSathCodeKala(_CodeKalaSath);
            }


        }

        public class CheckCodeHesabNew
        {

            /// <summary>
            /// This forwards the account check object, and results come back on _CodeSath.
            /// </summary>
            public static void ReturnAllSathCode(CodingCheck _CodeSath)
            {
                axCodingComponent axCoding = new axCodingComponent();

                axCoding.ReturnAllSathCodeHesab(_CodeSath);
            }


        }
    }
}
