/*
 * Result codes run 0 to 6, with 0 as success. Later names are aliases, so EmptyCodeMoshtari equals
 * CodeMoshtariNotValid (1), and a switch cannot have case labels for both.
 */
namespace BLL.KharidForush.DataSaleMoshtari
{
    public enum FrDataSaleMoshtariResultType
    {
        Successfull=0,
        CodeMoshtariNotValid=1,
        Filter1NotValid=2,
        ThereIsNoLines=3,
        ThereIsSomeBargeForThisDateAndMoshtari=4,
        ThereIsSomeBargeOnThisDateThatCountIsOk=5,
        ErorOnSaveInDataBase=6,
        ok=Successfull,
        EmptyCodeMoshtari=CodeMoshtariNotValid,
        EmptyMasirParametr1OInAppSetup=Filter1NotValid,
        HasDuplicateFormInDate=ThereIsSomeBargeForThisDateAndMoshtari,
        NoLines=ThereIsNoLines
    }
}
