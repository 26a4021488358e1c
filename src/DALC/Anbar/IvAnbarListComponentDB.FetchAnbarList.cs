/*
 * Loads a single IvAnbarList record from SQL Server into an existing object. LoadIvAnbarList calls
 * the stored procedure sp_tbl_IvAnbarListSql with the key already held by the object and reads at
 * most one row. If a row comes back, it passes the open reader to FetchSQLDRD2IvAnbarList, which
 * copies every column into the same object in place. A NULL column becomes zero, false, an empty
 * string or the shared default date. Errors are logged and returned as an OperationStatus value
 * rather than thrown, and the nested catch blocks tell mapping, database-access and setup failures
 * apart.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using DALC.LIB;
using CL.EntityClasses.Anbar;

namespace DALC.Anbar
{
    public partial class IvAnbarListComponentDB
    {
        /// <summary>
        /// Copies the current row of sqlDRD into IvAnbarListLoad, one column at a time, and returns
        /// nothing. The reader must already be on a row, meaning Read returned true. Every column
        /// named in IvAnbarList.Field must exist in the result set, or GetOrdinal throws
        /// IndexOutOfRangeException. The nested objects such as FK_tbl_axGroh1, FK_tbl_IvAnbar and
        /// FK_tbl_IvAnbarType must be non-null, because the method writes into their properties and
        /// does not replace them. If an exception stops it partway, the columns before that point
        /// hold new values and the rest keep whatever they held before.
        /// </summary>
        private void FetchSQLDRD2IvAnbarList(SqlDataReader sqlDRD, IvAnbarList IvAnbarListLoad)
        {
            // Each column gets an IsDBNull check first because the typed getters throw on a NULL
            // value. GetOrdinal looks the name up twice per column, once for the check and once
            // for the read.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList))))
            {
                IvAnbarListLoad.SN_tbl_IvAnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.SN_tbl_IvAnbarList));
            }
            else
            {
                // A NULL key loads as 0. After loading, such a row cannot be told apart from one
                // whose key really is 0.
                IvAnbarListLoad.SN_tbl_IvAnbarList = 0;
            }

            // GetInt32 needs the column to be a SQL int. A bigint or decimal column throws
            // InvalidCastException here, and the caller reports that as InvalidArgument.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axFaktorList))))
            {
                IvAnbarListLoad.FK_tbl_axFaktorList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axFaktorList));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axFaktorList = 0;
            }

            // Num1, Num2 and Num3 follow the same int-or-zero rule as the keys above.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Num1))))
            {
                IvAnbarListLoad.Num1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Num1));
            }
            else
            {
                IvAnbarListLoad.Num1 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Num2))))
            {
                IvAnbarListLoad.Num2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Num2));
            }
            else
            {
                IvAnbarListLoad.Num2 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Num3))))
            {
                IvAnbarListLoad.Num3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Num3));
            }
            else
            {
                IvAnbarListLoad.Num3 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1))))
            {
                // Date1OLD receives a copy of the loaded Date1 in both branches, so the two values
                // are equal right after a load. Date2 has no such companion.
                IvAnbarListLoad.Date1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1));
                IvAnbarListLoad.Date1OLD = IvAnbarListLoad.Date1;
            }
            else
            {
                // A NULL date is replaced by CL.General.DefaultValues.DateDefaultValue rather than
                // left unset, so code that checks for a missing date has to compare against that
                // value.
                IvAnbarListLoad.Date1 = CL.General.DefaultValues.DateDefaultValue;
                IvAnbarListLoad.Date1OLD = IvAnbarListLoad.Date1;
            }

            // Date1str is read as its own string column and is not derived from Date1 here. The
            // two can disagree if the stored data does.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1str))))
            {
                IvAnbarListLoad.Date1str = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Date1str));
            }
            else
            {
                IvAnbarListLoad.Date1str = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date2))))
            {
                IvAnbarListLoad.Date2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(IvAnbarList.Field.Date2));
            }
            else
            {
                IvAnbarListLoad.Date2 = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Date2str))))
            {
                IvAnbarListLoad.Date2str = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Date2str));
            }
            else
            {
                IvAnbarListLoad.Date2str = "";
            }

            // Control, like every flag in this method, becomes false when NULL, so a NULL flag and
            // a stored false look the same after loading.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Control))))
            {
                IvAnbarListLoad.Control = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.Control));
            }
            else
            {
                IvAnbarListLoad.Control = false;
            }

            // Sharh and Tozihat become empty strings when NULL, never null references.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Sharh))))
            {
                IvAnbarListLoad.Sharh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Sharh));
            }
            else
            {
                IvAnbarListLoad.Sharh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tozihat))))
            {
                IvAnbarListLoad.Tozihat = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.Tozihat));
            }
            else
            {
                IvAnbarListLoad.Tozihat = "";
            }

            // For the eight group references, only the string CodeGroh of each nested object is
            // filled from its column. Other members of those nested objects are left untouched.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh1))))
            {
                IvAnbarListLoad.FK_tbl_axGroh1.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh1));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh1.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh2))))
            {
                IvAnbarListLoad.FK_tbl_axGroh2.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh2));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh2.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh3))))
            {
                IvAnbarListLoad.FK_tbl_axGroh3.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh3));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh3.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh4))))
            {
                IvAnbarListLoad.FK_tbl_axGroh4.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh4));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh4.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh5))))
            {
                IvAnbarListLoad.FK_tbl_axGroh5.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh5));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh5.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh6))))
            {
                IvAnbarListLoad.FK_tbl_axGroh6.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh6));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh6.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh7))))
            {
                IvAnbarListLoad.FK_tbl_axGroh7.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh7));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh7.CodeGroh = "";
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh8))))
            {
                IvAnbarListLoad.FK_tbl_axGroh8.CodeGroh = sqlDRD.GetString(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axGroh8));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axGroh8.CodeGroh = "";
            }

            // This column is an int, and its value goes into CodeAnbar of the nested
            // FK_tbl_IvAnbar object, not into a plain int field as with FK_tbl_axFaktorList.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbar))))
            {
                IvAnbarListLoad.FK_tbl_IvAnbar.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbar));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_IvAnbar.CodeAnbar = 0;
            }

            // The counterpart store reference follows the same pattern: its int goes into the
            // CodeAnbar of a separate nested object.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbarMoghabel))))
            {
                IvAnbarListLoad.FK_tbl_IvAnbarMoghabel.CodeAnbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbarMoghabel));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_IvAnbarMoghabel.CodeAnbar = 0;
            }

            // The three quantity totals are read with GetDouble, which needs a SQL float column. A
            // real or decimal column would throw InvalidCastException.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad1Jam))))
            {
                IvAnbarListLoad.Tedad1Jam = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad1Jam));
            }
            else
            {
                IvAnbarListLoad.Tedad1Jam = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad2Jam))))
            {
                IvAnbarListLoad.Tedad2Jam = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad2Jam));
            }
            else
            {
                IvAnbarListLoad.Tedad2Jam = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad3Jam))))
            {
                IvAnbarListLoad.Tedad3Jam = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.Tedad3Jam));
            }
            else
            {
                IvAnbarListLoad.Tedad3Jam = 0;
            }

            // TedadArticle is an int, unlike the double quantity totals just above it.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.TedadArticle))))
            {
                IvAnbarListLoad.TedadArticle = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.TedadArticle));
            }
            else
            {
                IvAnbarListLoad.TedadArticle = 0;
            }

            // The two percentage columns are doubles, while the amounts that follow are Int64.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.DarsadAvarez))))
            {
                IvAnbarListLoad.DarsadAvarez = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.DarsadAvarez));
            }
            else
            {
                IvAnbarListLoad.DarsadAvarez = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.DarsadTakhfif))))
            {
                IvAnbarListLoad.DarsadTakhfif = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.DarsadTakhfif));
            }
            else
            {
                IvAnbarListLoad.DarsadTakhfif = 0;
            }

            // The discount, surcharge and total amount columns are read with GetInt64, which needs
            // a SQL bigint column. For example, a stored value of 1500000 loads as the long
            // 1500000, and a NULL loads as 0.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Takhfif1))))
            {
                IvAnbarListLoad.Takhfif1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Takhfif1));
            }
            else
            {
                IvAnbarListLoad.Takhfif1 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Takhfif2))))
            {
                IvAnbarListLoad.Takhfif2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Takhfif2));
            }
            else
            {
                IvAnbarListLoad.Takhfif2 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Takhfif3))))
            {
                IvAnbarListLoad.Takhfif3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Takhfif3));
            }
            else
            {
                IvAnbarListLoad.Takhfif3 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Avarez1))))
            {
                IvAnbarListLoad.Avarez1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Avarez1));
            }
            else
            {
                IvAnbarListLoad.Avarez1 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Avarez2))))
            {
                IvAnbarListLoad.Avarez2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Avarez2));
            }
            else
            {
                IvAnbarListLoad.Avarez2 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Avarez3))))
            {
                IvAnbarListLoad.Avarez3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Avarez3));
            }
            else
            {
                IvAnbarListLoad.Avarez3 = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.MablagJam))))
            {
                IvAnbarListLoad.MablagJam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.MablagJam));
            }
            else
            {
                IvAnbarListLoad.MablagJam = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.MandeJam))))
            {
                IvAnbarListLoad.MandeJam = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.MandeJam));
            }
            else
            {
                IvAnbarListLoad.MandeJam = 0;
            }

            // MablagArz is read as a double, unlike the Int64 amounts before it.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.MablagArz))))
            {
                IvAnbarListLoad.MablagArz = sqlDRD.GetDouble(sqlDRD.GetOrdinal(IvAnbarList.Field.MablagArz));
            }
            else
            {
                IvAnbarListLoad.MablagArz = 0;
            }

            // Two different columns fill the same nested FK_tbl_IvAnbarType object:
            // FK_tbl_IvAnbarTypeID goes into SN_tbl_IvAnbarType, and FK_tbl_IvAnbarType goes into
            // CodeAnbarType. Keep the pairing as it is when editing.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbarTypeID))))
            {
                IvAnbarListLoad.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbarTypeID));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_IvAnbarType.SN_tbl_IvAnbarType = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbarType))))
            {
                IvAnbarListLoad.FK_tbl_IvAnbarType.CodeAnbarType = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_IvAnbarType));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_IvAnbarType.CodeAnbarType = 0;
            }

            // Tashkis is a plain int copied straight from its column.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Tashkis))))
            {
                IvAnbarListLoad.Tashkis = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Tashkis));
            }
            else
            {
                IvAnbarListLoad.Tashkis = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.SodorSanad))))
            {
                IvAnbarListLoad.SodorSanad = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.SodorSanad));
            }
            else
            {
                IvAnbarListLoad.SodorSanad = false;
            }

            // FK_tbl_axHeaderSanad is stored as a plain int on the object itself, with 0 when
            // NULL.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axHeaderSanad))))
            {
                IvAnbarListLoad.FK_tbl_axHeaderSanad = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axHeaderSanad));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axHeaderSanad = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Ersal))))
            {
                IvAnbarListLoad.Ersal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.Ersal));
            }
            else
            {
                IvAnbarListLoad.Ersal = false;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Moghabel))))
            {
                IvAnbarListLoad.Moghabel = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.Moghabel));
            }
            else
            {
                IvAnbarListLoad.Moghabel = false;
            }

            // IsDeleteHead, IsGhaeteiSanadAnbar, IsPrinted and IsEbtal all follow the
            // bool-or-false rule.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsDeleteHead))))
            {
                IvAnbarListLoad.IsDeleteHead = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsDeleteHead));
            }
            else
            {
                IvAnbarListLoad.IsDeleteHead = false;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsGhaeteiSanadAnbar))))
            {
                IvAnbarListLoad.IsGhaeteiSanadAnbar = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsGhaeteiSanadAnbar));
            }
            else
            {
                IvAnbarListLoad.IsGhaeteiSanadAnbar = false;
            }

            // FK_tbl_Users is a plain int reference, with 0 when the column is NULL.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_Users))))
            {
                IvAnbarListLoad.FK_tbl_Users = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_Users));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_Users = 0;
            }

            // The five parameter amounts Mablag1Parametr through Mablag5Parametr are Int64 values
            // and load as 0 when NULL.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag1Parametr))))
            {
                IvAnbarListLoad.Mablag1Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag1Parametr));
            }
            else
            {
                IvAnbarListLoad.Mablag1Parametr = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag2Parametr))))
            {
                IvAnbarListLoad.Mablag2Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag2Parametr));
            }
            else
            {
                IvAnbarListLoad.Mablag2Parametr = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag3Parametr))))
            {
                IvAnbarListLoad.Mablag3Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag3Parametr));
            }
            else
            {
                IvAnbarListLoad.Mablag3Parametr = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag4Parametr))))
            {
                IvAnbarListLoad.Mablag4Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag4Parametr));
            }
            else
            {
                IvAnbarListLoad.Mablag4Parametr = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag5Parametr))))
            {
                IvAnbarListLoad.Mablag5Parametr = sqlDRD.GetInt64(sqlDRD.GetOrdinal(IvAnbarList.Field.Mablag5Parametr));
            }
            else
            {
                IvAnbarListLoad.Mablag5Parametr = 0;
            }

            // FK_tbl_AnbarListMoghabel is kept as a plain int, separate from the nested
            // FK_tbl_IvAnbarMoghabel object filled earlier.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_AnbarListMoghabel))))
            {
                IvAnbarListLoad.FK_tbl_AnbarListMoghabel = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_AnbarListMoghabel));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_AnbarListMoghabel = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsPrinted))))
            {
                IvAnbarListLoad.IsPrinted = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsPrinted));
            }
            else
            {
                IvAnbarListLoad.IsPrinted = false;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.IsEbtal))))
            {
                IvAnbarListLoad.IsEbtal = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(IvAnbarList.Field.IsEbtal));
            }
            else
            {
                IvAnbarListLoad.IsEbtal = false;
            }

            // FK_tbl_axArz is a plain int, while FK_tbl_frCommentForms below is written into the
            // SN_tbl_frCommentForms member of a nested object.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axArz))))
            {
                IvAnbarListLoad.FK_tbl_axArz = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_axArz));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_axArz = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_frCommentForms))))
            {
                IvAnbarListLoad.FK_tbl_frCommentForms.SN_tbl_frCommentForms = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_frCommentForms));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_frCommentForms.SN_tbl_frCommentForms = 0;
            }

            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_StateDataFormClass))))
            {
                IvAnbarListLoad.FK_tbl_StateDataFormClass = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.FK_tbl_StateDataFormClass));
            }
            else
            {
                IvAnbarListLoad.FK_tbl_StateDataFormClass = 0;
            }

            // Filter1AnbarList is the last column mapped. A column added to the result set is
            // ignored until a matching block is added here.
            if (!(sqlDRD.IsDBNull(sqlDRD.GetOrdinal(IvAnbarList.Field.Filter1AnbarList))))
            {
                IvAnbarListLoad.Filter1AnbarList = sqlDRD.GetInt32(sqlDRD.GetOrdinal(IvAnbarList.Field.Filter1AnbarList));
            }
            else
            {
                IvAnbarListLoad.Filter1AnbarList = 0;
            }
        }

        /// <summary>
        /// Fills ivAnblst in place with the row whose key matches ivAnblst.SN_tbl_IvAnbarList and
        /// returns only a status. If no row matches, Read returns false, nothing is copied, and the
        /// status is still OperationSuccessful. For example, asking for key 42 with no such row
        /// returns success and leaves the object unchanged, so callers cannot use the status alone
        /// to tell that a record was found.
        /// </summary>
        public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)
        {
            // The status starts as success, and each catch block below overwrites it with the
            // value for its own failure kind.
            GeneralDAL.OperationStatus TDALOperationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The stored procedure is called by name, and the parameter name comes from
                // IvAnbarList.Parametr. Both must match the database definition.
                SqlCommand myCommand = new SqlCommand("sp_tbl_IvAnbarListSql");
                myCommand.CommandType = CommandType.StoredProcedure;

                SqlParameter param = new SqlParameter(IvAnbarList.Parametr.SN_tbl_IvAnbarList, SqlDbType.Int);
                // The key is taken from the object's current SN_tbl_IvAnbarList, so the caller
                // must set it before the call. A value of 0 is sent as it is.
                param.Value = ivAnblst.SN_tbl_IvAnbarList;
                myCommand.Parameters.Add(param);

                // The using block disposes the connection from GeneralDAL.Connection when it ends,
                // whether the code finishes normally or an exception is caught inside it.
                using (SqlConnection cn = DALC.LIB.GeneralDAL.Connection)
                {
                    myCommand.Connection = cn;
                    try
                    {
                        cn.Open();
                        // ExecuteReader runs the procedure and returns a forward-only reader bound
                        // to this open connection.
                        SqlDataReader sqlDRD = myCommand.ExecuteReader();
                        try
                        {
                            // Only the first row is read. Any further rows the procedure returns
                            // are ignored.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2IvAnbarList(sqlDRD, ivAnblst);
                            }
                        }
                        catch (Exception ex)
                        {
                            // This catch handles exceptions raised while mapping the row, such as
                            // a missing column or a type mismatch. They are logged and reported as
                            // InvalidArgument, and because the exception is not rethrown, the
                            // reader and connection are still closed below.
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)");
                            TDALOperationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection it depends on.
                        sqlDRD.Close();
                        cn.Close();
                    }
                    catch (Exception ex)
                    {
                        // This catch handles failures in opening the connection, executing the
                        // procedure or closing. They are reported as CanNotAccessDB. On this path
                        // the explicit Close calls may be skipped, but the using block still
                        // disposes the connection.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)");
                        TDALOperationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch handles exceptions before the connection block, for example a null
                // ivAnblst causing a NullReferenceException when the key is read. These are
                // reported as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadIvAnbarList(IvAnbarList ivAnblst)");
                TDALOperationStatus = GeneralDAL.OperationStatus.UnhandledError;
            }

            // Only the status is returned. Any loaded data is found in the ivAnblst object the
            // caller passed in.
            return TDALOperationStatus;
        }
    }

}
