/*
 * Holds a nullable Int64 and reads it through ParsedValue, which passes the value and a validity
 * predicate to MyIntegerNumbers.Utility.Parse. The typed properties narrow or widen the parsed
 * long to double, int or byte and return 0 or null when empty. GetMySqlParameter supports Int64,
 * Int32 and Byte columns: NotNull columns receive the zero-defaulting property and nullable
 * columns the nullable one. Other column types throw.
 */
#region #Public.Using

using System;
using DALC.Freamwork.Dtos.Objects.MyObjects;
using DALC.Freamwork.SqlDto;
using DALC.Freamwork.Sql;
using static DALC.Freamwork.Dtos.Save.Manager;

#endregion

namespace DALC.Freamwork.Dtos.Objects
{
    public abstract class MyIntegerNumbers<MY, GETINFO, SETINFO, APTINFO> : MyObjects.MyObjectValue<Int64?>
        where MY : MyIntegerNumbers<MY, GETINFO, SETINFO, APTINFO>, new ()
        where GETINFO : MyIntegerNumbers.GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where SETINFO : MyIntegerNumbers.SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where APTINFO : MyIntegerNumbers.AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
    {
        #region #Publics.Overrides

        /// <summary>
        /// The column's DataType selects the conversion, and !NotNull marks the parameter as
        /// nullable.
        /// </summary>
        public override IMySqlParameter GetMySqlParameter(ColumnData fieldDto)
        {
            switch (fieldDto.DataType)
            {
                case MySqlDBType.Int64:
                    // Example: with no value, a NotNull column gets 0 and a nullable column gets
                    // null.
                    Int64? long64 = fieldDto.NotNull ? LongValue : Long;
                    return new MySqlParameter(fieldDto.ColumnName,
                                              long64,
                                              fieldDto.DataType,
                                              !fieldDto.NotNull);
                case MySqlDBType.Int32:
                    // Convert.ToInt32 throws OverflowException outside the Int32 range, so
                    // 3000000000 fails here.
                    Int32? long32 = fieldDto.NotNull ? IntValue : Int;
                    return new MySqlParameter(fieldDto.ColumnName,
                                              long32,
                                              fieldDto.DataType,
                                              !fieldDto.NotNull);
                case MySqlDBType.Byte:
                    // Convert.ToByte accepts only 0 to 255, so 256 or -1 throws OverflowException.
                    Byte? longByte = fieldDto.NotNull ? ByteValue : Byte;
                    return new MySqlParameter(fieldDto.ColumnName,
                                              longByte,
                                              fieldDto.DataType,
                                              !fieldDto.NotNull);
                // Any column type other than the three above throws.
                default:
                    throw new Exception("Type is " + typeof(MY).Name +
                                        " and It was Set parameter SqlType neighter long nor int. did you have any idea for MyId DataType???!!! ");
            }
        }

        #endregion

        #region #Propeties

        /// <summary>
        /// Passed to Utility.Parse on every read of ParsedValue.
        /// </summary>
        private Func<Int64?, Boolean> IsNotValidValue { get; set; }

        public Double DoubleValue
        {
            // The long widens implicitly to double, and precision is lost above 2^53.
            get { return this.Value.HasValue ? this.ParsedValue : 0; }
        }
        public Double? Double
        {
            // Converts the raw Value directly rather than going through Utility.Parse.
            get { return this.Value.HasValue ? Convert.ToDouble(this.Value) : null; }
        }

        public Int64 LongValue
        {
            get { return this.Value.HasValue ? this.ParsedValue : 0; }
        }
        public Int64? Long
        {
            // With a value present, the parsed long is returned as-is.
            get { return this.Value.HasValue ? this.ParsedValue : null; }
        }

        public Int32 IntValue
        {
            get { return this.Value.HasValue ? Convert.ToInt32(this.ParsedValue) : 0; }
        }

        public Int32? Int
        {
            get { return this.Value.HasValue ? Convert.ToInt32(this.ParsedValue) : null; }
        }

        public Byte ByteValue
        {
            // The cast is needed so both branches of the conditional are Byte.
            get { return this.Value.HasValue ? Convert.ToByte(this.ParsedValue) : (Byte) 0; }
        }

        public Byte? Byte
        {
            get { return this.Value.HasValue ? Convert.ToByte(this.ParsedValue) : null; }
        }

        public override string StringValue
        {
            // Invariant digits with a leading '-' for negatives, and "" when empty.
            get { return this.Value.HasValue ? this.ParsedValue.ToString() : ""; }
        }

        public Boolean HasValue
        {
            get { return this.Value.HasValue; }
        }

        public Int64 ParsedValue
        {
            // Reparsed on every access, and all wrappers above call it.
            get { return MyIntegerNumbers.Utility.Parse(this.IsNotValidValue, this.Value); }
        }

        #endregion

        #region #Constructors

        /// <summary>
        /// Initialize New intance of Class {MY} whith init value by  Owner Class.
        /// </summary>
        public MyIntegerNumbers(Func<Int64?, Boolean> isNotValidValue, Int64? initializeValue)
        {
            // The value is stored boxed in ValueAsObject.
            this.IsNotValidValue = isNotValidValue;
            this.Value = initializeValue;
        }

        /// <summary>
        /// Initialize New intance of Class {MY} whith init value by  Owner Class.
        /// </summary>
        public MyIntegerNumbers(Func<Int64?, Boolean> isNotValidValue)
        {
            // Value stays null until assigned, so HasValue is false.
            this.IsNotValidValue = isNotValidValue;
        }

        #endregion
    }
}
