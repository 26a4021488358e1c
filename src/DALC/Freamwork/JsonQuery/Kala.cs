/*
 * Fluent builder for an SQL text fragment. Set checks the field expression, and the BeforeComma,
 * AfterComma, NewLine and DataBase steps adjust the stored pieces. Get assembles a correlated
 * subquery over tbl_axKalaha that returns the matching row as JSON. Each step changes this
 * instance and returns it, so the steps chain in any order before Get.
 */
using System;

namespace DALC.Freamwork.JsonQuery
{
    public class Kala
    {
        public static Kala Set(string KalaFieldName, string Alias = "Kala")
        {
            if (string.IsNullOrEmpty(KalaFieldName))
            {
                // A null or empty field would leave the WHERE comparison without a right-hand
                // side. The public constructor does not run this check.
                throw new System.ArgumentException($"'{nameof(KalaFieldName)}' cannot be null or empty.", nameof(KalaFieldName));
            }

            return new Kala(KalaFieldName, Alias);
        }
        private string KalaFieldName { get; }
        private string Alias { get; }
        private string DataBaseNameString { get; set; } = "";
        private string BeforeCommaString { get; set; } = "";
        private string AfterCommaString { get; set; } = "";
        private string InsertNewLindEndOfTheQuery { get; set; } = "";
        public Kala(string kalaFieldName, string alias)
        {
            this.KalaFieldName = kalaFieldName;
            this.Alias = alias;
        }
        public Kala BeforeComma
        {
            get
            {
                // Reading this property changes state. The last comma placement chosen wins, and
                // both sides are never set at once.
                BeforeCommaString = ",";
                AfterCommaString = "";
                return this;
            }
        }

        public Kala DataBase(string DataBaseName)
        {
            if (!string.IsNullOrEmpty(DataBaseName))
            {
                // Wraps the name in brackets and doubles any ']' so it stays one identifier: a]b
                // becomes [a]]b]., with the trailing dot joining it to the schema.
                DataBaseNameString = $"[{DataBaseName.Replace("]", "]]")}].";
            }
            else
            {
                // Null or empty drops the prefix, so the tables resolve in the connection's
                // current database.
                DataBaseNameString = "";
            }

            return this;
        }

        public Kala AfterComma
        {
            get
            {
                BeforeCommaString = "";
                AfterCommaString = ",";
                return this;
            }
        }

        public Kala NewLine
        {
            get
            {
                this.InsertNewLindEndOfTheQuery = " \n ";
                return this;
            }
        }

        public string Get()
        {
            // fullName lists every row whose Code_Kala is a prefix of the matched code, itself
            // included: code 0102 pulls 01 and 0102. KalaFieldName and Alias are inserted as they
            // are, so they must already be valid SQL.
            return
            $"                 {BeforeCommaString}(SELECT  [SN_tbl_axKalaha] [id]   ,[Code_Kala] [code]   ,[NameKala_Fa] [name]  \n  ,( SELECT [SN_tbl_axKalaha] [id] ,[Code_Kala] as [code] ,[NameKala_Fa] as [name] FROM {DataBaseNameString}[dbo].[tbl_axKalaha] [f] Where Left([k].[Code_Kala], len([f].[Code_Kala])) = [f].[Code_Kala] For JSON Auto ) as [fullName] \n  FROM {DataBaseNameString}[dbo].[tbl_axKalaha] k   Where k.Code_Kala = {this.KalaFieldName}   For JSON Auto) {this.Alias}{AfterCommaString} {this.InsertNewLindEndOfTheQuery}  ";
        }

    }

}
