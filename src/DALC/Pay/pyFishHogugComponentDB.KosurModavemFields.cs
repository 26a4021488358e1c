/*
 * Holds three private methods that each return a fixed SQL select-list fragment, one each for
 * tbl_pyParametrs1, tbl_pyKosurModavem1 and tbl_pyKosurModavem2. Every column is qualified by its
 * table name and renamed with a table-specific prefix, so the three fragments can sit side by side
 * in one SELECT without two result columns sharing a name. None of them takes arguments, reads
 * state or opens a connection, and each returns the same literal on every call, so they can be
 * combined in any order. Each fragment starts with a space and ends with a comma, so it has to
 * follow SELECT or a comma and be followed by at least one more select item.
 */
using DALC;
using System.Data.Entity.Validation;
using System.Data.SqlClient;

using System.Web;
using System.Windows.Forms;
using Dapper;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    { 
        /// <summary>
        /// Returns twenty columns of tbl_pyParametrs1, MablagParametr1HogugRadif1 through
        /// MablagParametr1HogugRadif20, in ascending order. The alias drops the Parametr1Hogug part
        /// of the stored name and adds a Parametr1_ prefix. For example,
        /// tbl_pyParametrs1.MablagParametr1HogugRadif7 comes back as Parametr1_MablagRadif7. The
        /// method is private, so only members of pyFishHogugComponentDB can splice this text into a
        /// query.
        /// </summary>
        private string ReturnSqlStringFieldParametrs1()
        {
            // The verbatim literal keeps its line breaks and tab alignment, and SQL reads both as
            // plain whitespace, so re-indenting these lines does not change the query. Only the
            // alias reaches the result set. A consumer that matches columns by name, such as
            // Dapper's row mapping, must ask for Parametr1_MablagRadif1 rather than the stored
            // column name, so renaming an alias here also changes what every reader must use.
            // tbl_pyParametrs1 must be a table or alias in the FROM clause of the surrounding
            // query, or the server rejects the statement.
            return @" tbl_pyParametrs1.MablagParametr1HogugRadif1  As Parametr1_MablagRadif1  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif2  As Parametr1_MablagRadif2  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif3  As Parametr1_MablagRadif3  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif4  As Parametr1_MablagRadif4  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif5  As Parametr1_MablagRadif5  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif6  As Parametr1_MablagRadif6  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif7  As Parametr1_MablagRadif7  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif8  As Parametr1_MablagRadif8  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif9  As Parametr1_MablagRadif9  , 
  tbl_pyParametrs1.MablagParametr1HogugRadif10 As Parametr1_MablagRadif10 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif11 As Parametr1_MablagRadif11 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif12 As Parametr1_MablagRadif12 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif13 As Parametr1_MablagRadif13 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif14 As Parametr1_MablagRadif14 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif15 As Parametr1_MablagRadif15 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif16 As Parametr1_MablagRadif16 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif17 As Parametr1_MablagRadif17 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif18 As Parametr1_MablagRadif18 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif19 As Parametr1_MablagRadif19 , 
  tbl_pyParametrs1.MablagParametr1HogugRadif20 As Parametr1_MablagRadif20 , 
 ";
        }

        /// <summary>
        /// Returns 180 columns of tbl_pyKosurModavem1, arranged as twenty numbered slots. Each slot
        /// has the same nine columns in the same order: MablagInMah, IsEditMablagInMah, NumGest,
        /// MablagGestMahane, MablagKol, MablagPardakhtShode, MablagMande, DateStart and
        /// DateStartStr, each with the slot number as suffix. Every alias is the unchanged column
        /// name with a KosurModavem1_ prefix, so tbl_pyKosurModavem1.NumGest3 comes back as
        /// KosurModavem1_NumGest3.
        /// </summary>
        private string ReturnSqlStringFieldKosurModavem1()
        {
            // The KosurModavem1_ prefix keeps these names apart from the same-named columns that
            // the tbl_pyKosurModavem2 fragment returns. Without it, one SELECT would carry two
            // MablagInMah1 columns, and a by-name reader could not tell them apart. Within this
            // fragment, slot n begins at column 9(n−1)+1. Slot 3 starts at column 19 with
            // MablagInMah3, and slot 20 ends at column 180 with DateStart20Str. Any reader that
            // goes by position relies on this order, so adding or moving a slot means writing all
            // nine lines in the same sequence.
            return @" tbl_pyKosurModavem1.MablagInMah1			as KosurModavem1_MablagInMah1			, 
  tbl_pyKosurModavem1.IsEditMablagInMah1	as KosurModavem1_IsEditMablagInMah1	, 
  tbl_pyKosurModavem1.NumGest1				as KosurModavem1_NumGest1			, 
  tbl_pyKosurModavem1.MablagGestMahane1		as KosurModavem1_MablagGestMahane1		, 
  tbl_pyKosurModavem1.MablagKol1			as KosurModavem1_MablagKol1			, 
  tbl_pyKosurModavem1.MablagPardakhtShode1	as KosurModavem1_MablagPardakhtShode1	, 
  tbl_pyKosurModavem1.MablagMande1			as KosurModavem1_MablagMande1			, 
  tbl_pyKosurModavem1.DateStart1			as KosurModavem1_DateStart1			, 
  tbl_pyKosurModavem1.DateStart1Str			as KosurModavem1_DateStart1Str			, 
  tbl_pyKosurModavem1.MablagInMah2			as KosurModavem1_MablagInMah2			, 
  tbl_pyKosurModavem1.IsEditMablagInMah2	as KosurModavem1_IsEditMablagInMah2	, 
  tbl_pyKosurModavem1.NumGest2				as KosurModavem1_NumGest2			, 
  tbl_pyKosurModavem1.MablagGestMahane2		as KosurModavem1_MablagGestMahane2		, 
  tbl_pyKosurModavem1.MablagKol2			as KosurModavem1_MablagKol2			, 
  tbl_pyKosurModavem1.MablagPardakhtShode2	as KosurModavem1_MablagPardakhtShode2	, 
  tbl_pyKosurModavem1.MablagMande2			as KosurModavem1_MablagMande2			, 
  tbl_pyKosurModavem1.DateStart2			as KosurModavem1_DateStart2			, 
  tbl_pyKosurModavem1.DateStart2Str			as KosurModavem1_DateStart2Str			, 
  tbl_pyKosurModavem1.MablagInMah3			as KosurModavem1_MablagInMah3			, 
  tbl_pyKosurModavem1.IsEditMablagInMah3	as KosurModavem1_IsEditMablagInMah3	, 
  tbl_pyKosurModavem1.NumGest3				as KosurModavem1_NumGest3			, 
  tbl_pyKosurModavem1.MablagGestMahane3		as KosurModavem1_MablagGestMahane3		, 
  tbl_pyKosurModavem1.MablagKol3			as KosurModavem1_MablagKol3			, 
  tbl_pyKosurModavem1.MablagPardakhtShode3	as KosurModavem1_MablagPardakhtShode3	, 
  tbl_pyKosurModavem1.MablagMande3			as KosurModavem1_MablagMande3			, 
  tbl_pyKosurModavem1.DateStart3			as KosurModavem1_DateStart3			, 
  tbl_pyKosurModavem1.DateStart3Str			as KosurModavem1_DateStart3Str			, 
  tbl_pyKosurModavem1.MablagInMah4			as KosurModavem1_MablagInMah4			, 
  tbl_pyKosurModavem1.IsEditMablagInMah4	as KosurModavem1_IsEditMablagInMah4	, 
  tbl_pyKosurModavem1.NumGest4				as KosurModavem1_NumGest4			, 
  tbl_pyKosurModavem1.MablagGestMahane4		as KosurModavem1_MablagGestMahane4		, 
  tbl_pyKosurModavem1.MablagKol4			as KosurModavem1_MablagKol4			, 
  tbl_pyKosurModavem1.MablagPardakhtShode4	as KosurModavem1_MablagPardakhtShode4	, 
  tbl_pyKosurModavem1.MablagMande4			as KosurModavem1_MablagMande4			, 
  tbl_pyKosurModavem1.DateStart4			as KosurModavem1_DateStart4			, 
  tbl_pyKosurModavem1.DateStart4Str			as KosurModavem1_DateStart4Str			, 
  tbl_pyKosurModavem1.MablagInMah5			as KosurModavem1_MablagInMah5			, 
  tbl_pyKosurModavem1.IsEditMablagInMah5	as KosurModavem1_IsEditMablagInMah5	, 
  tbl_pyKosurModavem1.NumGest5				as KosurModavem1_NumGest5			, 
  tbl_pyKosurModavem1.MablagGestMahane5		as KosurModavem1_MablagGestMahane5		, 
  tbl_pyKosurModavem1.MablagKol5			as KosurModavem1_MablagKol5			, 
  tbl_pyKosurModavem1.MablagPardakhtShode5	as KosurModavem1_MablagPardakhtShode5	, 
  tbl_pyKosurModavem1.MablagMande5			as KosurModavem1_MablagMande5			, 
  tbl_pyKosurModavem1.DateStart5			as KosurModavem1_DateStart5			, 
  tbl_pyKosurModavem1.DateStart5Str			as KosurModavem1_DateStart5Str			, 
  tbl_pyKosurModavem1.MablagInMah6			as KosurModavem1_MablagInMah6			, 
  tbl_pyKosurModavem1.IsEditMablagInMah6	as KosurModavem1_IsEditMablagInMah6	, 
  tbl_pyKosurModavem1.NumGest6				as KosurModavem1_NumGest6			, 
  tbl_pyKosurModavem1.MablagGestMahane6		as KosurModavem1_MablagGestMahane6		, 
  tbl_pyKosurModavem1.MablagKol6			as KosurModavem1_MablagKol6			, 
  tbl_pyKosurModavem1.MablagPardakhtShode6	as KosurModavem1_MablagPardakhtShode6	, 
  tbl_pyKosurModavem1.MablagMande6			as KosurModavem1_MablagMande6			, 
  tbl_pyKosurModavem1.DateStart6			as KosurModavem1_DateStart6			, 
  tbl_pyKosurModavem1.DateStart6Str			as KosurModavem1_DateStart6Str			, 
  tbl_pyKosurModavem1.MablagInMah7			as KosurModavem1_MablagInMah7			, 
  tbl_pyKosurModavem1.IsEditMablagInMah7	as KosurModavem1_IsEditMablagInMah7	, 
  tbl_pyKosurModavem1.NumGest7				as KosurModavem1_NumGest7			, 
  tbl_pyKosurModavem1.MablagGestMahane7		as KosurModavem1_MablagGestMahane7		, 
  tbl_pyKosurModavem1.MablagKol7			as KosurModavem1_MablagKol7			, 
  tbl_pyKosurModavem1.MablagPardakhtShode7	as KosurModavem1_MablagPardakhtShode7	, 
  tbl_pyKosurModavem1.MablagMande7			as KosurModavem1_MablagMande7			, 
  tbl_pyKosurModavem1.DateStart7			as KosurModavem1_DateStart7			, 
  tbl_pyKosurModavem1.DateStart7Str			as KosurModavem1_DateStart7Str			, 
  tbl_pyKosurModavem1.MablagInMah8			as KosurModavem1_MablagInMah8			, 
  tbl_pyKosurModavem1.IsEditMablagInMah8	as KosurModavem1_IsEditMablagInMah8	, 
  tbl_pyKosurModavem1.NumGest8				as KosurModavem1_NumGest8			, 
  tbl_pyKosurModavem1.MablagGestMahane8		as KosurModavem1_MablagGestMahane8		, 
  tbl_pyKosurModavem1.MablagKol8			as KosurModavem1_MablagKol8			, 
  tbl_pyKosurModavem1.MablagPardakhtShode8	as KosurModavem1_MablagPardakhtShode8	, 
  tbl_pyKosurModavem1.MablagMande8			as KosurModavem1_MablagMande8			, 
  tbl_pyKosurModavem1.DateStart8			as KosurModavem1_DateStart8			, 
  tbl_pyKosurModavem1.DateStart8Str			as KosurModavem1_DateStart8Str			, 
  tbl_pyKosurModavem1.MablagInMah9			as KosurModavem1_MablagInMah9			, 
  tbl_pyKosurModavem1.IsEditMablagInMah9	as KosurModavem1_IsEditMablagInMah9	, 
  tbl_pyKosurModavem1.NumGest9				as KosurModavem1_NumGest9			, 
  tbl_pyKosurModavem1.MablagGestMahane9		as KosurModavem1_MablagGestMahane9		, 
  tbl_pyKosurModavem1.MablagKol9			as KosurModavem1_MablagKol9			, 
  tbl_pyKosurModavem1.MablagPardakhtShode9	as KosurModavem1_MablagPardakhtShode9	, 
  tbl_pyKosurModavem1.MablagMande9			as KosurModavem1_MablagMande9			, 
  tbl_pyKosurModavem1.DateStart9			as KosurModavem1_DateStart9			, 
  tbl_pyKosurModavem1.DateStart9Str			as KosurModavem1_DateStart9Str			, 
  tbl_pyKosurModavem1.MablagInMah10			as KosurModavem1_MablagInMah10			, 
  tbl_pyKosurModavem1.IsEditMablagInMah10	as KosurModavem1_IsEditMablagInMah10	, 
  tbl_pyKosurModavem1.NumGest10				as KosurModavem1_NumGest10				, 
  tbl_pyKosurModavem1.MablagGestMahane10	as KosurModavem1_MablagGestMahane10	, 
  tbl_pyKosurModavem1.MablagKol10			as KosurModavem1_MablagKol10		, 
  tbl_pyKosurModavem1.MablagPardakhtShode10	as KosurModavem1_MablagPardakhtShode10	, 
  tbl_pyKosurModavem1.MablagMande10			as KosurModavem1_MablagMande10			, 
  tbl_pyKosurModavem1.DateStart10			as KosurModavem1_DateStart10			, 
  tbl_pyKosurModavem1.DateStart10Str			as KosurModavem1_DateStart10Str			, 
  tbl_pyKosurModavem1.MablagInMah11			as KosurModavem1_MablagInMah11			, 
  tbl_pyKosurModavem1.IsEditMablagInMah11	as KosurModavem1_IsEditMablagInMah11	, 
  tbl_pyKosurModavem1.NumGest11				as KosurModavem1_NumGest11			, 
  tbl_pyKosurModavem1.MablagGestMahane11		as KosurModavem1_MablagGestMahane11		, 
  tbl_pyKosurModavem1.MablagKol11			as KosurModavem1_MablagKol11			, 
  tbl_pyKosurModavem1.MablagPardakhtShode11	as KosurModavem1_MablagPardakhtShode11	, 
  tbl_pyKosurModavem1.MablagMande11			as KosurModavem1_MablagMande11			, 
  tbl_pyKosurModavem1.DateStart11			as KosurModavem1_DateStart11			, 
  tbl_pyKosurModavem1.DateStart11Str			as KosurModavem1_DateStart11Str			, 
  tbl_pyKosurModavem1.MablagInMah12			as KosurModavem1_MablagInMah12			, 
  tbl_pyKosurModavem1.IsEditMablagInMah12	as KosurModavem1_IsEditMablagInMah12	, 
  tbl_pyKosurModavem1.NumGest12				as KosurModavem1_NumGest12			, 
  tbl_pyKosurModavem1.MablagGestMahane12		as KosurModavem1_MablagGestMahane12		, 
  tbl_pyKosurModavem1.MablagKol12			as KosurModavem1_MablagKol12			, 
  tbl_pyKosurModavem1.MablagPardakhtShode12	as KosurModavem1_MablagPardakhtShode12	, 
  tbl_pyKosurModavem1.MablagMande12			as KosurModavem1_MablagMande12			, 
  tbl_pyKosurModavem1.DateStart12			as KosurModavem1_DateStart12			, 
  tbl_pyKosurModavem1.DateStart12Str			as KosurModavem1_DateStart12Str			, 
  tbl_pyKosurModavem1.MablagInMah13			as KosurModavem1_MablagInMah13			, 
  tbl_pyKosurModavem1.IsEditMablagInMah13	as KosurModavem1_IsEditMablagInMah13	, 
  tbl_pyKosurModavem1.NumGest13				as KosurModavem1_NumGest13			, 
  tbl_pyKosurModavem1.MablagGestMahane13		as KosurModavem1_MablagGestMahane13		, 
  tbl_pyKosurModavem1.MablagKol13			as KosurModavem1_MablagKol13			, 
  tbl_pyKosurModavem1.MablagPardakhtShode13	as KosurModavem1_MablagPardakhtShode13	, 
  tbl_pyKosurModavem1.MablagMande13			as KosurModavem1_MablagMande13			, 
  tbl_pyKosurModavem1.DateStart13			as KosurModavem1_DateStart13			, 
  tbl_pyKosurModavem1.DateStart13Str			as KosurModavem1_DateStart13Str			, 
  tbl_pyKosurModavem1.MablagInMah14			as KosurModavem1_MablagInMah14			, 
  tbl_pyKosurModavem1.IsEditMablagInMah14	as KosurModavem1_IsEditMablagInMah14	, 
  tbl_pyKosurModavem1.NumGest14				as KosurModavem1_NumGest14			, 
  tbl_pyKosurModavem1.MablagGestMahane14		as KosurModavem1_MablagGestMahane14		, 
  tbl_pyKosurModavem1.MablagKol14			as KosurModavem1_MablagKol14			, 
  tbl_pyKosurModavem1.MablagPardakhtShode14	as KosurModavem1_MablagPardakhtShode14	, 
  tbl_pyKosurModavem1.MablagMande14			as KosurModavem1_MablagMande14			, 
  tbl_pyKosurModavem1.DateStart14			as KosurModavem1_DateStart14			, 
  tbl_pyKosurModavem1.DateStart14Str			as KosurModavem1_DateStart14Str			, 
  tbl_pyKosurModavem1.MablagInMah15			as KosurModavem1_MablagInMah15			, 
  tbl_pyKosurModavem1.IsEditMablagInMah15	as KosurModavem1_IsEditMablagInMah15	, 
  tbl_pyKosurModavem1.NumGest15				as KosurModavem1_NumGest15			, 
  tbl_pyKosurModavem1.MablagGestMahane15		as KosurModavem1_MablagGestMahane15		, 
  tbl_pyKosurModavem1.MablagKol15			as KosurModavem1_MablagKol15			, 
  tbl_pyKosurModavem1.MablagPardakhtShode15	as KosurModavem1_MablagPardakhtShode15	, 
  tbl_pyKosurModavem1.MablagMande15			as KosurModavem1_MablagMande15			, 
  tbl_pyKosurModavem1.DateStart15			as KosurModavem1_DateStart15			, 
  tbl_pyKosurModavem1.DateStart15Str			as KosurModavem1_DateStart15Str			, 
  tbl_pyKosurModavem1.MablagInMah16			as KosurModavem1_MablagInMah16			, 
  tbl_pyKosurModavem1.IsEditMablagInMah16	as KosurModavem1_IsEditMablagInMah16	, 
  tbl_pyKosurModavem1.NumGest16				as KosurModavem1_NumGest16			, 
  tbl_pyKosurModavem1.MablagGestMahane16		as KosurModavem1_MablagGestMahane16		, 
  tbl_pyKosurModavem1.MablagKol16			as KosurModavem1_MablagKol16			, 
  tbl_pyKosurModavem1.MablagPardakhtShode16	as KosurModavem1_MablagPardakhtShode16	, 
  tbl_pyKosurModavem1.MablagMande16			as KosurModavem1_MablagMande16			, 
  tbl_pyKosurModavem1.DateStart16			as KosurModavem1_DateStart16			, 
  tbl_pyKosurModavem1.DateStart16Str			as KosurModavem1_DateStart16Str			, 
  tbl_pyKosurModavem1.MablagInMah17			as KosurModavem1_MablagInMah17			, 
  tbl_pyKosurModavem1.IsEditMablagInMah17	as KosurModavem1_IsEditMablagInMah17	, 
  tbl_pyKosurModavem1.NumGest17				as KosurModavem1_NumGest17			, 
  tbl_pyKosurModavem1.MablagGestMahane17		as KosurModavem1_MablagGestMahane17		, 
  tbl_pyKosurModavem1.MablagKol17			as KosurModavem1_MablagKol17			, 
  tbl_pyKosurModavem1.MablagPardakhtShode17	as KosurModavem1_MablagPardakhtShode17	, 
  tbl_pyKosurModavem1.MablagMande17			as KosurModavem1_MablagMande17			, 
  tbl_pyKosurModavem1.DateStart17			as KosurModavem1_DateStart17			, 
  tbl_pyKosurModavem1.DateStart17Str			as KosurModavem1_DateStart17Str			, 
  tbl_pyKosurModavem1.MablagInMah18			as KosurModavem1_MablagInMah18			, 
  tbl_pyKosurModavem1.IsEditMablagInMah18	as KosurModavem1_IsEditMablagInMah18	, 
  tbl_pyKosurModavem1.NumGest18				as KosurModavem1_NumGest18			, 
  tbl_pyKosurModavem1.MablagGestMahane18		as KosurModavem1_MablagGestMahane18		, 
  tbl_pyKosurModavem1.MablagKol18			as KosurModavem1_MablagKol18			, 
  tbl_pyKosurModavem1.MablagPardakhtShode18	as KosurModavem1_MablagPardakhtShode18	, 
  tbl_pyKosurModavem1.MablagMande18			as KosurModavem1_MablagMande18			, 
  tbl_pyKosurModavem1.DateStart18			as KosurModavem1_DateStart18			, 
  tbl_pyKosurModavem1.DateStart18Str			as KosurModavem1_DateStart18Str			, 
  tbl_pyKosurModavem1.MablagInMah19			as KosurModavem1_MablagInMah19			, 
  tbl_pyKosurModavem1.IsEditMablagInMah19	as KosurModavem1_IsEditMablagInMah19	, 
  tbl_pyKosurModavem1.NumGest19				as KosurModavem1_NumGest19			, 
  tbl_pyKosurModavem1.MablagGestMahane19		as KosurModavem1_MablagGestMahane19		, 
  tbl_pyKosurModavem1.MablagKol19			as KosurModavem1_MablagKol19			, 
  tbl_pyKosurModavem1.MablagPardakhtShode19	as KosurModavem1_MablagPardakhtShode19	, 
  tbl_pyKosurModavem1.MablagMande19			as KosurModavem1_MablagMande19			, 
  tbl_pyKosurModavem1.DateStart19			as KosurModavem1_DateStart19			, 
  tbl_pyKosurModavem1.DateStart19Str			as KosurModavem1_DateStart19Str			, 
  tbl_pyKosurModavem1.MablagInMah20			as KosurModavem1_MablagInMah20			, 
  tbl_pyKosurModavem1.IsEditMablagInMah20	as KosurModavem1_IsEditMablagInMah20	, 
  tbl_pyKosurModavem1.NumGest20				as KosurModavem1_NumGest20			, 
  tbl_pyKosurModavem1.MablagGestMahane20		as KosurModavem1_MablagGestMahane20		, 
  tbl_pyKosurModavem1.MablagKol20			as KosurModavem1_MablagKol20			, 
  tbl_pyKosurModavem1.MablagPardakhtShode20	as KosurModavem1_MablagPardakhtShode20	, 
  tbl_pyKosurModavem1.MablagMande20			as KosurModavem1_MablagMande20			, 
  tbl_pyKosurModavem1.DateStart20			as KosurModavem1_DateStart20			, 
  tbl_pyKosurModavem1.DateStart20Str			as KosurModavem1_DateStart20Str			, 
 ";

        }

        /// <summary>
        /// Returns 50 columns of tbl_pyKosurModavem2, arranged as ten slots of five columns each:
        /// MablagInMah, IsEditMablagInMah, NumGest, MablagGestMahane and MablagPardakhtShode, each
        /// with the slot number as suffix. Compared with the tbl_pyKosurModavem1 list, it selects
        /// no MablagKol, MablagMande, DateStart or DateStartStr columns and stops at slot 10. A
        /// result built from it therefore never contains names like KosurModavem2_MablagKol1 or
        /// KosurModavem2_NumGest11, and code reading those names would not find them.
        /// </summary>
        private string ReturnSqlStringFieldKosurModavem2()
        {
            // Aliases are the KosurModavem2_ prefix plus the unchanged column name, so
            // tbl_pyKosurModavem2.MablagGestMahane4 comes back as KosurModavem2_MablagGestMahane4.
            // Slot n begins at column 5(n−1)+1 of this fragment. Slot 4 starts at column 16 with
            // MablagInMah4, and slot 10 ends at column 50 with MablagPardakhtShode10.
            // tbl_pyKosurModavem2 must be a table or alias visible in the query this text is
            // inserted into.
            return @" tbl_pyKosurModavem2.MablagInMah1			as KosurModavem2_MablagInMah1			, 
  tbl_pyKosurModavem2.IsEditMablagInMah1	    as KosurModavem2_IsEditMablagInMah1	, 
  tbl_pyKosurModavem2.NumGest1				as KosurModavem2_NumGest1			, 
  tbl_pyKosurModavem2.MablagGestMahane1		as KosurModavem2_MablagGestMahane1		, 
  tbl_pyKosurModavem2.MablagPardakhtShode1	as KosurModavem2_MablagPardakhtShode1	, 
  tbl_pyKosurModavem2.MablagInMah2			as KosurModavem2_MablagInMah2			, 
  tbl_pyKosurModavem2.IsEditMablagInMah2	    as KosurModavem2_IsEditMablagInMah2	, 
  tbl_pyKosurModavem2.NumGest2				as KosurModavem2_NumGest2			, 
  tbl_pyKosurModavem2.MablagGestMahane2		as KosurModavem2_MablagGestMahane2		, 
  tbl_pyKosurModavem2.MablagPardakhtShode2	as KosurModavem2_MablagPardakhtShode2	, 
  tbl_pyKosurModavem2.MablagInMah3			as KosurModavem2_MablagInMah3			, 
  tbl_pyKosurModavem2.IsEditMablagInMah3	    as KosurModavem2_IsEditMablagInMah3	, 
  tbl_pyKosurModavem2.NumGest3				as KosurModavem2_NumGest3			, 
  tbl_pyKosurModavem2.MablagGestMahane3		as KosurModavem2_MablagGestMahane3		, 
  tbl_pyKosurModavem2.MablagPardakhtShode3	as KosurModavem2_MablagPardakhtShode3	, 
  tbl_pyKosurModavem2.MablagInMah4			as KosurModavem2_MablagInMah4			, 
  tbl_pyKosurModavem2.IsEditMablagInMah4	    as KosurModavem2_IsEditMablagInMah4	, 
  tbl_pyKosurModavem2.NumGest4				as KosurModavem2_NumGest4			, 
  tbl_pyKosurModavem2.MablagGestMahane4		as KosurModavem2_MablagGestMahane4		, 
  tbl_pyKosurModavem2.MablagPardakhtShode4	as KosurModavem2_MablagPardakhtShode4	, 
  tbl_pyKosurModavem2.MablagInMah5			as KosurModavem2_MablagInMah5			, 
  tbl_pyKosurModavem2.IsEditMablagInMah5	    as KosurModavem2_IsEditMablagInMah5	, 
  tbl_pyKosurModavem2.NumGest5				as KosurModavem2_NumGest5			, 
  tbl_pyKosurModavem2.MablagGestMahane5		as KosurModavem2_MablagGestMahane5		, 
  tbl_pyKosurModavem2.MablagPardakhtShode5	as KosurModavem2_MablagPardakhtShode5	, 
  tbl_pyKosurModavem2.MablagInMah6			as KosurModavem2_MablagInMah6			, 
  tbl_pyKosurModavem2.IsEditMablagInMah6	    as KosurModavem2_IsEditMablagInMah6	, 
  tbl_pyKosurModavem2.NumGest6				as KosurModavem2_NumGest6			, 
  tbl_pyKosurModavem2.MablagGestMahane6		as KosurModavem2_MablagGestMahane6		, 
  tbl_pyKosurModavem2.MablagPardakhtShode6	as KosurModavem2_MablagPardakhtShode6	, 
  tbl_pyKosurModavem2.MablagInMah7			as KosurModavem2_MablagInMah7			, 
  tbl_pyKosurModavem2.IsEditMablagInMah7	    as KosurModavem2_IsEditMablagInMah7	, 
  tbl_pyKosurModavem2.NumGest7				as KosurModavem2_NumGest7			, 
  tbl_pyKosurModavem2.MablagGestMahane7		as KosurModavem2_MablagGestMahane7		, 
  tbl_pyKosurModavem2.MablagPardakhtShode7	as KosurModavem2_MablagPardakhtShode7	, 
  tbl_pyKosurModavem2.MablagInMah8			as KosurModavem2_MablagInMah8			, 
  tbl_pyKosurModavem2.IsEditMablagInMah8	    as KosurModavem2_IsEditMablagInMah8	, 
  tbl_pyKosurModavem2.NumGest8				as KosurModavem2_NumGest8			, 
  tbl_pyKosurModavem2.MablagGestMahane8		as KosurModavem2_MablagGestMahane8		, 
  tbl_pyKosurModavem2.MablagPardakhtShode8	as KosurModavem2_MablagPardakhtShode8	, 
  tbl_pyKosurModavem2.MablagInMah9			as KosurModavem2_MablagInMah9			, 
  tbl_pyKosurModavem2.IsEditMablagInMah9	    as KosurModavem2_IsEditMablagInMah9	, 
  tbl_pyKosurModavem2.NumGest9				as KosurModavem2_NumGest9			, 
  tbl_pyKosurModavem2.MablagGestMahane9		as KosurModavem2_MablagGestMahane9		, 
  tbl_pyKosurModavem2.MablagPardakhtShode9	as KosurModavem2_MablagPardakhtShode9	, 
  tbl_pyKosurModavem2.MablagInMah10			as KosurModavem2_MablagInMah10			, 
  tbl_pyKosurModavem2.IsEditMablagInMah10	as KosurModavem2_IsEditMablagInMah10	, 
  tbl_pyKosurModavem2.NumGest10				as KosurModavem2_NumGest10				, 
  tbl_pyKosurModavem2.MablagGestMahane10		as KosurModavem2_MablagGestMahane10	, 
  tbl_pyKosurModavem2.MablagPardakhtShode10	as KosurModavem2_MablagPardakhtShode10	, 
 ";
        }

    }
}
