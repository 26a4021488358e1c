/*
 * Defines the MyIe value type and its three companion info classes, each closing the same
 * four-type generic base. MyIe hands IsNaI to its base to reject values outside 0 to 255. Its
 * Parse, TryParse and implicit conversions route through that check or through the Utility byte
 * helpers. MyIeSetInfo keeps a byte-to-text table, passed to its base through SetTie, and returns
 * a fallback message for ids it does not hold.
 */
using DALC.Freamwork.Dtos.Objects;
using static DALC.Freamwork.Dtos.Objects.MyIntegerNumbers;
using System.Collections.Generic;
namespace DALC.Freamwork.Dtos
{
    public class MyIeAptInfo : AptInfo<MyIe, MyIeGetInfo, MyIeSetInfo, MyIeAptInfo>
    {
    }
    public class MyIeSetInfo : SetInfo<MyIe, MyIeGetInfo, MyIeSetInfo, MyIeAptInfo>
    {
        private readonly Dictionary<byte, string> ies;
        public MyIeSetInfo()
        {
            this.ies = new Dictionary<byte, string>();
            // Hands the dictionary to the base through SetTie under the name "ies".
            this.SetTie(nameof(ies), ies);
        }

        public void AddIdEst(byte Id, string Est)
        {
            // An existing id is overwritten, so the last text added for an id wins.
            if (ies.ContainsKey(Id))
            {
                ies[Id] = Est;
                return;
            }
            ies.Add(Id, Est);
        }

        public string GetIeEst(byte Id)
        {
            if (ies.TryGetValue(Id, out string Est))
            {
                return Est;
            }
            // For an unknown id, returns a fixed message and inserts MyGetterInfo.Caption when it
            // is set.
            if (string.IsNullOrEmpty(this.MyGetterInfo.Caption))
            {
                return "شناسه نوع تعریف به درستی انتخاب نشده است";
            }
            return $"شناسه نوع {this.MyGetterInfo.Caption} به درستی انتخاب نشده است";
        }


    }
    public class MyIeGetInfo : GetInfo<MyIe, MyIeGetInfo, MyIeSetInfo, MyIeAptInfo>
    {
    }
    public class MyIe : MyIntegerNumbers<MyIe, MyIeGetInfo, MyIeSetInfo, MyIeAptInfo>
    {
        public MyIe(long? initialValue) : base(IsNaI, initialValue)
        {
        }
        public MyIe() : base(IsNaI)
        {
        }

        public static bool IsNaI(long? idEst)
        {
            // True means rejected: null, below 0 or above 255. For example, 256 and -1 are
            // rejected and 7 passes.
            return idEst.HasValue == false || idEst < byte.MinValue || idEst > byte.MaxValue;
        }
        /// <summary>
        /// A non-null byte is always in range, so this rejects only null.
        /// </summary>
        public static bool IsNaIB(byte? idEst) => IsNaI(idEst);

        public static byte Parse(string value)
        {
            return Utility.ParseByte(IsNaIB, value);
        }
        public static byte Parse(long value)
        {
            return Utility.ParseByte(IsNaI, value);
        }

        public static bool TryParse(string value, out byte result)
        {
            return Utility.TryParseByte(IsNaIB, value, out result);
        }

        public static bool TryParse(long? value, out byte result)
        {
            return Utility.TryParseByte(IsNaI, value, out result);
        }

        /// <summary>
        /// Reads ByteValue, so a null MyIe throws NullReferenceException.
        /// </summary>
        public static implicit operator byte(MyIe value)
        {
            return value.ByteValue;
        }
        public static implicit operator MyIe(byte value)
        {
            return new MyIe(value);
        }
        /// <summary>
        /// int and long values go through the long? constructor, which leaves range handling to the
        /// base and IsNaI.
        /// </summary>
        public static implicit operator MyIe(int value)
        {
            return new MyIe(value);
        }
        public static implicit operator MyIe(long value)
        {
            return new MyIe(value);
        }
    }

}
