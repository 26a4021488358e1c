/*
 * Looks up potential-customer records through OfficialPotentialCustomerComponent. Every method
 * puts the given code on a new entity, lets the component fill the entity in place, and returns
 * one field or the whole entity. Two of the methods convert between a potential-customer code and
 * the code of the actual customer it maps to.
 */
namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class PotentialCustomer
        {
            /// <summary>
            /// LoadName fills only what this method reads back, NamePotentialCustomer; use
            /// ReturnData when other fields are needed.
            /// </summary>
            public static string ReturnName(string _Code)
            {
                CL.EntityClasses.Official.OfficialPotentialCustomer _axPotentialCustomer = new CL.EntityClasses.Official.OfficialPotentialCustomer();
                _axPotentialCustomer.CodePotentialCustomer = _Code;
                BLL.Official.OfficialPotentialCustomerComponent _OfficialPotentialCustomerComponent = new BLL.Official.OfficialPotentialCustomerComponent();
                _OfficialPotentialCustomerComponent.LoadName(_axPotentialCustomer);
                return _axPotentialCustomer.NamePotentialCustomer;
            }
            /// <summary>
            /// Returns the entity after a full Load, keyed by CodePotentialCustomer.
            /// </summary>
            public static CL.EntityClasses.Official.OfficialPotentialCustomer ReturnData(string _Code)
            {
                CL.EntityClasses.Official.OfficialPotentialCustomer _axPotentialCustomer = new CL.EntityClasses.Official.OfficialPotentialCustomer();
                _axPotentialCustomer.CodePotentialCustomer = _Code;
                BLL.Official.OfficialPotentialCustomerComponent _OfficialPotentialCustomerComponent = new BLL.Official.OfficialPotentialCustomerComponent();
                _OfficialPotentialCustomerComponent.Load(_axPotentialCustomer);
                return _axPotentialCustomer;
            }
            /// <summary>
            /// The lookup is keyed by CodeActuallyCustomer, and the potential code written back by
            /// the static component method is returned.
            /// </summary>
            public static string LoadPotentionCodeFromActuallyCode(string _Code)
            {
                CL.EntityClasses.Official.OfficialPotentialCustomer _axPotentialCustomer = new CL.EntityClasses.Official.OfficialPotentialCustomer();
                _axPotentialCustomer.CodeActuallyCustomer = _Code;
                BLL.Official.OfficialPotentialCustomerComponent.LoadPotentionCodeFromActuallyCode(_axPotentialCustomer);
                return _axPotentialCustomer.CodePotentialCustomer;
            }
            /// <summary>
            /// This is the reverse mapping: keyed by the potential code, it returns the
            /// CodeActuallyCustomer the component fills in.
            /// </summary>
            public static string LoadActuallyCodeFromPotentionCode(string _Code)
            {
                CL.EntityClasses.Official.OfficialPotentialCustomer _axPotentialCustomer = new CL.EntityClasses.Official.OfficialPotentialCustomer();
                _axPotentialCustomer.CodePotentialCustomer = _Code;
                BLL.Official.OfficialPotentialCustomerComponent.LoadActuallyCodeFromPotentionCode(_axPotentialCustomer);
                return _axPotentialCustomer.CodeActuallyCustomer;
            }

        }
    }
}
