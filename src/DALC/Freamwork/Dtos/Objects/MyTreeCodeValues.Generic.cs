/*
 * Wraps a string value that reads back through MyTreeCodeValues.Utility.Parse. Unlike
 * MyStringValues, it builds parameters only for Varchar and NVarchar columns. NotNull columns get
 * StringValue, so null becomes "", and nullable columns get the raw Value.
 */
#region #Public.Using
using System;
using DALC.Freamwork.SqlDto;
using DALC.Freamwork.Sql;
using static DALC.Freamwork.Dtos.Save.Manager;

#endregion

namespace DALC.Freamwork.Dtos.Objects
{
    public abstract class MyTreeCodeValues<MY, GETINFO, SETINFO, APTINFO> : MyObjects.MyObjectValue<string>
        where MY : MyTreeCodeValues<MY, GETINFO, SETINFO, APTINFO>, new ()
        where GETINFO : MyTreeCodeValues.GetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where SETINFO : MyTreeCodeValues.SetInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
        where APTINFO : MyTreeCodeValues.AptInfo<MY, GETINFO, SETINFO, APTINFO>, new ()
    {
        #region #Public.Overrides
        /// <summary>
        /// Passes the column Size and marks the parameter nullable when the column is not NotNull.
        /// </summary>
        public override IMySqlParameter GetMySqlParameter(ColumnData fieldDto)
        {
            string value = fieldDto.NotNull ? StringValue : Value;
            MySqlDBType type = fieldDto.DataType;
            // Only these two column types are accepted. Text, String and other types fall through
            // to the exception.
            if (type == MySqlDBType.Varchar || type == MySqlDBType.NVarchar)
            {
                return new MySqlParameter(fieldDto.ColumnName,
                    value,
                    fieldDto.DataType,
                    !fieldDto.NotNull,
                    fieldDto.Size);
            }
            throw new Exception("Type of " + typeof(MY).Name + " and It was Set parameter SqlType neighter NVarchar nor Varchar. did you have any idea for string DataType???!!! ");
        }

        public override string StringValue
        {
            // Parse runs only for a non-empty value. Null and "" give "" without calling it.
            get { return !string.IsNullOrEmpty(this.Value) ? this.ParsedValue : ""; }
        }

        #endregion

        #region #Public.Properties

        /// <summary>
        /// Indicatess that immutable variable has null of value or not
        /// </summary>
        public bool HasNullValue
        {
            get { return this.Value == null; }
        }

        /// <summary>
        /// Indicatess that immutable variable has value or not
        /// </summary>
        public bool HasValue
        {
            // True for "" as well as for any other non-null string.
            get { return !this.HasNullValue; }
        }

        public string ParsedValue
        {
            get
                {
                // Reparsed on every access.
                return MyTreeCodeValues.Utility.Parse(this.Value);
            }
        }

        #endregion

        #region #Constructors

        /// <summary>
        /// Stores the string in the shared ValueAsObject.
        /// </summary>
        public MyTreeCodeValues(string initializeValue)
            {
                this.Value = initializeValue;
            }

        /// <summary>
        /// Value stays null until assigned.
        /// </summary>
        public MyTreeCodeValues()
            {
            }
        #endregion
    }

}
