/*
 * Copies the current row of an open SqlDataReader into a caller-supplied axFaktorType, one column
 * at a time, as a private helper on the partial axFaktorListComponentDB class. Each column is
 * found by name through GetOrdinal, mostly with constants from axFaktorType.Fields, and tested
 * with IsDBNull. It is then read with the getter that matches the property's type, so a NULL
 * becomes 0, an empty string or false instead of an exception. The last column holds serialized
 * text that the JsonDeserialize extension turns into an axFaktorTypeColumnsSodorSanad. The caller
 * owns the reader: it must call Read first, and it advances and closes the reader itself.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;

namespace DALC
{
    public partial class axFaktorListComponentDB
    {
        /// <summary> 
        /// این رویه اطلاعات را از
        /// نوع فاکتور
        /// پر می‌کند
        /// </summary>
        private void FetchSqlDRD2FakTypeSodorSanad(SqlDataReader sqlDRD, axFaktorType cTemp)
        {
            // Nothing is returned; the method writes straight into cTemp, so the caller sees the
            // values through its own reference. The reader must already sit on a row (Read
            // returned true), or the first getter throws InvalidOperationException. Each block
            // resolves its column name to an ordinal twice, once for IsDBNull and once for the
            // getter. GetOrdinal throws IndexOutOfRangeException when the result set lacks that
            // name, so the query feeding this method has to return every column read here, in any
            // order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType)))
            {
                // GetInt32 does no conversion, so this column must come back as a SQL int. A
                // bigint, smallint, decimal or string column throws InvalidCastException instead
                // of being narrowed or parsed. Example: a stored 7 gives SN_tbl_axFaktorType = 7.
                cTemp.SN_tbl_axFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.SN_tbl_axFaktorType));
            }
            else
            {
                // Convert.ToInt32(0) is simply the int 0, so a NULL key becomes 0. Afterwards a
                // missing key and a stored 0 look the same to any code that tests this property.
                cTemp.SN_tbl_axFaktorType = Convert.ToInt32(0);
            }
            // Same int rule as the key above, checked independently of it: a NULL key does not
            // stop this column from being read.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeFaktorType)))
            {
                // Example: a stored 12 comes through as CodeFaktorType = 12; the column must be a
                // SQL int for GetInt32 to accept it.
                cTemp.CodeFaktorType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeFaktorType));
            }
            else
            {
                // A NULL CodeFaktorType also becomes 0, so zero and NULL cannot be told apart once
                // the object is filled.
                cTemp.CodeFaktorType = Convert.ToInt32(0);
            }
            // String columns from here on share one pattern. GetString needs a character column
            // and throws InvalidCastException for any other SQL type, while IsDBNull routes a NULL
            // to the else branch before GetString is ever called on it.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType)))
            {
                cTemp.NameFaktorType = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType));
            }
            else
            {
                // A NULL NameFaktorType is replaced by "", so this property is never left null by
                // this method. The cost is that a NULL and a stored empty name are
                // indistinguishable afterwards.
                cTemp.NameFaktorType = "";
            }
            // Each block assigns as soon as it reads. If a getter throws partway down, the
            // properties assigned before it keep their new values and those after it keep whatever
            // cTemp held before the call, so a caught exception leaves a half-filled object.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabKala)))
            {
                // GetString returns the stored text unchanged, with no trimming; a fixed-length
                // char(n) column therefore arrives padded with trailing spaces to its declared
                // length.
                cTemp.CodeHesabKala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabKala));
            }
            else
            {
                cTemp.CodeHesabKala = "";
            }
            // The three CodeMarkaz…Kala columns, numbered 1 to 3, are read one after another with
            // identical handling. Adding a fourth would need a new Fields constant, a new property
            // on axFaktorType and a matching block here, since nothing loops over the numbers.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Kala)))
            {
                cTemp.CodeMarkaz1Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Kala));
            }
            else
            {
                cTemp.CodeMarkaz1Kala = "";
            }
            // CodeMarkaz2Kala is filled only from its own column; a NULL here gives "" even when
            // CodeMarkaz1Kala above held a value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Kala)))
            {
                cTemp.CodeMarkaz2Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Kala));
            }
            else
            {
                cTemp.CodeMarkaz2Kala = "";
            }
            // The last of the three; after it, all CodeMarkaz…Kala properties hold either stored
            // text or "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Kala)))
            {
                cTemp.CodeMarkaz3Kala = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Kala));
            }
            else
            {
                cTemp.CodeMarkaz3Kala = "";
            }
            // CodeHesabProposal follows the same NULL-to-empty rule; no other property is
            // consulted when it is NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabProposal)))
            {
                cTemp.CodeHesabProposal = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabProposal));
            }
            else
            {
                cTemp.CodeHesabProposal = "";
            }
            // The CodeHesabAvarez columns run 1 to 3, while the CodeHesabTakhfif columns that
            // follow run 1 to 4. Each number maps to its own Fields constant and property, so the
            // numbering in the query, in Fields and in the entity must line up one for one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1)))
            {
                cTemp.CodeHesabAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1));
            }
            else
            {
                cTemp.CodeHesabAvarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2)))
            {
                cTemp.CodeHesabAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2));
            }
            else
            {
                cTemp.CodeHesabAvarez2 = "";
            }
            // CodeHesabAvarez3 closes the Avarez run; there is no CodeHesabAvarez4 block, unlike
            // the Takhfif run that follows.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3)))
            {
                cTemp.CodeHesabAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3));
            }
            else
            {
                cTemp.CodeHesabAvarez3 = "";
            }
            // Four CodeHesabTakhfif blocks, 1 to 4, each reading a separate string column with
            // NULL mapped to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1)))
            {
                cTemp.CodeHesabTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1));
            }
            else
            {
                cTemp.CodeHesabTakhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2)))
            {
                cTemp.CodeHesabTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2));
            }
            else
            {
                cTemp.CodeHesabTakhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3)))
            {
                cTemp.CodeHesabTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3));
            }
            else
            {
                cTemp.CodeHesabTakhfif3 = "";
            }
            // CodeHesabTakhfif4 is the only number in this run with no Avarez counterpart above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4)))
            {
                cTemp.CodeHesabTakhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4));
            }
            else
            {
                cTemp.CodeHesabTakhfif4 = "";
            }
            // The nine CodeMarkaz…Avarez… columns form a 3 by 3 grid, CodeMarkaz 1 to 3 against
            // Avarez 1 to 3, read with CodeMarkaz as the outer number. The order
            // CodeMarkaz1Avarez1, CodeMarkaz1Avarez2, CodeMarkaz1Avarez3, then CodeMarkaz2…
            // matters only for which properties are already filled if a read throws.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1)))
            {
                cTemp.CodeMarkaz1Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1));
            }
            else
            {
                cTemp.CodeMarkaz1Avarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2)))
            {
                cTemp.CodeMarkaz1Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2));
            }
            else
            {
                cTemp.CodeMarkaz1Avarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3)))
            {
                cTemp.CodeMarkaz1Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3));
            }
            else
            {
                cTemp.CodeMarkaz1Avarez3 = "";
            }
            // Start of the CodeMarkaz2 row of the Avarez grid; example of the ordering: this is
            // the fourth of the nine blocks.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1)))
            {
                cTemp.CodeMarkaz2Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1));
            }
            else
            {
                cTemp.CodeMarkaz2Avarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2)))
            {
                cTemp.CodeMarkaz2Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2));
            }
            else
            {
                cTemp.CodeMarkaz2Avarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3)))
            {
                cTemp.CodeMarkaz2Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3));
            }
            else
            {
                cTemp.CodeMarkaz2Avarez3 = "";
            }
            // Start of the CodeMarkaz3 row; the three blocks from here end the Avarez grid.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1)))
            {
                cTemp.CodeMarkaz3Avarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1));
            }
            else
            {
                cTemp.CodeMarkaz3Avarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2)))
            {
                cTemp.CodeMarkaz3Avarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2));
            }
            else
            {
                cTemp.CodeMarkaz3Avarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3)))
            {
                cTemp.CodeMarkaz3Avarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3));
            }
            else
            {
                cTemp.CodeMarkaz3Avarez3 = "";
            }
            // The CodeMarkaz…Takhfif… grid is 3 by 4, twelve blocks, with CodeMarkaz 1 to 3 as the
            // outer number and Takhfif 1 to 4 as the inner one. For instance, the fifth block read
            // is CodeMarkaz2Takhfif1.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1)))
            {
                cTemp.CodeMarkaz1Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2)))
            {
                cTemp.CodeMarkaz1Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3)))
            {
                cTemp.CodeMarkaz1Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4)))
            {
                cTemp.CodeMarkaz1Takhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif4 = "";
            }
            // CodeMarkaz2 row of the Takhfif grid begins here, after the four CodeMarkaz1 blocks
            // above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1)))
            {
                cTemp.CodeMarkaz2Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2)))
            {
                cTemp.CodeMarkaz2Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3)))
            {
                cTemp.CodeMarkaz2Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4)))
            {
                cTemp.CodeMarkaz2Takhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif4 = "";
            }
            // CodeMarkaz3 row, blocks nine to twelve of the Takhfif grid; CodeMarkaz3Takhfif4 is
            // the last.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1)))
            {
                cTemp.CodeMarkaz3Takhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2)))
            {
                cTemp.CodeMarkaz3Takhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3)))
            {
                cTemp.CodeMarkaz3Takhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4)))
            {
                cTemp.CodeMarkaz3Takhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif4 = "";
            }
            // The Name columns match the counts of the code columns above: three NameAvarez blocks
            // and then four NameTakhfif blocks, each string with NULL mapped to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1)))
            {
                cTemp.NameAvarez1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1));
            }
            else
            {
                cTemp.NameAvarez1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2)))
            {
                cTemp.NameAvarez2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2));
            }
            else
            {
                cTemp.NameAvarez2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3)))
            {
                cTemp.NameAvarez3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3));
            }
            else
            {
                cTemp.NameAvarez3 = "";
            }
            // NameTakhfif 1 to 4; each is read from its own column, so a NULL NameTakhfif2 gives
            // "" even if its neighbours are set.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1)))
            {
                cTemp.NameTakhfif1 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1));
            }
            else
            {
                cTemp.NameTakhfif1 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2)))
            {
                cTemp.NameTakhfif2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2));
            }
            else
            {
                cTemp.NameTakhfif2 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3)))
            {
                cTemp.NameTakhfif3 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3));
            }
            else
            {
                cTemp.NameTakhfif3 = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4)))
            {
                cTemp.NameTakhfif4 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4));
            }
            else
            {
                cTemp.NameTakhfif4 = "";
            }
            // From here the same sequence repeats with a Taraf suffix: CodeHesab for Avarez 1 to 3
            // and Takhfif 1 to 4, then both CodeMarkaz grids, then the Name columns. Each Taraf
            // property is filled only from its own Taraf column; none falls back to its
            // counterpart without the suffix when NULL.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1Taraf)))
            {
                cTemp.CodeHesabAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez1Taraf));
            }
            else
            {
                cTemp.CodeHesabAvarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2Taraf)))
            {
                cTemp.CodeHesabAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez2Taraf));
            }
            else
            {
                cTemp.CodeHesabAvarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3Taraf)))
            {
                cTemp.CodeHesabAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabAvarez3Taraf));
            }
            else
            {
                cTemp.CodeHesabAvarez3Taraf = "";
            }
            // CodeHesabTakhfif1Taraf to CodeHesabTakhfif4Taraf, four blocks like the run without
            // the suffix.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1Taraf)))
            {
                cTemp.CodeHesabTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif1Taraf));
            }
            else
            {
                cTemp.CodeHesabTakhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2Taraf)))
            {
                cTemp.CodeHesabTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif2Taraf));
            }
            else
            {
                cTemp.CodeHesabTakhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3Taraf)))
            {
                cTemp.CodeHesabTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif3Taraf));
            }
            else
            {
                cTemp.CodeHesabTakhfif3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4Taraf)))
            {
                cTemp.CodeHesabTakhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabTakhfif4Taraf));
            }
            else
            {
                cTemp.CodeHesabTakhfif4Taraf = "";
            }
            // The Taraf copy of the 3 by 3 Avarez grid, again CodeMarkaz as the outer number.
            // Example: CodeMarkaz2Avarez3Taraf is the sixth of its nine blocks.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1Taraf)))
            {
                cTemp.CodeMarkaz1Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez1Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Avarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2Taraf)))
            {
                cTemp.CodeMarkaz1Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez2Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Avarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3Taraf)))
            {
                cTemp.CodeMarkaz1Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Avarez3Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Avarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1Taraf)))
            {
                cTemp.CodeMarkaz2Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez1Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Avarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2Taraf)))
            {
                cTemp.CodeMarkaz2Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez2Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Avarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3Taraf)))
            {
                cTemp.CodeMarkaz2Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Avarez3Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Avarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1Taraf)))
            {
                cTemp.CodeMarkaz3Avarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez1Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Avarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2Taraf)))
            {
                cTemp.CodeMarkaz3Avarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez2Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Avarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3Taraf)))
            {
                cTemp.CodeMarkaz3Avarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Avarez3Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Avarez3Taraf = "";
            }
            // The Taraf copy of the 3 by 4 Takhfif grid, twelve blocks ending with
            // CodeMarkaz3Takhfif4Taraf.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1Taraf)))
            {
                cTemp.CodeMarkaz1Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif1Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2Taraf)))
            {
                cTemp.CodeMarkaz1Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif2Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3Taraf)))
            {
                cTemp.CodeMarkaz1Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif3Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4Taraf)))
            {
                cTemp.CodeMarkaz1Takhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Takhfif4Taraf));
            }
            else
            {
                cTemp.CodeMarkaz1Takhfif4Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1Taraf)))
            {
                cTemp.CodeMarkaz2Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif1Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2Taraf)))
            {
                cTemp.CodeMarkaz2Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif2Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3Taraf)))
            {
                cTemp.CodeMarkaz2Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif3Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4Taraf)))
            {
                cTemp.CodeMarkaz2Takhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Takhfif4Taraf));
            }
            else
            {
                cTemp.CodeMarkaz2Takhfif4Taraf = "";
            }
            // CodeMarkaz3 row of the Taraf Takhfif grid; NULL in any of these four gives "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1Taraf)))
            {
                cTemp.CodeMarkaz3Takhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif1Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2Taraf)))
            {
                cTemp.CodeMarkaz3Takhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif2Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3Taraf)))
            {
                cTemp.CodeMarkaz3Takhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif3Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4Taraf)))
            {
                cTemp.CodeMarkaz3Takhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Takhfif4Taraf));
            }
            else
            {
                cTemp.CodeMarkaz3Takhfif4Taraf = "";
            }
            // NameAvarez1Taraf to NameAvarez3Taraf, then NameTakhfif1Taraf to NameTakhfif4Taraf,
            // closing the Taraf sequence.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1Taraf)))
            {
                cTemp.NameAvarez1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez1Taraf));
            }
            else
            {
                cTemp.NameAvarez1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2Taraf)))
            {
                cTemp.NameAvarez2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez2Taraf));
            }
            else
            {
                cTemp.NameAvarez2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3Taraf)))
            {
                cTemp.NameAvarez3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameAvarez3Taraf));
            }
            else
            {
                cTemp.NameAvarez3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1Taraf)))
            {
                cTemp.NameTakhfif1Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif1Taraf));
            }
            else
            {
                cTemp.NameTakhfif1Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2Taraf)))
            {
                cTemp.NameTakhfif2Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif2Taraf));
            }
            else
            {
                cTemp.NameTakhfif2Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3Taraf)))
            {
                cTemp.NameTakhfif3Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif3Taraf));
            }
            else
            {
                cTemp.NameTakhfif3Taraf = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4Taraf)))
            {
                cTemp.NameTakhfif4Taraf = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameTakhfif4Taraf));
            }
            else
            {
                cTemp.NameTakhfif4Taraf = "";
            }
            // NameFaktorType2 is read independently of NameFaktorType; when it is NULL it becomes
            // "" rather than taking the first name's value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType2)))
            {
                cTemp.NameFaktorType2 = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NameFaktorType2));
            }
            else
            {
                cTemp.NameFaktorType2 = "";
            }
            // The column named by Fields.TypeFaktorType is stored in the Tashkis property, so a
            // search for a TypeFaktorType assignment in this method will not find one. The column
            // must be a SQL int.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TypeFaktorType)))
            {
                cTemp.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.TypeFaktorType));
            }
            else
            {
                // A NULL type column leaves Tashkis at 0, the same value a stored 0 produces.
                cTemp.Tashkis = 0;
            }
            // GetBoolean needs a SQL bit column; an int column holding 0 or 1 throws
            // InvalidCastException instead of being converted.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanad)))
            {
                cTemp.SodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanad));
            }
            else
            {
                // A NULL flag reads as false, so it behaves exactly like a stored 0.
                cTemp.SodorSanad = false;
            }
            // Second flag, same bit requirement and the same NULL-to-false rule; it does not
            // depend on the value of SodorSanad.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadGimatTamamShode)))
            {
                cTemp.SodorSanadGimatTamamShode = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadGimatTamamShode));
            }
            else
            {
                cTemp.SodorSanadGimatTamamShode = false;
            }
            // CodeHesabBedehkar and CodeHesabBestankar are read as a pair, Bedehkar first. The
            // CodeMarkaz1 to 3 pairs below keep that order.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBedehkar)))
            {
                cTemp.CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBedehkar));
            }
            else
            {
                cTemp.CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBestankar)))
            {
                cTemp.CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeHesabBestankar));
            }
            else
            {
                cTemp.CodeHesabBestankar = "";
            }
            // Three CodeMarkaz pairs, 1 to 3, each a Bedehkar block followed by a Bestankar block,
            // all strings with NULL mapped to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bedehkar)))
            {
                cTemp.CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bedehkar));
            }
            else
            {
                cTemp.CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bestankar)))
            {
                cTemp.CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz1Bestankar));
            }
            else
            {
                cTemp.CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bedehkar)))
            {
                cTemp.CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bedehkar));
            }
            else
            {
                cTemp.CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bestankar)))
            {
                cTemp.CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz2Bestankar));
            }
            else
            {
                cTemp.CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bedehkar)))
            {
                cTemp.CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bedehkar));
            }
            else
            {
                cTemp.CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bestankar)))
            {
                cTemp.CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.CodeMarkaz3Bestankar));
            }
            else
            {
                cTemp.CodeMarkaz3Bestankar = "";
            }
            // The three Sharh… columns are copied as stored through GetString; no parsing,
            // formatting or placeholder substitution happens here, whatever the text contains.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBedehkar)))
            {
                cTemp.SharhArticleSanadBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBedehkar));
            }
            else
            {
                cTemp.SharhArticleSanadBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBestankar)))
            {
                cTemp.SharhArticleSanadBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhArticleSanadBestankar));
            }
            else
            {
                cTemp.SharhArticleSanadBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhHeaderSanad)))
            {
                cTemp.SharhHeaderSanad = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.SharhHeaderSanad));
            }
            else
            {
                cTemp.SharhHeaderSanad = "";
            }
            // Five bit columns in a row, from EdghamFaktorhayeRozane to TarafMoshtariBeTafkikKala;
            // each needs a SQL bit type and each NULL becomes false, like the flags above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.EdghamFaktorhayeRozane)))
            {
                cTemp.EdghamFaktorhayeRozane = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.EdghamFaktorhayeRozane));
            }
            else
            {
                cTemp.EdghamFaktorhayeRozane = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaBeTafkikKalaNabashad)))
            {
                cTemp.TarafKalaBeTafkikKalaNabashad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaBeTafkikKalaNabashad));
            }
            else
            {
                cTemp.TarafKalaBeTafkikKalaNabashad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaNotKalaAndTedad)))
            {
                cTemp.TarafKalaNotKalaAndTedad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafKalaNotKalaAndTedad));
            }
            else
            {
                cTemp.TarafKalaNotKalaAndTedad = false;
            }
            // The two TarafMoshtari flags are read separately; neither value affects how the other
            // is read or defaulted.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBaKalaSodorSanad)))
            {
                cTemp.TarafMoshtariBaKalaSodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBaKalaSodorSanad));
            }
            else
            {
                cTemp.TarafMoshtariBaKalaSodorSanad = false;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBeTafkikKala)))
            {
                cTemp.TarafMoshtariBeTafkikKala = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(axFaktorType.Fields.TarafMoshtariBeTafkikKala));
            }
            else
            {
                cTemp.TarafMoshtariBeTafkikKala = false;
            }
            // Unlike every other block, this one writes into CodeArz on the object already held in
            // cTemp.FK_tbl_axArz, not into a property of cTemp itself. cTemp must arrive with
            // FK_tbl_axArz set, since nothing here creates it, and only CodeArz is touched; its
            // other members stay as they were.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz)))
            {
                // The FK_tbl_axArz column must be a SQL int; example: a stored 3 gives
                // FK_tbl_axArz.CodeArz = 3.
                cTemp.FK_tbl_axArz.CodeArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.FK_tbl_axArz));
            }
            else
            {
                // A NULL column sets CodeArz to 0 on the existing object rather than replacing or
                // clearing FK_tbl_axArz.
                cTemp.FK_tbl_axArz.CodeArz = Convert.ToInt32(0);
            }
            // Parametr1 to Parametr5 for CodeHesabBedehkar, then five more for CodeHesabBestankar.
            // Every one is read as a string, so numeric-looking values stay text, and a NULL slot
            // becomes "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBedehkar)))
            {
                cTemp.Parametr1CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBedehkar));
            }
            else
            {
                cTemp.Parametr1CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBedehkar)))
            {
                cTemp.Parametr2CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBedehkar));
            }
            else
            {
                cTemp.Parametr2CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBedehkar)))
            {
                cTemp.Parametr3CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBedehkar));
            }
            else
            {
                cTemp.Parametr3CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBedehkar)))
            {
                cTemp.Parametr4CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBedehkar));
            }
            else
            {
                cTemp.Parametr4CodeHesabBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBedehkar)))
            {
                cTemp.Parametr5CodeHesabBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBedehkar));
            }
            else
            {
                cTemp.Parametr5CodeHesabBedehkar = "";
            }
            // The Bestankar group of five, numbered 1 to 5 like the Bedehkar group above.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBestankar)))
            {
                cTemp.Parametr1CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeHesabBestankar));
            }
            else
            {
                cTemp.Parametr1CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBestankar)))
            {
                cTemp.Parametr2CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeHesabBestankar));
            }
            else
            {
                cTemp.Parametr2CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBestankar)))
            {
                cTemp.Parametr3CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeHesabBestankar));
            }
            else
            {
                cTemp.Parametr3CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBestankar)))
            {
                cTemp.Parametr4CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeHesabBestankar));
            }
            else
            {
                cTemp.Parametr4CodeHesabBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBestankar)))
            {
                cTemp.Parametr5CodeHesabBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeHesabBestankar));
            }
            else
            {
                cTemp.Parametr5CodeHesabBestankar = "";
            }
            // Six groups of five Parametr columns follow: CodeMarkaz1Bedehkar,
            // CodeMarkaz1Bestankar, then the same pair for CodeMarkaz2 and for CodeMarkaz3.
            // Example: Parametr3CodeMarkaz2Bestankar is the third block of the fourth group.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bedehkar)))
            {
                cTemp.Parametr1CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bedehkar));
            }
            else
            {
                cTemp.Parametr1CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bedehkar)))
            {
                cTemp.Parametr2CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bedehkar));
            }
            else
            {
                cTemp.Parametr2CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bedehkar)))
            {
                cTemp.Parametr3CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bedehkar));
            }
            else
            {
                cTemp.Parametr3CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bedehkar)))
            {
                cTemp.Parametr4CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bedehkar));
            }
            else
            {
                cTemp.Parametr4CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bedehkar)))
            {
                cTemp.Parametr5CodeMarkaz1Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bedehkar));
            }
            else
            {
                cTemp.Parametr5CodeMarkaz1Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bestankar)))
            {
                cTemp.Parametr1CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz1Bestankar));
            }
            else
            {
                cTemp.Parametr1CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bestankar)))
            {
                cTemp.Parametr2CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz1Bestankar));
            }
            else
            {
                cTemp.Parametr2CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bestankar)))
            {
                cTemp.Parametr3CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz1Bestankar));
            }
            else
            {
                cTemp.Parametr3CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bestankar)))
            {
                cTemp.Parametr4CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz1Bestankar));
            }
            else
            {
                cTemp.Parametr4CodeMarkaz1Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bestankar)))
            {
                cTemp.Parametr5CodeMarkaz1Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz1Bestankar));
            }
            else
            {
                cTemp.Parametr5CodeMarkaz1Bestankar = "";
            }
            // CodeMarkaz2 groups, Bedehkar first, then Bestankar starting further down; all are
            // strings with NULL mapped to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bedehkar)))
            {
                cTemp.Parametr1CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bedehkar));
            }
            else
            {
                cTemp.Parametr1CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bedehkar)))
            {
                cTemp.Parametr2CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bedehkar));
            }
            else
            {
                cTemp.Parametr2CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bedehkar)))
            {
                cTemp.Parametr3CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bedehkar));
            }
            else
            {
                cTemp.Parametr3CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bedehkar)))
            {
                cTemp.Parametr4CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bedehkar));
            }
            else
            {
                cTemp.Parametr4CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bedehkar)))
            {
                cTemp.Parametr5CodeMarkaz2Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bedehkar));
            }
            else
            {
                cTemp.Parametr5CodeMarkaz2Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bestankar)))
            {
                cTemp.Parametr1CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz2Bestankar));
            }
            else
            {
                cTemp.Parametr1CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bestankar)))
            {
                cTemp.Parametr2CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz2Bestankar));
            }
            else
            {
                cTemp.Parametr2CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bestankar)))
            {
                cTemp.Parametr3CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz2Bestankar));
            }
            else
            {
                cTemp.Parametr3CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bestankar)))
            {
                cTemp.Parametr4CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz2Bestankar));
            }
            else
            {
                cTemp.Parametr4CodeMarkaz2Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bestankar)))
            {
                cTemp.Parametr5CodeMarkaz2Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz2Bestankar));
            }
            else
            {
                cTemp.Parametr5CodeMarkaz2Bestankar = "";
            }
            // CodeMarkaz3 groups, the last two of the six; Parametr5CodeMarkaz3Bestankar ends
            // them.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bedehkar)))
            {
                cTemp.Parametr1CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bedehkar));
            }
            else
            {
                cTemp.Parametr1CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bedehkar)))
            {
                cTemp.Parametr2CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bedehkar));
            }
            else
            {
                cTemp.Parametr2CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bedehkar)))
            {
                cTemp.Parametr3CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bedehkar));
            }
            else
            {
                cTemp.Parametr3CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bedehkar)))
            {
                cTemp.Parametr4CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bedehkar));
            }
            else
            {
                cTemp.Parametr4CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bedehkar)))
            {
                cTemp.Parametr5CodeMarkaz3Bedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bedehkar));
            }
            else
            {
                cTemp.Parametr5CodeMarkaz3Bedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bestankar)))
            {
                cTemp.Parametr1CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1CodeMarkaz3Bestankar));
            }
            else
            {
                cTemp.Parametr1CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bestankar)))
            {
                cTemp.Parametr2CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2CodeMarkaz3Bestankar));
            }
            else
            {
                cTemp.Parametr2CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bestankar)))
            {
                cTemp.Parametr3CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3CodeMarkaz3Bestankar));
            }
            else
            {
                cTemp.Parametr3CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bestankar)))
            {
                cTemp.Parametr4CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4CodeMarkaz3Bestankar));
            }
            else
            {
                cTemp.Parametr4CodeMarkaz3Bestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bestankar)))
            {
                cTemp.Parametr5CodeMarkaz3Bestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5CodeMarkaz3Bestankar));
            }
            else
            {
                cTemp.Parametr5CodeMarkaz3Bestankar = "";
            }
            // Parametr1 to Parametr5 for SharhBedehkar, then the same five for SharhBestankar,
            // each read as a string with NULL mapped to "".
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBedehkar)))
            {
                cTemp.Parametr1SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBedehkar));
            }
            else
            {
                cTemp.Parametr1SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBedehkar)))
            {
                cTemp.Parametr2SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBedehkar));
            }
            else
            {
                cTemp.Parametr2SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBedehkar)))
            {
                cTemp.Parametr3SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBedehkar));
            }
            else
            {
                cTemp.Parametr3SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBedehkar)))
            {
                cTemp.Parametr4SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBedehkar));
            }
            else
            {
                cTemp.Parametr4SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBedehkar)))
            {
                cTemp.Parametr5SharhBedehkar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBedehkar));
            }
            else
            {
                cTemp.Parametr5SharhBedehkar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBestankar)))
            {
                cTemp.Parametr1SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr1SharhBestankar));
            }
            else
            {
                cTemp.Parametr1SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBestankar)))
            {
                cTemp.Parametr2SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr2SharhBestankar));
            }
            else
            {
                cTemp.Parametr2SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBestankar)))
            {
                cTemp.Parametr3SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr3SharhBestankar));
            }
            else
            {
                cTemp.Parametr3SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBestankar)))
            {
                cTemp.Parametr4SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr4SharhBestankar));
            }
            else
            {
                cTemp.Parametr4SharhBestankar = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBestankar)))
            {
                cTemp.Parametr5SharhBestankar = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.Parametr5SharhBestankar));
            }
            else
            {
                cTemp.Parametr5SharhBestankar = "";
            }
            // NumAtfSanadHesab is a string property, so the column must be a character type: a
            // NULL gives "", and a numeric SQL column here throws InvalidCastException.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.NumAtfSanadHesab)))
            {
                cTemp.NumAtfSanadHesab = sqlDRD.GetString(sqlDRD.GetOrdinal(axFaktorType.Fields.NumAtfSanadHesab));
            }
            else
            {
                cTemp.NumAtfSanadHesab = "";
            }
            // SodorSanadTedad2Type is read with GetInt32, so it needs a SQL int; a NULL leaves it
            // at 0.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadTedad2Type)))
            {
                cTemp.SodorSanadTedad2Type = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axFaktorType.Fields.SodorSanadTedad2Type));
            }
            else
            {
                cTemp.SodorSanadTedad2Type = 0;
            }

            // This last column is looked up by the literal name "ColumnsSodorSanad" instead of a
            // Fields constant, so renaming it in the query or in axFaktorType.Fields does not
            // update this lookup. A result set without it throws IndexOutOfRangeException after
            // every other property has been filled.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("ColumnsSodorSanad")))
            {
                // setItemProperty holds the column's raw serialized text; the column must be a
                // character type for GetString.
                var setItemProperty = sqlDRD.GetString(sqlDRD.GetOrdinal("ColumnsSodorSanad"));
                // Both a NULL column (the outer else) and an empty string produce a fresh default
                // axFaktorTypeColumnsSodorSanad, so neither path leaves ColumnsSodorSanad null.
                // Text made only of spaces is not empty and goes on to the deserializer.
                if (!string.IsNullOrEmpty(setItemProperty))
                {
                    // JsonDeserialize is an extension on string, called with
                    // axFaktorTypeColumnsSodorSanad as the target type, and its result is stored
                    // as returned. If it throws on malformed text, every earlier property is
                    // already filled and ColumnsSodorSanad keeps its previous value.
                    cTemp.ColumnsSodorSanad = setItemProperty.JsonDeserialize<axFaktorTypeColumnsSodorSanad>();
                }
                else
                {
                    // Empty text yields a new instance with that type's default member values, the
                    // same result as a NULL column below.
                    cTemp.ColumnsSodorSanad = new axFaktorTypeColumnsSodorSanad();
                }
            }
            else
            {
                // A NULL column also yields a new instance, so callers can read members of
                // ColumnsSodorSanad without first testing it for null when it was filled by either
                // default path.
                cTemp.ColumnsSodorSanad = new axFaktorTypeColumnsSodorSanad();
            }
        }
    }
}
