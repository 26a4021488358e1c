/*
 * Holds a nullable decimal and reads it back only through ParsedValue, which passes the stored
 * value, the validity predicate and the digit count to MyDecimalNumbers.Utility.Parse on every
 * read. The typed properties convert that parsed decimal to double, long, int or string. Each of
 * them yields 0, null or "" when no value is set. GetMySqlParameter picks one of these conversions
 * from the column's DataType. NotNull columns get the zero-defaulting form and nullable columns
 * get the nullable form. Constructors store the predicate and digits; the value itself lives in
 * the inherited ValueAsObject.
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
    public abstract class MyDecimalNumbers<MY, GETINFO, SETINFO, APTINFO> : MyObjects.MyObjectValue<Decimal?>
        where MY : MyDecimalNumbers<MY, GETINFO, SETINFO, APTINFO>, new ()
        where GETINFO : MyDecimalNumbers.GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where SETINFO : MyDecimalNumbers.SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where APTINFO : MyDecimalNumbers.AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
    {
        #region #Publics.Overrides

        /// <summary>
        /// Chooses the conversion from the column type. For a NotNull column the non-nullable
        /// property turns a missing value into 0. Otherwise null is passed, and the last argument
        /// marks the parameter nullable.
        /// </summary>
        public override IMySqlParameter GetMySqlParameter(ColumnData fieldDto)
        {
            switch (fieldDto.DataType)
            {
                case MySqlDBType.Int64:
                
                    // Decimal.ToInt64 truncates toward zero, so 12.7 becomes 12. A value outside
                    // the Int64 range throws OverflowException when the parameter is built.
                    Int64? long64 = fieldDto.NotNull ? LongValue : Long;
                    return new MySqlParameter(fieldDto.ColumnName,
                                              long64,
                                              fieldDto.DataType,
                                              !fieldDto.NotNull);

                case MySqlDBType.Double:
                    Double? bo = fieldDto.NotNull ? DoubleValue : Double;
                    return new MySqlParameter(fieldDto.ColumnName,
                                              bo,
                                              fieldDto.DataType,
                                              !fieldDto.NotNull);
                default:
                    // Money, Currency, SmallMoney and Decimal columns all share the decimal path
                    // and take the parsed decimal without conversion.
                    if (fieldDto.DataType == MySqlDBType.Money ||
                        fieldDto.DataType == MySqlDBType.Currency ||
                        fieldDto.DataType == MySqlDBType.SmallMoney ||
                        fieldDto.DataType == MySqlDBType.Decimal)
                    {
                        Decimal? deciaml = fieldDto.NotNull ? DecimalValue : this.Value;
                        return new MySqlParameter(fieldDto.ColumnName,
                                                  deciaml,
                                                  fieldDto.DataType,
                                                  !fieldDto.NotNull);
                    }

                    // Any other column type, such as a string column, throws here when the
                    // parameter is created.
                    throw new Exception("Type is " + typeof(MY).Name +
                                        " and It was Set parameter SqlType neighter long nor int. did you have any idea for MyId DataType???!!! ");
            }
        }

        #endregion

        #region #Propeties

        /// <summary>
        /// Takes part in every read, because ParsedValue hands it to Utility.Parse together with
        /// Value and Digits.
        /// </summary>
        private Func<Decimal?, Boolean> IsNotValidValue { get; set; }
        /// <summary>
        /// Passed to Utility.Parse on each read. It can only be set by the constructors.
        /// </summary>
        public int Digits { get; private set; }

        public Decimal DecimalValue
        {
            // Each access reparses the value, so repeated reads call Utility.Parse again.
            get { return this.Value.HasValue ? this.ParsedValue : Decimal.Zero; }
        }
        public Double DoubleValue
        {
            get { return this.Value.HasValue ? Decimal.ToDouble(this.ParsedValue) : 0; }
        }
        public Double? Double
        {
            get { return this.Value.HasValue ? Decimal.ToDouble(this.ParsedValue) : null; }
        }

        public Int64 LongValue
        {
            // Truncates the same way as the Int64 parameter path, so -3.9 becomes -3.
            get { return this.Value.HasValue ? Decimal.ToInt64(this.ParsedValue) : 0; }
        }
        public Int64? Long
        {
            get { return this.Value.HasValue ? Decimal.ToInt64(this.ParsedValue) : null; }
        }

        public Int32 IntValue
        {
            // Convert.ToInt32 rounds to the nearest integer with ties to even, unlike the
            // truncating Long properties: 2.5 gives 2, 3.5 gives 4, and 2.7 gives 3 here but 2
            // from LongValue.
            get { return this.Value.HasValue ? Convert.ToInt32(this.ParsedValue) : 0; }
        }

        public Int32? Int
        {
            get { return this.Value.HasValue ? Convert.ToInt32(this.ParsedValue) : null; }
        }


        public override string StringValue
        {
            // ToString uses the current culture, so the decimal separator depends on the thread's
            // culture.
            get { return this.Value.HasValue ? this.ParsedValue.ToString() : ""; }
        }

        public Boolean HasValue
        {
            get { return this.Value.HasValue; }
        }

        public Decimal ParsedValue
        {
            // Every conversion property checks Value.HasValue before reading this, so Parse sees
            // null only when it is called directly.
            get { return MyDecimalNumbers.Utility.Parse(this.IsNotValidValue, this.Value, this.Digits); }
        }

        #endregion

        #region #Constructors

        /// <summary>
        /// Initialize New intance of Class {MY} whith init value by  Owner Class.
        /// </summary>
        public MyDecimalNumbers(Func<Decimal?, Boolean> isNotValidValue, Decimal? initializeValue, int digits)
        {
            // Value is stored boxed in the inherited ValueAsObject.
            this.IsNotValidValue = isNotValidValue;
            this.Digits = digits;
            this.Value = initializeValue;
        }

        /// <summary>
        /// Initialize New intance of Class {MY} whith init value by  Owner Class.
        /// </summary>
        public MyDecimalNumbers(Func<Decimal?, Boolean> isNotValidValue, int digits)
        {
            // Leaves ValueAsObject null, so Value reads as null and HasValue is false until a
            // value is assigned.
            this.IsNotValidValue = isNotValidValue;
            this.Digits = digits;
        }

        #endregion
    }
}
