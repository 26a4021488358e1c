/*
 * Copies one row of a tbl_axCashBlockMogodiBank reader into an entity and turns each NULL column
 * into a neutral value: 0 for numbers, an empty string for text and
 * CL.General.DefaultValues.DateDefaultValue for the date. Load and LoadList both call it on the
 * current row after Read() has returned true, and LoadList then reads its extra name columns
 * itself.
 */
using System.Text;
using System.Data.SqlClient;
using System.Data;
using DALC.LIB;
using Utility = cynevo.Setup.Utility;
using Entities = cynevo.Setup.Entities;
using CL;
using CL.EntityClasses;

namespace DALC.Cash
{
    public partial class axCashBlockMogodiBankComponentDB
    {
        /// <summary>
        /// Reads nine columns by name, so the reader must include all of them. GetOrdinal throws
        /// IndexOutOfRangeException for a missing column, and the typed getters throw
        /// InvalidCastException when a column's SQL type differs: Int32 for the ids and Num1, Int64
        /// for the amount, and DateTime and String for the rest. Callers catch either error and
        /// report InvalidArgument, with the entity left partly filled. The cancel date is not read,
        /// so a loaded entity does not show whether it was cancelled.
        /// </summary>
        private void FetchSQLDRD(SqlDataReader sqlDRD, CL.EntityClasses.axCashBlockMogodiBank axCashBlockMogodiBankLoad)
        {
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank)))
            {
                axCashBlockMogodiBankLoad.SN_tbl_axCashBlockMogodiBank = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.SN_tbl_axCashBlockMogodiBank));
            }
            else
            {
                // A NULL serial becomes 0, and Insert then takes its insert branch unless a row
                // with serial 0 exists.
                axCashBlockMogodiBankLoad.SN_tbl_axCashBlockMogodiBank = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.Num1BlockMogodiBank)))
            {
                axCashBlockMogodiBankLoad.Num1BlockMogodiBank = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.Num1BlockMogodiBank));
            }
            else
            {
                axCashBlockMogodiBankLoad.Num1BlockMogodiBank = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.Date1BlockMogodiBank)))
            {
                axCashBlockMogodiBankLoad.Date1BlockMogodiBank = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.Date1BlockMogodiBank));
            }
            else
            {
                axCashBlockMogodiBankLoad.Date1BlockMogodiBank = CL.General.DefaultValues.DateDefaultValue;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.Date1StrBlockMogodiBank)))
            {
                axCashBlockMogodiBankLoad.Date1StrBlockMogodiBank = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.Date1StrBlockMogodiBank));
            }
            else
            {
                axCashBlockMogodiBankLoad.Date1StrBlockMogodiBank = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axBankCode)))
            {
                axCashBlockMogodiBankLoad.FK_tbl_axBankCode = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axBankCode));
            }
            else
            {
                axCashBlockMogodiBankLoad.FK_tbl_axBankCode = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.TozihatBlockMogodiBank)))
            {
                axCashBlockMogodiBankLoad.TozihatBlockMogodiBank = sqlDRD.GetString(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.TozihatBlockMogodiBank));
            }
            else
            {
                axCashBlockMogodiBankLoad.TozihatBlockMogodiBank = "";
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.MablagBlockMogodiBank)))
            {
                // The amount is read as a 64-bit value, which matches the BigInt parameter that
                // Insert writes.
                axCashBlockMogodiBankLoad.MablagBlockMogodiBank = sqlDRD.GetInt64(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.MablagBlockMogodiBank));
            }
            else
            {
                axCashBlockMogodiBankLoad.MablagBlockMogodiBank = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axKarbar)))
            {
                axCashBlockMogodiBankLoad.FK_tbl_axKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axKarbar));
            }
            else
            {
                axCashBlockMogodiBankLoad.FK_tbl_axKarbar = 0;
            }

            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axKarbarCanceled)))
            {
                axCashBlockMogodiBankLoad.FK_tbl_axKarbarCanceled = sqlDRD.GetInt32(sqlDRD.GetOrdinal(axCashBlockMogodiBank.Field.FK_tbl_axKarbarCanceled));
            }
            else
            {
                // A NULL cancelling user also becomes 0, so a NULL here cannot be told apart from
                // a stored user code of 0.
                axCashBlockMogodiBankLoad.FK_tbl_axKarbarCanceled = 0;
            }
        }
    }
}
