using CL;

namespace BLL
{
    /// <summary>
    /// The form types of the warehouse document form (frmAnbarArticle.CurrentFormTypeCode) whose document type can
    /// carry a bill of materials: a production receipt, and an issue whose type links a return-from-production type.
    /// </summary>
    public static class EntityCode
    {
        public const General.TypeCode codeTolidType = General.TypeCode.AnbarTypeResidTolid;
        public const General.TypeCode codeBargashtTolidType = General.TypeCode.AnbarTypeHavale;
    }
}
