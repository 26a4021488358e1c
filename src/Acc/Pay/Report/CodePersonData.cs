/*
 * Pairs a CodePerson value with DateAsarStr, both plain strings with no validation.
 */
namespace Acc.Pay.Report
{
    class CodePersonData
    {
        public string CodePerson { get; set; }
        public string DateAsarStr { get; set; }
    }
}
