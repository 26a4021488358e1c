/*
 * Copies one SqlDataReader row into an IvAnbarType entity. A single private method of the partial
 * IvAnbarListComponentDB class reads 140 columns by name in a fixed order. Every column goes
 * through the same two-way test: IsDBNull chooses either the typed getter (GetInt32, GetString or
 * GetBoolean) or a fixed default of 0, an empty string or false. Data moves one way, from the
 * reader's current row into the passed entity, and nothing is returned or stored in fields of the
 * class. The reader and the entity are the only state the method touches, and both belong to the
 * caller before and after the call.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using DALC.Freamwork;
using CL.EntityClasses;


namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {        
        /// <summary>
        /// Get Data From Reader and set into the EntityInstance
        /// </summary>
        /// <param name="sqlDRD">containts records that has returned</param>
        /// <param name="IvAnbarTypeLoad">instance of enetity class to Load</param>
        void FetchSQLDRD2IvAnbarType(SqlDataReader sqlDRD, CL.EntityClasses.Anbar.IvAnbarType IvAnbarTypeLoad)
        {
            // Copies the row the reader is on into IvAnbarTypeLoad, one column per block. The
            // caller must already have called Read and got true. This method never calls Read or
            // Close and returns nothing, so the caller keeps the reader and decides when it moves
            // on or is disposed. The entity is changed in place.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType)))
            {
                // GetInt32 does no conversion. The column must be a SQL int, and a bigint,
                // smallint, tinyint or decimal column throws InvalidCastException instead of being
                // widened or narrowed. If a column type changes, the getter here must change with
                // it.
                IvAnbarTypeLoad.SN_tbl_IvAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SN_tbl_IvAnbarType));
            }
            else
            {
                // NULL becomes 0, so a row with no value here looks the same as a row that stores
                // 0. Code that needs to tell the two apart cannot do it from the loaded entity.
                IvAnbarTypeLoad.SN_tbl_IvAnbarType = 0;
            }
            // Every column is found by name through GetOrdinal with a constant from
            // IvAnbarType.Field. The query that feeds this reader must therefore return all 140
            // names read here, even a column that only ever holds NULL. A missing name makes
            // GetOrdinal throw IndexOutOfRangeException at that block.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType)))
            {
                // CodeAnbarType is an int like the row number above it. A NULL yields 0 here as
                // well.
                IvAnbarTypeLoad.CodeAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeAnbarType));
            }
            else
            {
                // If IvAnbarTypeLoad is null, the first block throws NullReferenceException at its
                // assignment, so no property is written. If sqlDRD is null, the method fails even
                // earlier, at the first GetOrdinal. For this block, a row with SN_tbl_IvAnbarType
                // 17 and CodeAnbarType NULL leaves the entity with 17 and 0, because each int
                // column falls back to 0 without regard to the other.
                IvAnbarTypeLoad.CodeAnbarType = 0;
            }
            // A row where the column holds NULL costs one GetOrdinal call, and a row with a value
            // costs two. So one full row makes between 140 and 280 name lookups against the
            // reader.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameType)))
            {
                // GetString runs only after IsDBNull has returned false, so it never meets a
                // DBNull here. The column must be a character type such as char, varchar, nvarchar
                // or text. A numeric or date column throws InvalidCastException rather than being
                // formatted.
                IvAnbarTypeLoad.NameType = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameType));
            }
            else
            {
                // NULL becomes an empty string. This holds for all 129 string properties set by
                // this method, so none of them is null afterwards, and callers may call Length or
                // Trim on them without a null test. The price is that a stored empty string and a
                // NULL load the same.
                IvAnbarTypeLoad.NameType = "";
            }
            // Name2Type follows the same rule as NameType: a character column is required and NULL
            // gives an empty string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Name2Type)))
            {
                // GetString returns the text as the server sends it. For a fixed-length char or
                // nchar column that includes the trailing padding. A char(10) column holding AB
                // loads as AB followed by eight spaces, so comparing Name2Type with the shorter
                // literal fails unless the text is trimmed first.
                IvAnbarTypeLoad.Name2Type = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Name2Type));
            }
            else
            {
                // After this line neither NameType nor Name2Type is null, whatever the row held.
                // Joining them never meets a null: if both columns are NULL, NameType + Name2Type
                // is itself an empty string.
                IvAnbarTypeLoad.Name2Type = "";
            }
            // On a SqlDataReader, GetOrdinal first looks for an exact-case match and then for a
            // case-insensitive one. A select list that spells SodorSanadAnbarType with different
            // letter case still resolves. An exact-case column wins over one that differs only in
            // case.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadAnbarType)))
            {
                // GetBoolean needs a SQL bit column. An int column holding 0 or 1 throws
                // InvalidCastException and is not mapped to false or true.
                IvAnbarTypeLoad.SodorSanadAnbarType = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadAnbarType));
            }
            else
            {
                // NULL loads as false, so a flag never set in the database acts as off. A stored
                // false and a NULL cannot be told apart once loaded.
                IvAnbarTypeLoad.SodorSanadAnbarType = false;
            }
            // This flag and the next three follow the same rule: bit column required, NULL read as
            // false. Each is read on its own, and none of them depends on the value of another.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafKalaBeTafkikKalaNabashad)))
            {
                // GetBoolean turns a stored bit of 1 into true and 0 into false. A SQL bit column
                // holds only 0, 1 or NULL, so this branch and the else branch together cover every
                // possible row.
                IvAnbarTypeLoad.TarafKalaBeTafkikKalaNabashad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafKalaBeTafkikKalaNabashad));
            }
            else
            {
                // The NULL branch writes false outright instead of leaving the property as it was.
                // This matters when one entity instance is reused for several rows: a true loaded
                // from the previous row is cleared here and does not carry over to a row where the
                // column is NULL.
                IvAnbarTypeLoad.TarafKalaBeTafkikKalaNabashad = false;
            }
            // IsDBNull only inspects the value at the given ordinal in the current row. It does
            // not move the reader, so the GetBoolean that follows reads the same row that was just
            // tested.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafKalaNotKalaAndTedad)))
            {
                IvAnbarTypeLoad.TarafKalaNotKalaAndTedad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafKalaNotKalaAndTedad));
            }
            else
            {
                IvAnbarTypeLoad.TarafKalaNotKalaAndTedad = false;
            }
            // On this path a bit column yields only true or false. No numeric form of the flag is
            // kept on the entity, so any code needing 0 or 1 must convert the bool back itself.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafMoshtariBeTafkikKala)))
            {
                IvAnbarTypeLoad.TarafMoshtariBeTafkikKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafMoshtariBeTafkikKala));
            }
            else
            {
                IvAnbarTypeLoad.TarafMoshtariBeTafkikKala = false;
            }
            // This is the fifth and last flag of the opening group. When it finishes, nine
            // properties are filled: two ints, two strings and five bools, in that order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafMoshtariBaKalaSodorSanad)))
            {
                IvAnbarTypeLoad.TarafMoshtariBaKalaSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.TarafMoshtariBaKalaSodorSanad));
            }
            else
            {
                IvAnbarTypeLoad.TarafMoshtariBaKalaSodorSanad = false;
            }
            // The three Sharh text columns are read as they are stored, with no trimming.
            // Surrounding spaces in the database stay in the entity.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhHeaderSanad)))
            {
                // GetString reads a text, ntext or nvarchar(max) value whole, so a long
                // SharhHeaderSanad arrives in memory in full and is stored on the entity. No
                // length limit or cut-off is applied here.
                IvAnbarTypeLoad.SharhHeaderSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhHeaderSanad));
            }
            else
            {
                IvAnbarTypeLoad.SharhHeaderSanad = "";
            }
            // GetOrdinal matches the column names of the result set, not the names of the
            // underlying table. When the query renames a column with AS, it is the alias that must
            // equal the Field constant.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhArticleSanadBedehkar)))
            {
                IvAnbarTypeLoad.SharhArticleSanadBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhArticleSanadBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.SharhArticleSanadBedehkar = "";
            }
            // If a query returns two columns with the same name, for example from a join,
            // GetOrdinal gives the ordinal of the first one in the select list. That first column
            // is the one this block tests and reads.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhArticleSanadBestankar)))
            {
                IvAnbarTypeLoad.SharhArticleSanadBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhArticleSanadBestankar));
            }
            else
            {
                IvAnbarTypeLoad.SharhArticleSanadBestankar = "";
            }
            // If a getter throws partway, the blocks above it have already written their values
            // and the ones below keep their old values. The entity is then left half loaded. For
            // example, a non-text column here would throw at this line after the first 12
            // properties were set. Callers should not use the entity after such an exception.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabKala)))
            {
                // Codes are kept as text exactly as stored. Nothing here trims, pads or parses
                // them, so leading zeros or spaces survive. Comparing a code to a number must be
                // done by the caller.
                IvAnbarTypeLoad.CodeHesabKala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabKala));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabKala = "";
            }
            // CodeMarkaz1Kala to CodeMarkaz3Kala are three separate columns. They are not checked
            // against each other or against CodeHesabKala.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Kala)))
            {
                // A varchar column is turned into a .NET string using the code page of its
                // collation, while nvarchar arrives as Unicode. Either way CodeMarkaz1Kala
                // receives an ordinary .NET string, and the column's character type does not
                // change which getter is needed.
                IvAnbarTypeLoad.CodeMarkaz1Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Kala));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Kala = "";
            }
            // With a reader opened in default mode, a column can be read any number of times on
            // the same row. That is what allows IsDBNull and then GetString to read this column
            // one after the other.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Kala)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Kala));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Kala = "";
            }
            // Every block tests with IsDBNull before it calls a getter. GetString, GetInt32 and
            // GetBoolean throw SqlNullValueException on a NULL value instead of returning a
            // default, so without that test any NULL column would end the load.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Kala)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Kala));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Kala = "";
            }
            // Counted in the order this method reads them, SharhArticleSanadKala is block 17 of
            // 140. Twelve blocks come before CodeHesabKala, then that code and the three
            // CodeMarkaz Kala codes. The block numbers given in later comments use this same
            // count.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhArticleSanadKala)))
            {
                IvAnbarTypeLoad.SharhArticleSanadKala = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SharhArticleSanadKala));
            }
            else
            {
                IvAnbarTypeLoad.SharhArticleSanadKala = "";
            }
            // CodeHesabBedehkar and CodeHesabBestankar are loaded on their own. No rule here makes
            // one depend on the other, and both may be empty.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabBedehkar)))
            {
                // No try or catch surrounds any block. An InvalidCastException,
                // SqlNullValueException or IndexOutOfRangeException from a lookup or getter leaves
                // the method at once and reaches the caller. On that path the caller still has to
                // close or dispose the reader.
                IvAnbarTypeLoad.CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabBedehkar = "";
            }
            // As in every block where the column has a value, CodeHesabBestankar is looked up
            // twice. Both lookups return the same ordinal, because the set of columns does not
            // change while the reader stays on one result set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabBestankar)))
            {
                IvAnbarTypeLoad.CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabBestankar));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabBestankar = "";
            }
            // The Bedehkar and Bestankar pairs for CodeMarkaz1 to CodeMarkaz3 are read in the
            // order 1Bedehkar, 1Bestankar, 2Bedehkar, 2Bestankar, 3Bedehkar, 3Bestankar. Since
            // lookup is by name, this order only matters under sequential access.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Bedehkar)))
            {
                // CodeMarkaz1Bedehkar is block 20. A row with CodeMarkaz1Bedehkar 10 and
                // CodeMarkaz1Bestankar NULL loads 10 and an empty string, and neither value is
                // filled in from the other.
                IvAnbarTypeLoad.CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Bestankar)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Bedehkar)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Bestankar)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Bedehkar)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Bedehkar = "";
            }
            // CodeMarkaz3Bestankar is block 25 and closes the six CodeMarkaz Bedehkar and
            // Bestankar codes. The CodeMarkaz Kala codes read earlier come from other columns and
            // are not used in place of these.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Bestankar)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Bestankar = "";
            }
            // Avarez1 to Avarez3 and Takhfif1 to Takhfif3 are read as six separate columns. An
            // empty value at one index says nothing about the others, so callers that walk the
            // indexes must check each one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez1)))
            {
                // CodeHesabAvarez1 begins the six CodeHesab codes for Avarez and Takhfif, blocks
                // 26 to 31. The three Avarez codes come before the three Takhfif codes, the same
                // order the CodeMarkaz grid and the Name blocks follow further down.
                IvAnbarTypeLoad.CodeHesabAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez1));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabAvarez1 = "";
            }
            // If a Field constant is spelled differently from the column the query returns, the
            // failure happens at the IsDBNull test and not at GetString. The if line is the first
            // place that calls GetOrdinal for the column.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez2)))
            {
                IvAnbarTypeLoad.CodeHesabAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez2));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabAvarez2 = "";
            }
            // CodeHesabAvarez3 is block 28, the last Avarez code. The Takhfif codes after it use
            // the same getter and the same empty-string default.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez3)))
            {
                IvAnbarTypeLoad.CodeHesabAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez3));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabAvarez3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif1)))
            {
                IvAnbarTypeLoad.CodeHesabTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif1));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabTakhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif2)))
            {
                IvAnbarTypeLoad.CodeHesabTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif2));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabTakhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif3)))
            {
                IvAnbarTypeLoad.CodeHesabTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif3));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabTakhfif3 = "";
            }
            // The CodeMarkaz blocks form a 3 × 6 grid. Each of CodeMarkaz1, CodeMarkaz2 and
            // CodeMarkaz3 is paired with Avarez1 to Avarez3 and Takhfif1 to Takhfif3, which gives
            // 18 string properties. A NULL in one cell clears only that cell to an empty string
            // and leaves the others as read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez1)))
            {
                // The grid runs Markaz by Markaz, six cells each. The cell for CodeMarkazM with
                // AvarezK is (M−1)×6+K, and with TakhfifK it is (M−1)×6+3+K. For
                // CodeMarkaz2Takhfif1 that gives 6+3+1 = 10, the tenth of 18 cells.
                // CodeMarkaz1Avarez1 here is cell 1 and block 32 overall.
                IvAnbarTypeLoad.CodeMarkaz1Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez1));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez2)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez2));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez3)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez3));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif1)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif1));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif2)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif2));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif3)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif3));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez1)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez1));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez2)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez2));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez3)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez3));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez3 = "";
            }
            // CodeMarkaz2Takhfif1 is cell 10 of the grid and block 41. The cells for Markaz 2 are
            // 7 to 12. A row where only this column is NULL loads 17 codes and one empty string
            // across the grid.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif1)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif1));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif2)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif2));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif2 = "";
            }
            // CodeMarkaz2Takhfif3 is cell 12 and ends the Markaz 2 row of the grid. Markaz 3
            // starts at cell 13 with CodeMarkaz3Avarez1, block 44.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif3)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif3));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez1)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez1));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez2)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez2));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez3)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez3));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif1)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif1));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif2)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif2));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif2 = "";
            }
            // CodeMarkaz3Takhfif3 is the last grid cell and block 49. Once it runs, the first 49
            // of the 140 properties hold values from this row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif3)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif3));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif3 = "";
            }
            // These six names line up by index with the CodeHesabAvarez and CodeHesabTakhfif
            // columns above. Each is loaded on its own, so a name can be empty while the code at
            // the same index is filled, or the other way round.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez1)))
            {
                // The six names are blocks 50 to 55, each with its own lookup. A query that
                // returns every code but leaves out the name columns gets through the first 49
                // blocks and then throws IndexOutOfRangeException at this block, after those 49
                // properties have been written.
                IvAnbarTypeLoad.NameAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez1));
            }
            else
            {
                IvAnbarTypeLoad.NameAvarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez2)))
            {
                IvAnbarTypeLoad.NameAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez2));
            }
            else
            {
                IvAnbarTypeLoad.NameAvarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez3)))
            {
                IvAnbarTypeLoad.NameAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez3));
            }
            else
            {
                IvAnbarTypeLoad.NameAvarez3 = "";
            }
            // NameTakhfif1 is block 53 and matches CodeHesabTakhfif1 at block 29 by index. They
            // are 24 blocks apart because the whole grid is read between them.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif1)))
            {
                IvAnbarTypeLoad.NameTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif1));
            }
            else
            {
                IvAnbarTypeLoad.NameTakhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif2)))
            {
                IvAnbarTypeLoad.NameTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif2));
            }
            else
            {
                IvAnbarTypeLoad.NameTakhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif3)))
            {
                IvAnbarTypeLoad.NameTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif3));
            }
            else
            {
                // After NameTakhfif3, block 55, every property without the Taraf suffix and before
                // the Parametr run is filled, apart from the four closing non-string blocks.
                IvAnbarTypeLoad.NameTakhfif3 = "";
            }
            // The Taraf blocks repeat the earlier layout with the Taraf suffix. There are 6
            // CodeHesab blocks, then 18 CodeMarkaz blocks in the same 3 × 6 grid, then 6 Name
            // blocks. That is 30 string properties, each defaulting to an empty string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez1Taraf)))
            {
                // The Taraf section, blocks 56 to 86, matches blocks 26 to 55 name for name with
                // Taraf added. The extra block is NumAtfSanadHesab at 84, which has no match. The
                // two sets come from different columns, so a value in CodeHesabAvarez1 is never
                // used when CodeHesabAvarez1Taraf is NULL.
                IvAnbarTypeLoad.CodeHesabAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabAvarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez2Taraf)))
            {
                IvAnbarTypeLoad.CodeHesabAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabAvarez2Taraf = "";
            }
            // CodeHesabAvarez3Taraf is block 58. Like its counterpart without Taraf, it is
            // followed directly by the three Takhfif Taraf codes, blocks 59 to 61.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez3Taraf)))
            {
                IvAnbarTypeLoad.CodeHesabAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabAvarez3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabAvarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif1Taraf)))
            {
                IvAnbarTypeLoad.CodeHesabTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabTakhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif2Taraf)))
            {
                IvAnbarTypeLoad.CodeHesabTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabTakhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif3Taraf)))
            {
                IvAnbarTypeLoad.CodeHesabTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeHesabTakhfif3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeHesabTakhfif3Taraf = "";
            }
            // The same 3 × 6 grid as the CodeMarkaz blocks without Taraf: Markaz 1 to 3 against
            // Avarez 1 to 3 and Takhfif 1 to 3, giving 18 blocks.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez1Taraf)))
            {
                // Cells follow the same formula as the grid without Taraf, shifted: cell n of this
                // grid is block 61+n. CodeMarkaz1Avarez1Taraf is therefore block 62, and
                // CodeMarkaz3Takhfif3Taraf is block 79.
                IvAnbarTypeLoad.CodeMarkaz1Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez2Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez3Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Avarez3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Avarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif1Taraf)))
            {
                // CodeMarkaz1Takhfif1Taraf is cell 4 and block 65. The Takhfif cells of each
                // Markaz row begin right after its three Avarez cells, as in the grid without
                // Taraf.
                IvAnbarTypeLoad.CodeMarkaz1Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif2Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif3Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz1Takhfif3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz1Takhfif3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez1Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez2Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez3Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Avarez3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Avarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif1Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif2Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif3Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz2Takhfif3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz2Takhfif3Taraf = "";
            }
            // CodeMarkaz3Avarez1Taraf is cell 13 and block 74, the start of the Markaz 3 row.
            // Cells 13 to 18 fill blocks 74 to 79.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez1Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez2Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez3Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Avarez3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Avarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif1Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif2Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif3Taraf)))
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.CodeMarkaz3Takhfif3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.CodeMarkaz3Takhfif3Taraf = "";
            }
            // The Taraf names match by index the CodeHesab Taraf columns above. The
            // NumAtfSanadHesab block further down sits inside this run but does not belong to it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez1Taraf)))
            {
                // NameAvarez1Taraf is block 80. It matches CodeHesabAvarez1Taraf at block 56 by
                // index, and each name is still tested and loaded separately from its code.
                IvAnbarTypeLoad.NameAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.NameAvarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez2Taraf)))
            {
                IvAnbarTypeLoad.NameAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.NameAvarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez3Taraf)))
            {
                IvAnbarTypeLoad.NameAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameAvarez3Taraf));
            }
            else
            {
                IvAnbarTypeLoad.NameAvarez3Taraf = "";
            }
            // NameTakhfif1Taraf is block 83 and matches CodeHesabTakhfif1Taraf at block 59. The
            // next block read is NumAtfSanadHesab, not NameTakhfif2Taraf.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif1Taraf)))
            {
                IvAnbarTypeLoad.NameTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif1Taraf));
            }
            else
            {
                IvAnbarTypeLoad.NameTakhfif1Taraf = "";
            }
            // NumAtfSanadHesab is read between NameTakhfif1Taraf and NameTakhfif2Taraf. Each
            // column is looked up by name, so this position does not have to match the select
            // list. That holds only while the reader is not opened with
            // CommandBehavior.SequentialAccess. Under that mode, reading a column with a lower
            // ordinal after a higher one throws, and the order of these blocks would then have to
            // follow the order of the columns.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NumAtfSanadHesab)))
            {
                // NumAtfSanadHesab is read as text even though its name is built like a number
                // field. A numeric SQL column here would throw InvalidCastException.
                IvAnbarTypeLoad.NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NumAtfSanadHesab));
            }
            else
            {
                // Because a NULL becomes an empty string, any code that parses NumAtfSanadHesab as
                // a number has to allow for that case. int.Parse throws FormatException on an
                // empty string.
                IvAnbarTypeLoad.NumAtfSanadHesab = "";
            }
            // NameTakhfif2Taraf picks up the Taraf names again after NumAtfSanadHesab. In read
            // order NameTakhfif1Taraf is block 83, NumAtfSanadHesab is 84 and NameTakhfif2Taraf is
            // 85.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif2Taraf)))
            {
                IvAnbarTypeLoad.NameTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif2Taraf));
            }
            else
            {
                IvAnbarTypeLoad.NameTakhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif3Taraf)))
            {
                IvAnbarTypeLoad.NameTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.NameTakhfif3Taraf));
            }
            else
            {
                // After NameTakhfif3Taraf, 86 properties are set. The 50 Parametr blocks that
                // follow bring the total to 136, and four non-string blocks complete the row.
                IvAnbarTypeLoad.NameTakhfif3Taraf = "";
            }
            // The Parametr blocks form a grid of 5 parameter numbers. Each number has 10 targets:
            // CodeHesab, CodeMarkaz1, CodeMarkaz2 and CodeMarkaz3, each as Bedehkar and Bestankar,
            // plus Sharh as Bedehkar and Bestankar. That gives 5 × 10 = 50 blocks, running from
            // here to the end of the Parametr5SharhBestankar block. Within each target, parameters
            // 1 to 5 come first for Bedehkar and then for Bestankar. Every block is a string that
            // defaults to an empty string.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeHesabBedehkar)))
            {
                // Within the 50, the position of ParametrP is t×10 + s×5 + P. Here t is 0 for
                // CodeHesab, 1 to 3 for CodeMarkaz1 to CodeMarkaz3 and 4 for Sharh, and s is 0 for
                // Bedehkar and 1 for Bestankar. Parametr3CodeMarkaz2Bestankar gives 20+5+3 = 28.
                // Parametr1CodeHesabBedehkar here gives 1, which is block 87 overall.
                IvAnbarTypeLoad.Parametr1CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeHesabBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeHesabBedehkar)))
            {
                IvAnbarTypeLoad.Parametr2CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeHesabBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeHesabBedehkar)))
            {
                IvAnbarTypeLoad.Parametr3CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeHesabBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeHesabBedehkar = "";
            }
            // Parametr4CodeHesabBedehkar is position 4 and block 90. Each of the five parameter
            // numbers has its own column, so a NULL in parameter 4 does not affect parameters 3 or
            // 5.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeHesabBedehkar)))
            {
                IvAnbarTypeLoad.Parametr4CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeHesabBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeHesabBedehkar)))
            {
                IvAnbarTypeLoad.Parametr5CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeHesabBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeHesabBedehkar = "";
            }
            // Parametr1CodeHesabBestankar is position 6 and block 92. Bestankar for a target
            // starts only after all five Bedehkar blocks of that target, and the two are never
            // interleaved.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeHesabBestankar)))
            {
                IvAnbarTypeLoad.Parametr1CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeHesabBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeHesabBestankar)))
            {
                IvAnbarTypeLoad.Parametr2CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeHesabBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeHesabBestankar)))
            {
                IvAnbarTypeLoad.Parametr3CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeHesabBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeHesabBestankar)))
            {
                IvAnbarTypeLoad.Parametr4CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeHesabBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeHesabBestankar = "";
            }
            // Parametr5CodeHesabBestankar is position 10 and block 96, the last of the CodeHesab
            // target. The CodeMarkaz1 target follows at position 11.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeHesabBestankar)))
            {
                IvAnbarTypeLoad.Parametr5CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeHesabBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeHesabBestankar = "";
            }
            // CodeMarkaz1, CodeMarkaz2 and CodeMarkaz3 each have 10 Parametr blocks here: 5 for
            // Bedehkar and 5 for Bestankar. That makes 30 blocks in all. Adding a fourth
            // CodeMarkaz would need 10 new blocks and 10 new Field constants.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz1Bedehkar)))
            {
                // The Parametr CodeMarkaz values come from different columns than the
                // CodeMarkaz1Bedehkar read earlier. A NULL in Parametr1CodeMarkaz1Bedehkar gives
                // an empty string even when CodeMarkaz1Bedehkar holds a code. This block is
                // position 11 and block 97.
                IvAnbarTypeLoad.Parametr1CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz1Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz1Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz1Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz1Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz1Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz1Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz1Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz1Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz1Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz1Bedehkar = "";
            }
            // Parametr1CodeMarkaz1Bestankar is position 16 and block 102, five blocks after
            // Parametr1CodeMarkaz1Bedehkar, as the formula t×10 + s×5 + P gives.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz1Bestankar)))
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz1Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz1Bestankar)))
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz1Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz1Bestankar)))
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz1Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz1Bestankar)))
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz1Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz1Bestankar)))
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz1Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz1Bestankar = "";
            }
            // Parametr1CodeMarkaz2Bedehkar is position 21 and block 107. The CodeMarkaz2 target
            // takes positions 21 to 30.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz2Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz2Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz2Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz2Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz2Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz2Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz2Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz2Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz2Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz2Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz2Bedehkar = "";
            }
            // Parametr1CodeMarkaz2Bestankar is position 26 and block 112. It is read after
            // Parametr5CodeMarkaz2Bedehkar and before the other four CodeMarkaz2 Bestankar blocks.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz2Bestankar)))
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz2Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz2Bestankar)))
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz2Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz2Bestankar)))
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz2Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz2Bestankar)))
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz2Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz2Bestankar)))
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz2Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz2Bestankar = "";
            }
            // Parametr1CodeMarkaz3Bedehkar is position 31 and block 117. The CodeMarkaz3 target
            // ends at position 40 with Parametr5CodeMarkaz3Bestankar, block 126.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz3Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz3Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz3Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz3Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz3Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz3Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz3Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz3Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz3Bedehkar)))
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz3Bedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz3Bedehkar = "";
            }
            // Parametr1CodeMarkaz3Bestankar is position 36 and block 122. A non-text column here
            // throws with 121 blocks already written.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz3Bestankar)))
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1CodeMarkaz3Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz3Bestankar)))
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2CodeMarkaz3Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz3Bestankar)))
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3CodeMarkaz3Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz3Bestankar)))
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4CodeMarkaz3Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz3Bestankar)))
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5CodeMarkaz3Bestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5CodeMarkaz3Bestankar = "";
            }
            // The last 10 Parametr blocks are for Sharh, 5 for Bedehkar then 5 for Bestankar. Like
            // the others, a NULL gives an empty string, not null.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1SharhBedehkar)))
            {
                // Sharh parameter text is copied as stored, with no trimming and no null, only an
                // empty string for a missing value.
                IvAnbarTypeLoad.Parametr1SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1SharhBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2SharhBedehkar)))
            {
                IvAnbarTypeLoad.Parametr2SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2SharhBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3SharhBedehkar)))
            {
                IvAnbarTypeLoad.Parametr3SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3SharhBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3SharhBedehkar = "";
            }
            // Parametr4SharhBedehkar is position 44 and block 130. The Sharh target takes the last
            // ten positions, 41 to 50.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4SharhBedehkar)))
            {
                IvAnbarTypeLoad.Parametr4SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4SharhBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5SharhBedehkar)))
            {
                IvAnbarTypeLoad.Parametr5SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5SharhBedehkar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr5SharhBedehkar = "";
            }
            // Parametr1SharhBestankar is position 46 and block 132. Like every Bestankar block, it
            // comes after all five Bedehkar blocks of the same target.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1SharhBestankar)))
            {
                IvAnbarTypeLoad.Parametr1SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr1SharhBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr1SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2SharhBestankar)))
            {
                IvAnbarTypeLoad.Parametr2SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr2SharhBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr2SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3SharhBestankar)))
            {
                IvAnbarTypeLoad.Parametr3SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr3SharhBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr3SharhBestankar = "";
            }
            // Parametr4SharhBestankar is position 49 and block 135. One Parametr block remains
            // after it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4SharhBestankar)))
            {
                IvAnbarTypeLoad.Parametr4SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr4SharhBestankar));
            }
            else
            {
                IvAnbarTypeLoad.Parametr4SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5SharhBestankar)))
            {
                IvAnbarTypeLoad.Parametr5SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.Parametr5SharhBestankar));
            }
            else
            {
                // Parametr5SharhBestankar is block 136 and the last string the method reads. From
                // here on only four blocks remain: one bool followed by three ints.
                IvAnbarTypeLoad.Parametr5SharhBestankar = "";
            }
            // Same rule as the other flags: bit column required, NULL read as false.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadGimatTamamShode)))
            {
                // SodorSanadGimatTamamShode is block 137. If this getter throws, the three int
                // blocks after it are not reached, so FK_tbl_axArz.CodeArz and the other two ints
                // keep the values they held before the call.
                IvAnbarTypeLoad.SodorSanadGimatTamamShode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadGimatTamamShode));
            }
            else
            {
                // A NULL here ends this block normally, so the three int blocks after it still
                // run.
                IvAnbarTypeLoad.SodorSanadGimatTamamShode = false;
            }
            // An int column read like the others. NULL and a stored 0 both load as 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadTedad2Type)))
            {
                // Reading this with GetInt32 means the column has to stay a SQL int, and no bool
                // or enum conversion happens here.
                IvAnbarTypeLoad.SodorSanadTedad2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadTedad2Type));
            }
            else
            {
                // A stored value such as 2 loads as 2 with no range check. Any int from
                // −2,147,483,648 to 2,147,483,647 can reach the entity, negative numbers included.
                // The next block writes through FK_tbl_axArz. If that member is null when the
                // method runs, both of its branches throw NullReferenceException after the first
                // 138 blocks have been written.
                IvAnbarTypeLoad.SodorSanadTedad2Type = 0;
            }
            // The column FK_tbl_axArz is written into FK_tbl_axArz.CodeArz on the entity, not into
            // a property of its own. This method sets no other member of that object, so anything
            // else it holds is what the entity held before the call, not data from this row.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_axArz)))
            {
                // GetInt32 applies here too, so the FK_tbl_axArz column must be a SQL int for
                // CodeArz to load.
                IvAnbarTypeLoad.FK_tbl_axArz.CodeArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.FK_tbl_axArz));
            }
            else
            {
                // NULL gives CodeArz 0, which matches a stored code of 0.
                IvAnbarTypeLoad.FK_tbl_axArz.CodeArz = 0;
            }
            // An int column. A NULL gives 0, the same as a stored 0, so any meaning the caller
            // gives to 0 also covers rows where the column was never filled.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadRowsOnlyCodeKalaStateType)))
            {
                // SodorSanadRowsOnlyCodeKalaStateType is block 140, the last. Once it completes
                // without an exception, every column-backed value on the entity comes from the
                // current row.
                IvAnbarTypeLoad.SodorSanadRowsOnlyCodeKalaStateType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(CL.EntityClasses.Anbar.IvAnbarType.Field.SodorSanadRowsOnlyCodeKalaStateType));
            }
            else
            {
                // Both branches end the method the same way. Nothing after the last block checks
                // the entity as a whole, so rules that link its 140 values are left to the code
                // that uses it.
                IvAnbarTypeLoad.SodorSanadRowsOnlyCodeKalaStateType = 0;
            }
        }

    }
}
