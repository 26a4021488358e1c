/*
 * Defines MyForeignKey, a whole-number key type in the generic value framework, with IsNaFK as the
 * one rule that marks a value as not a key. Both constructors pass IsNaFK to the MyIntegerNumbers
 * base, and every Parse and TryParse overload hands it to Utility, so one rule decides validity in
 * each path. Implicit conversions let int and long values be assigned directly and read back as
 * long or int.
 */
using DALC.Freamwork.Dtos.Objects;
using static DALC.Freamwork.Dtos.Objects.MyIntegerNumbers;

namespace DALC.Freamwork.Dtos
{
    public class MyForeignKeyAptInfo : AptInfo<MyForeignKey, MyForeignKeyGetInfo, MyForeignKeySetInfo, MyForeignKeyAptInfo>
    {
    }
    public class MyForeignKeySetInfo : SetInfo<MyForeignKey, MyForeignKeyGetInfo, MyForeignKeySetInfo, MyForeignKeyAptInfo>
    {
    }
    public class MyForeignKeyGetInfo : GetInfo<MyForeignKey, MyForeignKeyGetInfo, MyForeignKeySetInfo, MyForeignKeyAptInfo>
    {
    }
    /// <summary>
    /// Foreign key value: valid only when present and zero or more.
    /// </summary>
    public class MyForeignKey : MyIntegerNumbers<MyForeignKey, MyForeignKeyGetInfo, MyForeignKeySetInfo, MyForeignKeyAptInfo>
    {
        public MyForeignKey(long? initialValue) : base(IsNaFK, initialValue)
        {
        }
        public MyForeignKey() : base(IsNaFK)
        {
        }

        /// <summary>
        /// Null or negative counts as not-a-key, e.g. -1 is rejected and 0 accepted.
        /// </summary>
        public static bool IsNaFK(long? qty)
        {
            if (qty.HasValue && qty.Value >= 0)
            {
                return false;
            }
            return true;
        }

        public static long Parse(string value)
        {
            return Utility.Parse(IsNaFK, value);
        }
        public static long Parse(long value)
        {
            return Utility.Parse(IsNaFK, value);
        }

        public static bool TryParse(string value, out long result)
        {
            return Utility.TryParse(IsNaFK, value, out result);
        }

        /// <summary>
        /// A null input reaches the same IsNaFK check, which treats it as not a key.
        /// </summary>
        public static bool TryParse(long? value, out long result)
        {
            return Utility.TryParse(IsNaFK, value, out result);
        }

        /// <summary>
        /// Throws on a null MyForeignKey, since LongValue is read directly.
        /// </summary>
        public static implicit operator long(MyForeignKey value)
        {
            return value.LongValue;
        }
        public static implicit operator int(MyForeignKey value)
        {
            // IntValue is read directly, so a null MyForeignKey throws here too.
            return value.IntValue;
        }
        public static implicit operator MyForeignKey(int value)
        {
            // The int widens for the long? constructor; a negative still builds an instance, which
            // IsNaFK then flags.
            return new MyForeignKey(value);
        }
        public static implicit operator MyForeignKey(long value)
        {
            return new MyForeignKey(value);
        }
    }

}
