/*
 * Moves an axCashType through tbl_axCashType by Code_CashType, using the same CodeNavigation
 * helper the bank navigation uses. It adds a New step and an extra condition that keeps each move
 * among rows of the entity's own CashTashkis kind. The public loaders differ only in the step and
 * in the signature text passed along as where.
 */
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    public partial class axCashTypeComponentDB
    {
        public GeneralDAL.OperationStatus LoadNextCashType(axCashType axCash) => Move(axCash, CodeNavigation.Step.Next, "public GeneralDAL.OperationStatus LoadNextCashType(axCashType axCash)");
        public GeneralDAL.OperationStatus LoadBackCashType(axCashType axCash) => Move(axCash, CodeNavigation.Step.Back, "public GeneralDAL.OperationStatus LoadBackCashType(axCashType axCash)");
        public GeneralDAL.OperationStatus LoadLastCashType(axCashType axCash) => Move(axCash, CodeNavigation.Step.Last, "public GeneralDAL.OperationStatus LoadLastCashType(axCashType axCash)");
        public GeneralDAL.OperationStatus LoadFirstCashType(axCashType axCash) => Move(axCash, CodeNavigation.Step.First, "public GeneralDAL.OperationStatus LoadFirstCashType(axCashType axCash)");
        public GeneralDAL.OperationStatus LoadNewCashType(axCashType axCash) => Move(axCash, CodeNavigation.Step.New, "public GeneralDAL.OperationStatus LoadNewCashType(axCashType axCash)");

        /// <summary>Receipt and payment kinds (CashTashkis) are numbered apart, so each moves within its own.</summary>
        private GeneralDAL.OperationStatus Move(axCashType axCash, CodeNavigation.Step step, string where)
        {
            // CashTashkis must be set before the call, because it is bound to @Kind in the extra
            // condition. The moved code is copied back into Code_CashType whatever status comes
            // back.
            int code = axCash.Code_CashType;
            GeneralDAL.OperationStatus status = CodeNavigation.Move("tbl_axCashType", "Code_CashType", " AND CashTashkis = @Kind ", axCash.CashTashkis, step, ref code, where);
            axCash.Code_CashType = code;
            return status;
        }
    }
}
