/*
 * Plain data holder pairing a settable string with a double, without validation.
 */
namespace Acc.Anbar
{
    public class ControlSaghfTedadBargeAnbarFromSefaresh
    {
        public string kala { set; get; }
        public double tedad { set; get; }
    }
}
