/*
 * Builds the column list of an aggregate SQL SELECT over payroll work-time rows (tbl_pyKarKard)
 * and pay-slip rows (tbl_pyFishHogug), as one long string. Every item except the first is a Sum of
 * a source column, renamed with a KarKard_ or Fish_ prefix so that the two tables' columns of the
 * same base name do not collide in the result set. The text holds no SELECT keyword, FROM, JOIN,
 * WHERE or GROUP BY. A caller in this partial class has to wrap it in a full statement that joins
 * both tables under exactly these table names. Readers of the result then fetch the totals by the
 * aliases written here.
 */
using System.Data.SqlClient;

namespace DALC.Pay
{
    public partial class pyFishHogugComponentDB
    {
        /// <summary>
        /// Returns the fragment that goes between SELECT and FROM. Its first item is the constant 0
        /// named Fish_SN_tbl_pyFishHogug. Because every other item is an aggregate, the constant
        /// yields a valid query whether the caller groups rows or totals the whole set, and that
        /// column is 0 on every result row rather than a real slip key. Since the method is
        /// private, only members of this partial class can use it. Renaming an alias here means
        /// updating whatever reads the result by that name.
        /// </summary>
        private string ReturnSqlStringFieldFishForListHogug()
        {
            // Holds the column list. It is assigned once from a single concatenated expression and
            // then returned unchanged.
            string SqlString;

            // Each literal starts with spaces and ends with a comma, so any piece can be added or
            // removed without fusing tokens, provided the comma pattern is kept. Tabs and extra
            // spaces inside the strings are ignored by SQL. For example, two joined rows with
            // KarkardMahRuzane 20 and 10 give KarKard_KarkardMahRuzane = 30. SQL Sum skips NULL
            // values, and it returns NULL rather than 0 when a group has no non-null value. The
            // numbered groups are not all the same length: MablagKosorModavem2HogugRadif runs 1 to
            // 10 while the other Radif groups run 1 to 20. Only MaliatListField 11, 12, 17 and 22
            // to 30 are summed, so only those aliases exist in the result.
            SqlString =
                        " 0 AS Fish_SN_tbl_pyFishHogug," +
                        "  Sum(tbl_pyKarKard.KarkardMahRuzane) As KarKard_KarkardMahRuzane," +
                        "  Sum(tbl_pyKarKard.KarkardMahSaati) As KarKard_KarkardMahSaati," +
                        "  Sum(tbl_pyKarKard.EzafeKariSaati1) As KarKard_EzafeKariSaati1," +
                        "  Sum(tbl_pyKarKard.EzafeKariSaati2) As KarKard_EzafeKariSaati2," +
                        "  Sum(tbl_pyKarKard.EzafeKariSaati3) As KarKard_EzafeKariSaati3," +
                        "  Sum(tbl_pyKarKard.EzafeKariSaati4) As KarKard_EzafeKariSaati4," +
                        "  Sum(tbl_pyKarKard.EzafeKariSaati5) As KarKard_EzafeKariSaati5," +
                        "  Sum(tbl_pyKarKard.GomeKariSaati) As KarKard_GomeKariSaati," +

                        "  Sum(tbl_pyKarKard.TatilKariSaati) As KarKard_TatilKariSaati," +
                        "  Sum(tbl_pyKarKard.ShabKariSaati) As KarKard_ShabKariSaati," +
                        "  Sum(tbl_pyKarKard.TakhirSaati) As KarKard_TakhirSaati," +
                        "  Sum(tbl_pyKarKard.TagilSaati) As KarKard_TagilSaati," +
                        "  Sum(tbl_pyKarKard.MamoriatRuzane1) As KarKard_MamoriatRuzane1," +
                        "  Sum(tbl_pyKarKard.MamoriatRuzane2) As KarKard_MamoriatRuzane2," +
                        "  Sum(tbl_pyKarKard.MamoriatRuzane3) As KarKard_MamoriatRuzane3," +
                        "  Sum(tbl_pyKarKard.MamoriatRuzane4) As KarKard_MamoriatRuzane4," +
                        "  Sum(tbl_pyKarKard.MamoriatRuzane5) As KarKard_MamoriatRuzane5," +
                        "  Sum(tbl_pyKarKard.NobatKariRuzane1) As KarKard_NobatKariRuzane1," +
                        "  Sum(tbl_pyKarKard.NobatKariRuzane2) As KarKard_NobatKariRuzane2," +
                        "  Sum(tbl_pyKarKard.NobatKariRuzane3) As KarKard_NobatKariRuzane3," +
                        "  Sum(tbl_pyKarKard.GibatRuzane) As KarKard_GibatRuzane," +
                        "  Sum(tbl_pyKarKard.KasrKarRuzane) As KarKard_KasrKarRuzane," +
                        "  Sum(tbl_pyKarKard.MorkhasiEstehghaghiRuzane) As KarKard_MorkhasiEstehghaghiRuzane," +
                        "  Sum(tbl_pyKarKard.MorkhasiEstehghaghiSaati) As KarKard_MorkhasiEstehghaghiSaati," +
                        "  Sum(tbl_pyKarKard.MorkhasiEstehlagiRuzane) As KarKard_MorkhasiEstehlagiRuzane," +
                        "  Sum(tbl_pyKarKard.MorkhasiTashvighiRuzane) As KarKard_MorkhasiTashvighiRuzane," +
                        "  Sum(tbl_pyKarKard.MorkhasiBedonHogugRuzane) As KarKard_MorkhasiBedonHogugRuzane," +
                        "  Sum(tbl_pyKarKard.MorkhasiSayerRuzane) As KarKard_MorkhasiSayerRuzane," +
                        "  Sum(tbl_pyKarKard.ParametrSaati1) As KarKard_ParametrSaati1," +
                        "  Sum(tbl_pyKarKard.ParametrSaati2) As KarKard_ParametrSaati2," +
                        "  Sum(tbl_pyKarKard.ParametrSaati3) As KarKard_ParametrSaati3," +
                        "  Sum(tbl_pyKarKard.ParametrSaati4) As KarKard_ParametrSaati4," +
                        "  Sum(tbl_pyKarKard.ParametrSaati5) As KarKard_ParametrSaati5," +
                        "  Sum(tbl_pyKarKard.ParametrRuzane1) As KarKard_ParametrRuzane1," +
                        "  Sum(tbl_pyKarKard.ParametrRuzane2) As KarKard_ParametrRuzane2," +
                        "  Sum(tbl_pyKarKard.ParametrRuzane3) As KarKard_ParametrRuzane3," +
                        "  Sum(tbl_pyKarKard.ParametrRuzane4) As KarKard_ParametrRuzane4," +
                        "  Sum(tbl_pyKarKard.ParametrRuzane5) As KarKard_ParametrRuzane5," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif1)           AS Fish_MablagHokmHogugRadif1," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif2)			AS Fish_MablagHokmHogugRadif2," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif3)			AS Fish_MablagHokmHogugRadif3," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif4)	AS Fish_MablagHokmHogugRadif4," +
                         "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif5) AS Fish_MablagHokmHogugRadif5," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif6)			AS Fish_MablagHokmHogugRadif6," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif7)			AS Fish_MablagHokmHogugRadif7," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif8)			AS Fish_MablagHokmHogugRadif8," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif9)			AS Fish_MablagHokmHogugRadif9," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif10)	AS Fish_MablagHokmHogugRadif10," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif11)          AS Fish_MablagHokmHogugRadif11," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif12)          AS Fish_MablagHokmHogugRadif12," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif13)          AS Fish_MablagHokmHogugRadif13," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif14)          AS Fish_MablagHokmHogugRadif14," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif15)          AS Fish_MablagHokmHogugRadif15," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif16)          AS Fish_MablagHokmHogugRadif16," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif17)          AS Fish_MablagHokmHogugRadif17," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif18)          AS Fish_MablagHokmHogugRadif18," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif19)          AS Fish_MablagHokmHogugRadif19," +
                        "  Sum(tbl_pyFishHogug.MablagHokmHogugRadif20)          AS Fish_MablagHokmHogugRadif20," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif1)       AS Fish_MablagTalmenexHogugRadif1," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif2)       AS Fish_MablagTalmenexHogugRadif2," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif3)       AS Fish_MablagTalmenexHogugRadif3," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif4)       AS Fish_MablagTalmenexHogugRadif4," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif5)       AS Fish_MablagTalmenexHogugRadif5," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif6)       AS Fish_MablagTalmenexHogugRadif6," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif7)       AS Fish_MablagTalmenexHogugRadif7," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif8)       AS Fish_MablagTalmenexHogugRadif8," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif9)       AS Fish_MablagTalmenexHogugRadif9," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif10)      AS Fish_MablagTalmenexHogugRadif10," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif11)      AS Fish_MablagTalmenexHogugRadif11," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif12)      AS Fish_MablagTalmenexHogugRadif12," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif13)      AS Fish_MablagTalmenexHogugRadif13," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif14)      AS Fish_MablagTalmenexHogugRadif14," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif15)      AS Fish_MablagTalmenexHogugRadif15," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif16)      AS Fish_MablagTalmenexHogugRadif16," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif17)      AS Fish_MablagTalmenexHogugRadif17," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif18)      AS Fish_MablagTalmenexHogugRadif18," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif19)      AS Fish_MablagTalmenexHogugRadif19," +
                        "  Sum(tbl_pyFishHogug.MablagTalmenexHogugRadif20)      AS Fish_MablagTalmenexHogugRadif20," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif1)  AS Fish_MablagKosorMahaneHogugRadif1," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif2)  AS Fish_MablagKosorMahaneHogugRadif2," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif3)  AS Fish_MablagKosorMahaneHogugRadif3," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif4)  AS Fish_MablagKosorMahaneHogugRadif4," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif5)  AS Fish_MablagKosorMahaneHogugRadif5," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif6)  AS Fish_MablagKosorMahaneHogugRadif6," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif7)  AS Fish_MablagKosorMahaneHogugRadif7," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif8)  AS Fish_MablagKosorMahaneHogugRadif8," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif9)  AS Fish_MablagKosorMahaneHogugRadif9," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif10) AS Fish_MablagKosorMahaneHogugRadif10," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif11) AS Fish_MablagKosorMahaneHogugRadif11," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif12) AS Fish_MablagKosorMahaneHogugRadif12," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif13) AS Fish_MablagKosorMahaneHogugRadif13," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif14) AS Fish_MablagKosorMahaneHogugRadif14," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif15) AS Fish_MablagKosorMahaneHogugRadif15," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif16) AS Fish_MablagKosorMahaneHogugRadif16," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif17) AS Fish_MablagKosorMahaneHogugRadif17," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif18) AS Fish_MablagKosorMahaneHogugRadif18," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif19) AS Fish_MablagKosorMahaneHogugRadif19," +
                        "  Sum(tbl_pyFishHogug.MablagKosorMahaneHogugRadif20) AS Fish_MablagKosorMahaneHogugRadif20," +
						

 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif1)		AS Fish_MablagKosorModavem1HogugRadif1		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif2)		AS Fish_MablagKosorModavem1HogugRadif2		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif3)		AS Fish_MablagKosorModavem1HogugRadif3		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif4)		AS Fish_MablagKosorModavem1HogugRadif4		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif5)		AS Fish_MablagKosorModavem1HogugRadif5		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif6)		AS Fish_MablagKosorModavem1HogugRadif6		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif7)		AS Fish_MablagKosorModavem1HogugRadif7		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif8)		AS Fish_MablagKosorModavem1HogugRadif8		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif9)		AS Fish_MablagKosorModavem1HogugRadif9		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif10)		AS Fish_MablagKosorModavem1HogugRadif10		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif11)		AS Fish_MablagKosorModavem1HogugRadif11		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif12)		AS Fish_MablagKosorModavem1HogugRadif12		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif13)		AS Fish_MablagKosorModavem1HogugRadif13		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif14)		AS Fish_MablagKosorModavem1HogugRadif14		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif15)		AS Fish_MablagKosorModavem1HogugRadif15		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif16)		AS Fish_MablagKosorModavem1HogugRadif16		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif17)		AS Fish_MablagKosorModavem1HogugRadif17		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif18)		AS Fish_MablagKosorModavem1HogugRadif18		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif19)		AS Fish_MablagKosorModavem1HogugRadif19		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem1HogugRadif20)		AS Fish_MablagKosorModavem1HogugRadif20		,"+

 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif1)		AS Fish_MablagKosorModavem2HogugRadif1		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif2)		AS Fish_MablagKosorModavem2HogugRadif2		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif3)		AS Fish_MablagKosorModavem2HogugRadif3		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif4)		AS Fish_MablagKosorModavem2HogugRadif4		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif5)		AS Fish_MablagKosorModavem2HogugRadif5		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif6)		AS Fish_MablagKosorModavem2HogugRadif6		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif7)		AS Fish_MablagKosorModavem2HogugRadif7		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif8)		AS Fish_MablagKosorModavem2HogugRadif8		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif9)		AS Fish_MablagKosorModavem2HogugRadif9		,"+
 "  Sum(tbl_pyFishHogug.MablagKosorModavem2HogugRadif10)		AS Fish_MablagKosorModavem2HogugRadif10		,"+
                        "  Sum(tbl_pyFishHogug.MablagEzafeKariSaati1) AS Fish_MablagEzafeKariSaati1," +
                        "  Sum(tbl_pyFishHogug.MablagEzafeKariSaati2) AS Fish_MablagEzafeKariSaati2," +
                        "  Sum(tbl_pyFishHogug.MablagEzafeKariSaati3) AS Fish_MablagEzafeKariSaati3," +
                        "  Sum(tbl_pyFishHogug.MablagEzafeKariSaati4) AS Fish_MablagEzafeKariSaati4," +
                        "  Sum(tbl_pyFishHogug.MablagEzafeKariSaati5) AS Fish_MablagEzafeKariSaati5," +
                        "  Sum(tbl_pyFishHogug.MablagGomeKariSaati) AS Fish_MablagGomeKariSaati," +
                        "  Sum(tbl_pyFishHogug.MablagTatilKariSaati) AS Fish_MablagTatilKariSaati," +
                        "  Sum(tbl_pyFishHogug.MablagShabKariSaati) AS Fish_MablagShabKariSaati," +
                        "  Sum(tbl_pyFishHogug.MablagTakhirSaati) AS Fish_MablagTakhirSaati," +
                        "  Sum(tbl_pyFishHogug.MablagTagilSaati) AS Fish_MablagTagilSaati," +
                        "  Sum(tbl_pyFishHogug.MablagMamoriatRuzane1) AS Fish_MablagMamoriatRuzane1," +
                        "  Sum(tbl_pyFishHogug.MablagMamoriatRuzane2) AS Fish_MablagMamoriatRuzane2," +
                        "  Sum(tbl_pyFishHogug.MablagMamoriatRuzane3) AS Fish_MablagMamoriatRuzane3," +
                        "  Sum(tbl_pyFishHogug.MablagMamoriatRuzane4) AS Fish_MablagMamoriatRuzane4," +
                        "  Sum(tbl_pyFishHogug.MablagMamoriatRuzane5) AS Fish_MablagMamoriatRuzane5," +
                        "  Sum(tbl_pyFishHogug.MablagNobatKariRuzane1) AS Fish_MablagNobatKariRuzane1," +
                        "  Sum(tbl_pyFishHogug.MablagNobatKariRuzane2) AS Fish_MablagNobatKariRuzane2," +
                        "  Sum(tbl_pyFishHogug.MablagNobatKariRuzane3) AS Fish_MablagNobatKariRuzane3," +
                        "  Sum(tbl_pyFishHogug.MablagGibatRuzane) AS Fish_MablagGibatRuzane," +
                        "  Sum(tbl_pyFishHogug.MablagKasrKarRuzane) AS Fish_MablagKasrKarRuzane," +
                        "  Sum(tbl_pyFishHogug.MablagBazpardakhtFish) AS Fish_MablagBazpardakhtFish," +
                        "  Sum(tbl_pyFishHogug.JamEzafatFish) AS Fish_JamEzafatFish," +
                        "  Sum(tbl_pyFishHogug.JamKosuratFish) AS Fish_JamKosuratFish," +
                        "  Sum(tbl_pyFishHogug.JamGhabelPardakhtFish) AS Fish_JamGhabelPardakhtFish," +
                        "  Sum(tbl_pyFishHogug.RoundMahGhabl) AS Fish_RoundMahGhabl," +
                        "  Sum(tbl_pyFishHogug.RoundMahGari) AS Fish_RoundMahGari," +
                        "  Sum(tbl_pyFishHogug.MablagBazkharidMorkhasi) AS Fish_MablagBazkharidMorkhasi," +
                        "  Sum(tbl_pyFishHogug.MablagBazkharidEidi) AS Fish_MablagBazkharidEidi," +
                        "  Sum(tbl_pyFishHogug.MablagBazkharidSanavat) AS Fish_MablagBazkharidSanavat," +
                        "  Sum(tbl_pyFishHogug.MablagBazkharidBon) AS Fish_MablagBazkharidBon," +
                        "  Sum(tbl_pyFishHogug.MaliatFish) AS Fish_MaliatFish," +
                        "  Sum(tbl_pyFishHogug.TedadMahMashmolMaliat) AS Fish_TedadMahMashmolMaliat," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatFish) AS Fish_DaramadMashmolMaliatFish," +
                        "  Sum(tbl_pyFishHogug.MoafiatMaliatVamMaskan) AS Fish_MoafiatMaliatVamMaskan," +
                        "  Sum(tbl_pyFishHogug.MoafiatMaliatDoHaftomSahmBimeKargar) AS Fish_MoafiatMaliatDoHaftomSahmBimeKargar," +
                        "  Sum(tbl_pyFishHogug.MoafiatMaliatAzadegan) AS Fish_MoafiatMaliatAzadegan," +
                        "  Sum(tbl_pyFishHogug.MoafiatMaliatMantaghe) AS Fish_MoafiatMaliatMantaghe," +
                        "  Sum(tbl_pyFishHogug.MoafiatManateqMahrom) AS Fish_MoafiatManateqMahrom," +
                        "  Sum(tbl_pyFishHogug.KasrKosuratAzDaramadMashmolMaliatFish) AS Fish_KasrKosuratAzDaramadMashmolMaliatFish," +
                        "  Sum(tbl_pyFishHogug.KasrKosuratModavemAzDaramadMashmolMaliatFish) AS Fish_KasrKosuratModavemAzDaramadMashmolMaliatFish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatMade131Fish) AS Fish_DaramadMashmolMaliatMade131Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish) AS Fish_DaramadMashmolMaliatMade131KasrMoafiatMaliat131Fish," +
                        
                        
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe1Fish) AS Fish_DaramadMashmolMaliatNoe1Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe2Fish) AS Fish_DaramadMashmolMaliatNoe2Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe3Fish) AS Fish_DaramadMashmolMaliatNoe3Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe4Fish) AS Fish_DaramadMashmolMaliatNoe4Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe5Fish) AS Fish_DaramadMashmolMaliatNoe5Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe6Fish) AS Fish_DaramadMashmolMaliatNoe6Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoeEidiFish) AS Fish_DaramadMashmolMaliatNoeEidiFish," +
                        
                        "  Sum(tbl_pyFishHogug.DaramadMashmolGheireMashmolMaliatFish) AS Fish_DaramadMashmolGheireMashmolMaliatFish," +
                        "  Sum(tbl_pyFishHogug.MoafiatMaliatMade131Fish) AS Fish_MoafiatMaliatMade131Fish," +
                        "  Sum(tbl_pyFishHogug.DaramadBedonMaliatFish) AS Fish_DaramadBedonMaliatFish," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatMade131Fish)	AS Fish_MablagMaliatMade131Fish	," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe1Fish)		AS Fish_MablagMaliatNoe1Fish		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe2Fish)		AS Fish_MablagMaliatNoe2Fish		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe3Fish)		AS Fish_MablagMaliatNoe3Fish		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe4Fish)		AS Fish_MablagMaliatNoe4Fish		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe5Fish)		AS Fish_MablagMaliatNoe5Fish		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe6Fish)		AS Fish_MablagMaliatNoe6Fish		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoeEidiFish)	AS Fish_MablagMaliatNoeEidiFish	," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatTaMahGhabl) AS Fish_MablagMaliatTaMahGhabl," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatMade131TaMahGhabl)	AS Fish_MablagMaliatMade131TaMahGhabl	," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe1TaMahGhabl)		AS Fish_MablagMaliatNoe1TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe2TaMahGhabl)		AS Fish_MablagMaliatNoe2TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe3TaMahGhabl)		AS Fish_MablagMaliatNoe3TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe4TaMahGhabl)		AS Fish_MablagMaliatNoe4TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe5TaMahGhabl)		AS Fish_MablagMaliatNoe5TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoe6TaMahGhabl)		AS Fish_MablagMaliatNoe6TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.MablagMaliatNoeEidiTaMahGhabl)	AS Fish_MablagMaliatNoeEidiTaMahGhabl	," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatTaMahGhabl) AS Fish_DaramadMashmolMaliatTaMahGhabl," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatMade131TaMahGhabl)	AS Fish_DaramadMashmolMaliatMade131TaMahGhabl	," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl)	AS Fish_DaramadMashmolMaliatMade131KasrMoafiatMaliat131TaMahGhabl	," +

                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe1TaMahGhabl)		AS Fish_DaramadMashmolMaliatNoe1TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe2TaMahGhabl)		AS Fish_DaramadMashmolMaliatNoe2TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe3TaMahGhabl)		AS Fish_DaramadMashmolMaliatNoe3TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe4TaMahGhabl)		AS Fish_DaramadMashmolMaliatNoe4TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe5TaMahGhabl)		AS Fish_DaramadMashmolMaliatNoe5TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoe6TaMahGhabl)		AS Fish_DaramadMashmolMaliatNoe6TaMahGhabl		," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolMaliatNoeEidiTaMahGhabl)	AS Fish_DaramadMashmolMaliatNoeEidiTaMahGhabl	," +
                        
                        "  Sum(tbl_pyFishHogug.DaramadMashmolGheireMashmolMaliatTaMahGhabl)	AS Fish_DaramadMashmolGheireMashmolMaliatTaMahGhabl	," +
                        "  Sum(tbl_pyFishHogug.MoafiatMaliatMade131TaMahGhabl) AS Fish_MoafiatMaliatMade131TaMahGhabl," +
                        "  Sum(tbl_pyFishHogug.DaramadBedonMaliatTaMahGhabl)	AS Fish_DaramadBedonMaliatTaMahGhabl	," +

                        "  Sum(tbl_pyFishHogug.MaliatListField11)	AS Fish_MaliatListField11	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField12)	AS Fish_MaliatListField12	," +
                       
                        "  Sum(tbl_pyFishHogug.MaliatListField17)	AS Fish_MaliatListField17	," +

                        "  Sum(tbl_pyFishHogug.MaliatListField22)	AS Fish_MaliatListField22	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField23)	AS Fish_MaliatListField23	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField24)	AS Fish_MaliatListField24	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField25)	AS Fish_MaliatListField25	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField26)	AS Fish_MaliatListField26	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField27)	AS Fish_MaliatListField27	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField28)	AS Fish_MaliatListField28	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField29)	AS Fish_MaliatListField29	," +
                        "  Sum(tbl_pyFishHogug.MaliatListField30)	AS Fish_MaliatListField30	," +


                        "  Sum(tbl_pyFishHogug.BimeSahmeKargar) AS Fish_BimeSahmeKargar," +
                        "  Sum(tbl_pyFishHogug.BimeSahmeKarfarma) AS Fish_BimeSahmeKarfarma," +
                        "  Sum(tbl_pyFishHogug.BimeSahmeBikari) AS Fish_BimeSahmeBikari," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolBimeFish) AS Fish_DaramadMashmolBimeFish," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolBimeFishOnlyTalmenex) AS Fish_DaramadMashmolBimeFishOnlyTalmenex," +
                        "  Sum(tbl_pyFishHogug.DaramadMashmolGheireMashmolBimeFish) AS Fish_DaramadMashmolGheireMashmolBimeFish," +
                        "  Sum(tbl_pyFishHogug.DaramadBedonBimeFish) AS Fish_DaramadBedonBimeFish," +

                        "  Sum(tbl_pyFishHogug.HogugMahaneFishBime)		AS Fish_HogugMahaneFishBime		," +
                        "  Sum(tbl_pyFishHogug.HogugMahaneFish) AS Fish_HogugMahaneFish," +
                        "  Sum(tbl_pyFishHogug.HogugRuzaneFish) AS Fish_HogugRuzaneFish," +
                        "  Sum(tbl_pyFishHogug.HogugSaatiFish) AS Fish_HogugSaatiFish," +
                        "  Sum(tbl_pyFishHogug.TedadRuzMah) AS Fish_TedadRuzMah," +
                        "  Sum(tbl_pyFishHogug.TedadRuzSal) AS Fish_TedadRuzSal," +
                        " ";

            // The returned text begins with a space and ends with a comma followed by a space
            // after Fish_TedadRuzSal. The caller must therefore append at least one further select
            // item, one that does not start with a comma, before adding FROM. Without that item
            // the finished statement is not valid SQL.
            return SqlString;

        }

    }
}
