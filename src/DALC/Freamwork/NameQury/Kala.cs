/*
 * Fluent builder for an SQL scalar subquery that returns NameKala_Fa from tbl_axKalaha for the row
 * whose Code_Kala equals a given field expression. It has the same steps and state as the
 * JsonQuery builder; only Get and the default alias differ.
 */
namespace DALC.Freamwork.NameQury
{
    public class Kala
    {
        public static Kala Set(string KalaFieldName, string Alias = "KalaName")
        {
            if (string.IsNullOrEmpty(KalaFieldName))
            {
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
                // Reading this property changes state, and the last comma placement chosen wins.
                BeforeCommaString = ",";
                AfterCommaString = "";
                return this;
            }
        }

        public Kala DataBase(string DataBaseName)
        {
            if (!string.IsNullOrEmpty(DataBaseName))
            {
                // Brackets the name and doubles any ']' so it stays one identifier, followed by a
                // dot before the schema.
                DataBaseNameString = $"[{DataBaseName.Replace("]", "]]")}].";
            }
            else
            {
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
                // Adds a newline after the alias and comma in Get's output.
                this.InsertNewLindEndOfTheQuery = " \n " ;
                return this;
            }
        }

        public string Get()
        {
            // top 1 keeps the subquery scalar even when several rows share a code, and no match
            // yields NULL. KalaFieldName and Alias are inserted as they are.
            return
            $@"                 {BeforeCommaString}( SELECT top 1 [NameKala_Fa]  FROM {DataBaseNameString}[dbo].[tbl_axKalaha] k Where k.Code_Kala = {this.KalaFieldName}   ) {this.Alias}{AfterCommaString} {this.InsertNewLindEndOfTheQuery}  ";
        }

    }

}
