/*
 * Moves an axBank through tbl_axBank by its Code_Bank. Each of the four public loaders names a
 * step (next, back, last or first) and hands the bank to Move, which passes the lookup to
 * CodeNavigation with no extra condition.
 */
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    public partial class axBankComponentDB
    {
        public GeneralDAL.OperationStatus LoadNextBank(axBank axBank) => Move(axBank, CodeNavigation.Step.Next, "public GeneralDAL.OperationStatus LoadNextBank(axBank axBank)");
        public GeneralDAL.OperationStatus LoadBackBank(axBank axBank) => Move(axBank, CodeNavigation.Step.Back, "public GeneralDAL.OperationStatus LoadBackBank(axBank axBank)");
        public GeneralDAL.OperationStatus LoadLastBank(axBank axBank) => Move(axBank, CodeNavigation.Step.Last, "public GeneralDAL.OperationStatus LoadLastBank(axBank axBank)");
        public GeneralDAL.OperationStatus LoadFirstBank(axBank axBank) => Move(axBank, CodeNavigation.Step.First, "public GeneralDAL.OperationStatus LoadFirstBank(axBank axBank)");

        private GeneralDAL.OperationStatus Move(axBank axBank, CodeNavigation.Step step, string where)
        {
            // The code goes through a local because a property cannot be passed by ref. Whatever
            // code CodeNavigation.Move leaves is written back into CodeBank, whatever status it
            // returns.
            int code = axBank.CodeBank;
            GeneralDAL.OperationStatus status = CodeNavigation.Move("tbl_axBank", "Code_Bank", "", null, step, ref code, where);
            axBank.CodeBank = code;
            return status;
        }
    }
}
