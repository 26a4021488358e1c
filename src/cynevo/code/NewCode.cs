/*
 * Returns an axKalaha holding a new Code_Kala for an existing one, incrementing the numeric code
 * when the component's load reports UndefinedError.
 */
using BLL.KharidForush;
using BLL.Anbar;
using CL.EntityClasses;
using BLL;
using BLL.Official;

namespace cynevo.code
{
    partial class CynevoCode
    {
        public class NewCode
        {
            public static axKalaha ReturnNewCodeKala(string oldCode)
            {
                axKalaha _axKalaha = new axKalaha();
                axKalahaComponent axKalahaComponent1 = new axKalahaComponent();
                _axKalaha.Code_Kala = oldCode.Trim();
                if (axKalahaComponent1.LoadNewCode(_axKalaha) == BLL.OperationStatus.axKalahaComponentStatus.UndefinedError)
                {
                    // Example: "0099" becomes 99 + 1 = 100, padded to "0100"; a non-numeric code
                    // makes Convert.ToInt64 throw.
                    long intCode = System.Convert.ToInt64(_axKalaha.Code_Kala) + 1;
                    _axKalaha.Code_Kala = intCode.ToString().PadLeft(oldCode.Length, '0');
                }
                return _axKalaha;
            }

        }
    }
}
