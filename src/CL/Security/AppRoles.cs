/*
 * Defines a tree of fixed text values. Nested classes group static read-only string properties,
 * and a caller reaches a value through the full type path, such as
 * AppRoles.Main.Asnad.SanadHesabdari.InsertSanad. None of the types holds state or logic beyond
 * returning a literal, so properties can be read in any order, from any thread, and give the same
 * text each time. Most properties return a literal identical to their own name, but some do not,
 * and a few literals appear under more than one path; the comments below mark those cases. Because
 * the members are properties rather than const fields, they cannot be used where C# demands a
 * compile-time constant, such as switch case labels or attribute arguments.
 */
namespace CL.Security
{
    /// <summary>
    /// Root of the tree. It declares no members of its own besides nested classes. It is not marked
    /// static, so it can be instantiated, but an instance carries nothing, because every property
    /// anywhere beneath it is static.
    /// </summary>
    public class AppRoles
    {
        /// <summary>
        /// A small group that sits beside Main rather than inside it, so its values are reached as
        /// AppRoles.Coding.Update and so on. Each of its three properties returns exactly its own
        /// name.
        /// </summary>
        public class Coding
        {
            /// <summary>
            /// Expression-bodied static property. Each read returns the same interned literal, so
            /// reference and value comparisons both see one string.
            /// </summary>
            public static string Update => "Update";
            public static string Add => "Add";
            public static string LoadAll => "LoadAll";
        }

        /// <summary>
        /// Holds nearly every group in the file. Its nested classes only narrow the access path;
        /// the returned text does not include the path, so two properties in different branches can
        /// return the same string, as happens with NemodarDerakhtiHesab and NemodarDerakhtiKala
        /// below.
        /// </summary>
        public class Main
        {
            /// <summary>
            /// The groups below reach their values through Main.EtelatPaye. A class with this same
            /// name exists under Main.Pay, and the two are separate types with unrelated members.
            /// </summary>
            public class EtelatPaye
            {
                /// <summary>
                /// Each property here returns its own name. The spelling varies between members
                /// (MoshahedHesab against MoshahedeMandeHesab), and since the value is the name, a
                /// caller comparing text must match that exact spelling and case.
                /// </summary>
                public class CodeHesab
                {
                    public static string MoshahedHesab => "MoshahedHesab";
                    public static string InsertHesab => "InsertHesab";
                    public static string EditHesab => "EditHesab";
                    public static string DeleteHesab => "DeleteHesab";
                    /// <summary>
                    /// Returns the same literal as Gozareshat.NemodarDerakhti.NemodarDerakhtiHesab.
                    /// With ordinal string equality the two paths give indistinguishable values, so
                    /// code holding only the string cannot tell which property produced it.
                    /// </summary>
                    public static string NemodarDerakhtiHesab => "NemodarDerakhtiHesab";
                    public static string MoshahedeMandeHesab => "MoshahedeMandeHesab";
                    public static string MoshahedeListTafziliShenavar => "MoshahedeListTafziliShenavar";
                }

                /// <summary>
                /// One of three parallel groups, numbered 1 to 3, whose member names and values
                /// differ only in that trailing digit. Each property returns its own name,
                /// including the mixed spellings Marakez, Markaz and Marakaz, which must be
                /// reproduced exactly.
                /// </summary>
                public class MarakezHazine1
                {
                    public static string MoshahedMarakez1 => "MoshahedMarakez1";
                    public static string InsertMarkazHazine1 => "InsertMarkazHazine1";
                    public static string EditeMarakazHazine1 => "EditeMarakazHazine1";
                    public static string DeleteMarkazHazine1 => "DeleteMarkazHazine1";
                    /// <summary>
                    /// The word here is NemodarDerakhto, while
                    /// Gozareshat.NemodarDerakhti.NemodarDerakhtiMarkazHazine1 uses
                    /// NemodarDerakhti. The two literals are therefore different strings and do not
                    /// compare equal.
                    /// </summary>
                    public static string NemodarDerakhtoMarkazHazine1 => "NemodarDerakhtoMarkazHazine1";
                    public static string MandeMarkazHazine1 => "MandeMarkazHazine1";
                }
                /// <summary>
                /// Mirrors MarakezHazine1 with the digit 2 in every name and value. Each property
                /// returns its own name.
                /// </summary>
                public class MarakezHazine2
                {
                    public static string MoshahedMarakez2 => "MoshahedMarakez2";
                    public static string InsertMarkazHazine2 => "InsertMarkazHazine2";
                    public static string EditeMarakazHazine2 => "EditeMarakazHazine2";
                    public static string DeleteMarkazHazine2 => "DeleteMarkazHazine2";
                    public static string NemodarDerakhtoMarkazHazine2 => "NemodarDerakhtoMarkazHazine2";
                    public static string MandeMarkazHazine2 => "MandeMarkazHazine2";
                }
                /// <summary>
                /// Mirrors MarakezHazine1 with the digit 3 in every name and value. Each property
                /// returns its own name.
                /// </summary>
                public class MarakezHazine3
                {
                    public static string MoshahedMarakez3 => "MoshahedMarakez3";
                    public static string InsertMarkazHazine3 => "InsertMarkazHazine3";
                    public static string EditeMarakazHazine3 => "EditeMarakazHazine3";
                    public static string DeleteMarkazHazine3 => "DeleteMarkazHazine3";
                    public static string NemodarDerakhtoMarkazHazine3 => "NemodarDerakhtoMarkazHazine3";
                    public static string MandeMarkazHazine3 => "MandeMarkazHazine3";
                }

                /// <summary>
                /// Each of its four properties returns its own name. The last three end in the
                /// digits 1 to 3, matching the numbering of the three MarakezHazine groups above,
                /// and only the trailing digit tells them apart.
                /// </summary>
                public class ErtebatMarakez
                {
                    public static string MoshahedeErtebatMarakez => "MoshahedeErtebatMarakez";
                    public static string ErtebatMarkaz1 => "ErtebatMarkaz1";
                    public static string ErtebatMarkaz2 => "ErtebatMarkaz2";
                    public static string ErtebatMarkaz3 => "ErtebatMarkaz3";


                }

                /// <summary>
                /// The largest group under EtelatPaye. Each property returns its own name. Two of
                /// them share text with properties elsewhere: NemodarDerakhtiKala also appears
                /// under Gozareshat.NemodarDerakhti, and the value MoveCodeKala is distinct from
                /// Emkanat.EnteghalCode.EnteghalCodeKala.
                /// </summary>
                public class Kalaha
                {
                    public static string MoveCodeKala => "MoveCodeKala";
                    public static string MoshahedKala => "MoshahedKala";
                    public static string InsertKala => "InsertKala";
                    public static string EditKala => "EditKala";
                    public static string EditNameKalaHasGardesh => "EditNameKalaHasGardesh";
                    public static string DeleteKala => "DeleteKala";
                    /// <summary>
                    /// Same literal as Gozareshat.NemodarDerakhti.NemodarDerakhtiKala, so the two
                    /// properties yield equal strings.
                    /// </summary>
                    public static string NemodarDerakhtiKala => "NemodarDerakhtiKala";
                    public static string MandeHesabKalaha => "MandeHesabKalaha";
                    public static string KalaEtelaatKala => "KalaEtelaatKala";
                    public static string KalaEtelaatMali => "KalaEtelaatMali";
                    public static string KalaBarkodAndSerial => "KalaBarkodAndSerial";
                    public static string UpdateGoruhiGimatKala => "UpdateGoruhiGimatKala";
                    public static string ChangeInActiveKalaState => "ChangeInActiveKalaState";
                }

                /// <summary>
                /// Each property returns its own name. Every value here embeds
                /// DataAmariKalaInAnbar, which keeps these strings apart from the shorter Kala
                /// values in the group above.
                /// </summary>
                public class DataAmariKalaInAnbar
                {
                    public static string MoshahedeDataAmariKalaInAnbar => "MoshahedeDataAmariKalaInAnbar";
                    public static string InsertDataAmariKalaInAnbar => "InsertDataAmariKalaInAnbar";
                    public static string EditDataAmariKalaInAnbar => "EditDataAmariKalaInAnbar";
                    public static string DeleteDataAmariKalaInAnbar => "DeleteDataAmariKalaInAnbar";
                }

                /// <summary>
                /// Each property returns its own name. The four members follow the Moshahede,
                /// Insert, Edit and Delete pattern that recurs across many groups in the file.
                /// </summary>
                public class Vahedha
                {
                    public static string MoshahedeVahedha => "MoshahedeVahedha";
                    public static string EditVahedha => "EditVahedha";
                    public static string InsertVahedha => "InsertVahedha";
                    public static string DeleteVahedha => "DeleteVahedha";
                }

                /// <summary>
                /// Only two members, with no Insert or Delete counterpart in this group. Each
                /// returns its own name.
                /// </summary>
                public class HesabhaieVizhe
                {
                    public static string MoshahedeHesabVizhe => "MoshahedeHesabVizhe";
                    public static string EditHesabVizhe => "EditHesabVizhe";
                }

                /// <summary>
                /// Each property returns its own name. The values end in Arz, and the group below
                /// extends them with Fee, so the two sets never collide even though one name is a
                /// prefix of the other.
                /// </summary>
                public class Arz
                {
                    public static string MoshahedArz => "MoshahedArz";
                    public static string InsertArz => "InsertArz";
                    public static string EditArz => "EditArz";
                    public static string DeleteArz => "DeleteArz";
                }

                /// <summary>
                /// Each property returns its own name, every one ending in ArzFee.
                /// </summary>
                public class ArzFee
                {
                    public static string MoshahedArzFee => "MoshahedArzFee";
                    public static string InsertArzFee => "InsertArzFee";
                    public static string EditArzFee => "EditArzFee";
                    public static string DeleteArzFee => "DeleteArzFee";
                }
                /// <summary>
                /// Holds no properties directly, only two nested groups. Its own name does not
                /// appear in any returned text.
                /// </summary>
                public class GimatGozariKala
                {
                    /// <summary>
                    /// Each property returns its own name. A class with this same name sits under
                    /// TakhfifGozariKala, but its values end in Takhfif, so the two groups return
                    /// different strings despite matching class and nearly matching member names.
                    /// </summary>
                    public class GoruhMoshtari
                    {
                        public static string MoshahedeGoruhMoshtari => "MoshahedeGoruhMoshtari";
                        public static string InsertGoruhMoshtari => "InsertGoruhMoshtari";
                        public static string EditeGoruhMoshtari => "EditeGoruhMoshtari";
                        public static string DeleteGoruhMoshtari => "DeleteGoruhMoshtari";
                    }

                    /// <summary>
                    /// Each property returns its own name. The values PrinteListGimatFaktorKala and
                    /// ReportListGimatFaktorKala are spelled with the e after Print as written, and
                    /// comparisons must match that.
                    /// </summary>
                    public class ListGimatFaktorKala
                    {
                        public static string MoshahedeListGimatFaktorKala => "MoshahedeListGimatFaktorKala";
                        public static string InsertListGimatFaktorKala => "InsertListGimatFaktorKala";
                        public static string EditeListGimatFaktorKala => "EditeListGimatFaktorKala";
                        public static string DeleteListGimatFaktorKala => "DeleteListGimatFaktorKala";
                        public static string PrinteListGimatFaktorKala => "PrinteListGimatFaktorKala";
                        public static string ReportListGimatFaktorKala => "ReportListGimatFaktorKala";
                    }
                }

                /// <summary>
                /// Holds two nested groups that parallel those of GimatGozariKala, with Takhfif in
                /// place of Gimat in their values.
                /// </summary>
                public class TakhfifGozariKala
                {
                    /// <summary>
                    /// Each property returns its own name. Note the value suffix Takhfif, which is
                    /// what separates these strings from the ones in GimatGozariKala.GoruhMoshtari.
                    /// </summary>
                    public class GoruhMoshtari
                    {
                        public static string MoshahedeGoruhMoshtariTakhfif => "MoshahedeGoruhMoshtariTakhfif";
                        public static string InsertGoruhMoshtariTakhfif => "InsertGoruhMoshtariTakhfif";
                        public static string EditeGoruhMoshtariTakhfif => "EditeGoruhMoshtariTakhfif";
                        public static string DeleteGoruhMoshtariTakhfif => "DeleteGoruhMoshtariTakhfif";
                    }

                    /// <summary>
                    /// Each property returns its own name, following the same six-member layout as
                    /// ListGimatFaktorKala with Takhfif substituted.
                    /// </summary>
                    public class ListTakhfifFaktorKala
                    {
                        public static string MoshahedeListTakhfifFaktorKala => "MoshahedeListTakhfifFaktorKala";
                        public static string InsertListTakhfifFaktorKala => "InsertListTakhfifFaktorKala";
                        public static string EditeListTakhfifFaktorKala => "EditeListTakhfifFaktorKala";
                        public static string DeleteListTakhfifFaktorKala => "DeleteListTakhfifFaktorKala";
                        public static string PrinteListTakhfifFaktorKala => "PrinteListTakhfifFaktorKala";
                        public static string ReportListTakhfifFaktorKala => "ReportListTakhfifFaktorKala";
                    }
                }


            }

            /// <summary>
            /// Mixes two properties declared directly on the class with several nested groups, so
            /// some values are reached as Main.Asnad.X and others one level deeper.
            /// </summary>
            public class Asnad
            {

                /// <summary>
                /// Returned text is its own name. Compare with
                /// Anbar.Sanad.Control.ControlAsnadMovaghatAnbar, a different literal with an extra
                /// suffix.
                /// </summary>
                public static string ControlAsnadMovaghat => "ControlAsnadMovaghat";

                /// <summary>
                /// Returned text is its own name. The Anbar branch has a separate value,
                /// GhateiKardanAsnadMovaghatAnbar, which does not compare equal to this one.
                /// </summary>
                public static string GhateiKardanAsnadMovaghat => "GhateiKardanAsnadMovaghat";

                /// <summary>
                /// Most properties here return their own name; SystemMain is the exception and
                /// returns different text.
                /// </summary>
                public class ListAsnadMovaghat
                {
                    public static string MoshahedeListAsnadMovaghat => "MoshahedeListAsnadMovaghat";
                    public static string GabegaeiAsnad => "GabegaeiAsnad";
                    public static string PrintAsnad => "PrintAsnad";
                    public static string ShomareGozariAsnad => "ShomareGozariAsnad";
                    public static string EdghamAsnad => "EdghamAsnad";
                    /// <summary>
                    /// The property is named SystemMain but returns "VazeiatSanad". Searching
                    /// callers by the property name or by the literal finds different places, and
                    /// anything comparing text sees only VazeiatSanad. That literal is also spelled
                    /// differently from the VaziatSanad class below, so it matches none of that
                    /// class's values.
                    /// </summary>
                    public static string SystemMain => "VazeiatSanad";
                    public static string ErsalAsnad => "ErsalAsnad";
                    public static string DaryaftAsnad => "DaryaftAsnad";

                }

                /// <summary>
                /// Each property returns its own name; all four values end in VaziatSanad.
                /// </summary>
                public class VaziatSanad
                {
                    public static string MoshahedeVaziatSanad => "MoshahedeVaziatSanad";
                    public static string EditKarbarSanadVaziatSanad => "EditKarbarSanadVaziatSanad";
                    public static string EditTypeSanadVaziatSanad => "EditTypeSanadVaziatSanad";
                    public static string EditNoeSanadVaziatSanad => "EditNoeSanadVaziatSanad";

                }

                /// <summary>
                /// Most properties return their own name. EditSanadMovaghat is the exception: its
                /// value drops the Movaghat part.
                /// </summary>
                public class SanadHesabdari
                {

                    public static string MoshahedeSanad => "MoshahedeSanad";
                    public static string InsertSanad => "InsertSanad";
                    /// <summary>
                    /// Returns "EditSanad", shorter than the property name. Code comparing against
                    /// the literal EditSanadMovaghat would find no match, since no property in this
                    /// file returns that text.
                    /// </summary>
                    public static string EditSanadMovaghat => "EditSanad";
                    public static string EditSanadDaem => "EditSanadDaem";
                    /// <summary>
                    /// From here to the end of the group, the Edit and Delete values come in
                    /// variants with suffixes such as OtherKarbar or SystemForushOwner. Each
                    /// variant is its own literal, so none of them compares equal to the plain
                    /// EditSanad or DeleteSanad.
                    /// </summary>
                    public static string EditSanadOtherKarbar => "EditSanadOtherKarbar";
                    public static string EditSanadSystemForushOwner => "EditSanadSystemForushOwner";
                    public static string EditSanadSystemCashOwner => "EditSanadSystemCashOwner";
                    public static string EditSanadSystemAnbarOwner => "EditSanadSystemAnbarOwner";
                    public static string EditSanadSystemHogugOwner => "EditSanadSystemHogugOwner";
                    public static string DeleteSanad => "DeleteSanad";
                    public static string DeleteSanadOtherKarbar => "DeleteSanadOtherKarbar";
                    public static string DeleteSanadSystemForushOwner => "DeleteSanadSystemForushOwner";
                    public static string DeleteSanadSystemCashOwner => "DeleteSanadSystemCashOwner";
                    public static string DeleteSanadSystemAnbarOwner => "DeleteSanadSystemAnbarOwner";
                    public static string DeleteSanadSystemHogugOwner => "DeleteSanadSystemHogugOwner";
                    public static string PrintSanad => "PrintSanad";
                    /// <summary>
                    /// Returns its own name. It and the next line differ only in New versus Edit
                    /// before the final Sanad.
                    /// </summary>
                    public static string ChangeStateSanadOnNewSanad => "ChangeStateSanadOnNewSanad";
                    public static string ChangeStateSanadOnEditSanad => "ChangeStateSanadOnEditSanad";

                }

                /// <summary>
                /// Each property returns its own name; all three end in Ghatei.
                /// </summary>
                public class ListAsnadGhateiShode
                {
                    public static string MoshahedeListAsnadGhatei => "MoshahedeListAsnadGhatei";
                    public static string PrintAsnadGhatei => "PrintAsnadGhatei";
                    public static string ErsalAsnadGhatei => "ErsalAsnadGhatei";
                }

                /// <summary>
                /// Twelve properties arranged as three per suffix from M1 to M4, each returning its
                /// own name. Only the trailing M-number separates the sets, so adding a fifth set
                /// means repeating the three names with M5.
                /// </summary>
                public class StateSanadForm
                {
                    public static string MoshahedStateSanadM1 => "MoshahedStateSanadM1";
                    public static string InsertStateSanadM1 => "InsertStateSanadM1";
                    public static string EditStateSanadM1 => "EditStateSanadM1";
                    public static string MoshahedStateSanadM2 => "MoshahedStateSanadM2";
                    public static string InsertStateSanadM2 => "InsertStateSanadM2";
                    public static string EditStateSanadM2 => "EditStateSanadM2";
                    public static string MoshahedStateSanadM3 => "MoshahedStateSanadM3";
                    public static string InsertStateSanadM3 => "InsertStateSanadM3";
                    public static string EditStateSanadM3 => "EditStateSanadM3";
                    public static string MoshahedStateSanadM4 => "MoshahedStateSanadM4";
                    public static string InsertStateSanadM4 => "InsertStateSanadM4";
                    public static string EditStateSanadM4 => "EditStateSanadM4";
                }
            }

            /// <summary>
            /// Groups its values under a Sanad branch and a Report branch. Its own name does not
            /// appear in any of the returned strings.
            /// </summary>
            public class Warranty
            {
                /// <summary>
                /// Holds four nested groups and no properties of its own. A class named Sanad also
                /// exists under Anbar, unrelated to this one.
                /// </summary>
                public class Sanad
                {
                    /// <summary>
                    /// Each property returns its own name, and every value contains WarDarkhastKar,
                    /// which keeps them apart from the DarkhastKarType values below.
                    /// </summary>
                    public class DarkhastKar
                    {
                        /// <summary>
                        /// The first members concern the list (MoshahedList..., GabegaeiList... and
                        /// so on), and later members from MoshahedWarDarkhastKar onward drop the
                        /// List word; both kinds are plain literals equal to their names.
                        /// </summary>
                        public static string MoshahedListWarDarkhastKar => "MoshahedListWarDarkhastKar";
                        public static string GabegaeiListWarDarkhastKar => "GabegaeiListWarDarkhastKar";
                        public static string PrintListWarDarkhastKar => "PrintListWarDarkhastKar";
                        public static string ShomareGozariListWarDarkhastKar => "ShomareGozariListWarDarkhastKar";
                        public static string VazeiatListWarDarkhastKar => "VazeiatListWarDarkhastKar";
                        public static string ErsalListWarDarkhastKar => "ErsalListWarDarkhastKar";
                        public static string DaryaftListWarDarkhastKar => "DaryaftListWarDarkhastKar";
                        public static string InsertFaktorWarDarkhastKar => "InsertFaktorWarDarkhastKar";
                        public static string InsertSefareshatWarDarkhastKar => "InsertSefareshatWarDarkhastKar";
                        public static string EdghamListWarDarkhastKar => "EdghamListWarDarkhastKar";
                        public static string MoshahedWarDarkhastKar => "MoshahedWarDarkhastKar";
                        public static string InsertWarDarkhastKar => "InsertWarDarkhastKar";
                        public static string EditWarDarkhastKar => "EditWarDarkhastKar";
                        public static string DeleteWarDarkhastKar => "DeleteWarDarkhastKar";
                        public static string PrintWarDarkhastKar => "PrintWarDarkhastKar";
                        public static string GhatatKhadamatWarDarkhastKar => "GhatatKhadamatWarDarkhastKar";
                        public static string EtelatMoshtaryWarDarkhastKar => "EtelatMoshtaryWarDarkhastKar";
                    }

                    /// <summary>
                    /// Each property returns its own name. The spellings vary between CartGaranty
                    /// and CartGaranti and between Moashahed and Moshahed, and since value equals
                    /// name, a text comparison must follow each one exactly.
                    /// </summary>
                    public class CartGaranty
                    {
                        public static string MoshahedListCartGaranty => "MoshahedListCartGaranty";
                        public static string GabegaeiListCartGaranty => "GabegaeiListCartGaranty";
                        public static string PrintListCartGaranty => "PrintListCartGaranty";
                        public static string ShomareGozariListCartGaranty => "ShomareGozariListCartGaranty";
                        public static string VaziatListCartGaranty => "VaziatListCartGaranty";
                        public static string ErsalListCartGaranty => "ErsalListCartGaranty";
                        public static string DaryaftListCartGaranty => "DaryaftListCartGaranty";
                        public static string EdgamListCartGaranty => "EdgamListCartGaranty";
                        public static string MoashahedCartGaranti => "MoashahedCartGaranti";
                        public static string InsertCartGaranti => "InsertCartGaranti";
                        public static string EditCartGaranti => "EditCartGaranti";
                        public static string DeleteCartGaranti => "DeleteCartGaranti";
                        public static string PrintCartGaranti => "PrintCartGaranti";
                    }

                    /// <summary>
                    /// Each property returns its own name; all four values end in DarkhastKarType.
                    /// </summary>
                    public class DarkhastKarType
                    {
                        public static string MoshahedDarkhastKarType => "MoshahedDarkhastKarType";
                        public static string InsertDarkhastKarType => "InsertDarkhastKarType";
                        public static string EditDarkhastKarType => "EditDarkhastKarType";
                        public static string DeleteDarkhastKarType => "DeleteDarkhastKarType";
                    }

                    /// <summary>
                    /// Its four values are exactly the same literals returned by
                    /// PeykareBandi.PeikareBandiReciveServiceManage and
                    /// PeykareBandi.PeikareBandiGarantyCartManage, so a string read from either
                    /// path compares equal to the other.
                    /// </summary>
                    public class PeikareBandi
                    {
                        public static string MoshahedePeikareBandiReciveServiceManage => "MoshahedePeikareBandiReciveServiceManage";
                        public static string EditPeikareBandiReciveServiceManage => "EditPeikareBandiReciveServiceManage";
                        public static string MoshahedePeikareBandiGarantyCartManage => "MoshahedePeikareBandiGarantyCartManage";
                        public static string EditPeikareBandiGarantyCartManage => "EditPeikareBandiGarantyCartManage";
                    }
                }

                /// <summary>
                /// A single property that returns its own name.
                /// </summary>
                public class Report
                {
                    public static string ReportWarrantyReciveService => "ReportWarrantyReciveService";
                }


            }
            /// <summary>
            /// Holds only nested groups. Its name is spelled Peykare, while the member values are
            /// spelled Peikare.
            /// </summary>
            public class PeykareBandi
            {
                /// <summary>
                /// Each group in this branch has two properties, a Moshahede one and an Edit one,
                /// and each returns its own name.
                /// </summary>
                public class PeikareBandiSafeNamyesh
                {
                    public static string MoshahedePeikareBandiSafeNamyesh => "MoshahedePeikareBandiSafeNamyesh";
                    public static string EditPeikareBandiSafeNamyesh => "EditPeikareBandiSafeNamyesh";
                }

                public class PeikareBandiAsnad
                {
                    public static string MoshahedePeikareBandiAsnad => "MoshahedePeikareBandiAsnad";
                    public static string EditPeikareBandiAsnad => "EditPeikareBandiAsnad";
                }
                public class PeikareBandiGozareshat
                {
                    public static string MoshahedePeikareBandiGozareshat => "MoshahedePeikareBandiGozareshat";
                    public static string EditPeikareBandiGozareshat => "EditPeikareBandiGozareshat";
                }
                public class PeikareBandiMasir
                {
                    public static string MoshahedePeikareBandiMasir => "MoshahedePeikareBandiMasir";
                    public static string EditPeikareBandiMasir => "EditPeikareBandiMasir";
                }
                public class PeikareBandiOnvan
                {
                    public static string MoshahedePeikareBandiOnvan => "MoshahedePeikareBandiOnvan";
                    public static string EditPeikareBandiOnvan => "EditPeikareBandiOnvan";
                }
                /// <summary>
                /// Adds InsertDictionaryLanguage as a third member beside the usual pair. All three
                /// return their own names.
                /// </summary>
                public class PeikareBandiSystem
                {
                    public static string MoshahedePeikareBandiSystem => "MoshahedePeikareBandiSystem";
                    public static string EditPeikareBandiSystem => "EditPeikareBandiSystem";
                    public static string InsertDictionaryLanguage => "InsertDictionaryLanguage";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class PeikareBandiNaming
                {
                    public static string MoshahedePeikareBandiNaming => "MoshahedePeikareBandiNaming";
                    public static string EditPeikareBandiNaming => "EditPeikareBandiNaming";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class PeikareBandiDataBase
                {
                    public static string MoshahedePeikareBandiDataBase => "MoshahedePeikareBandiDataBase";
                    public static string EditPeikareBandiDataBase => "EditPeikareBandiDataBase";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class PeikareBandiFaktor
                {
                    public static string MoshahedePeikareBandiFaktor => "MoshahedePeikareBandiFaktor";
                    public static string EditPeikareBandiFaktor => "EditPeikareBandiFaktor";
                }
                public class PeikareBandiCodeHa
                {
                    public static string MoshahedePeikareBandiCodeHa => "MoshahedePeikareBandiCodeHa";
                    public static string EditPeikareBandiCodeHa => "EditPeikareBandiCodeHa";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class PeikareBandiDaryaftPardakht
                {
                    public static string MoshahedePeikareBandiDaryaftPardakht => "MoshahedePeikareBandiDaryaftPardakht";
                    public static string EditPeikareBandiDaryaftPardakht => "EditPeikareBandiDaryaftPardakht";
                }
                /// <summary>
                /// Same two literals as the first pair in Warranty.Sanad.PeikareBandi, so either
                /// path gives equal strings.
                /// </summary>
                public class PeikareBandiReciveServiceManage
                {
                    public static string MoshahedePeikareBandiReciveServiceManage => "MoshahedePeikareBandiReciveServiceManage";
                    public static string EditPeikareBandiReciveServiceManage => "EditPeikareBandiReciveServiceManage";
                }

                /// <summary>
                /// Same two literals as the second pair in Warranty.Sanad.PeikareBandi.
                /// </summary>
                public class PeikareBandiGarantyCartManage
                {
                    public static string MoshahedePeikareBandiGarantyCartManage => "MoshahedePeikareBandiGarantyCartManage";
                    public static string EditPeikareBandiGarantyCartManage => "EditPeikareBandiGarantyCartManage";
                }
                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class PeikareBandiStateForm
                {
                    public static string MoshahedePeikareBandiStateForm => "MoshahedePeikareBandiStateForm";
                    public static string EditPeikareBandiStateForm => "EditPeikareBandiStateForm";
                }

                /// <summary>
                /// The class ends in Hogug but its members and values end in Pay; each property
                /// still returns its own name, so a text search for Hogug will not find these
                /// values.
                /// </summary>
                public class PeikareBandiHogug
                {
                    public static string MoshahedePeikareBandiPay => "MoshahedePeikareBandiPay";
                    public static string EditPeikareBandiPay => "EditPeikareBandiPay";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class PeikareBandiAmval
                {
                    public static string MoshahedePeikareBandiAmval => "MoshahedePeikareBandiAmval";
                    public static string EditPeikareBandiAmval => "EditPeikareBandiAmval";
                }

            }
            /// <summary>
            /// The class body opens on the same line as its declaration. It mixes two nested groups
            /// with two properties declared directly on the class.
            /// </summary>
            public class Poshtibani {
                /// <summary>
                /// Each property returns its own name; the two values differ only in the final
                /// word, Dakheli or Kharegi.
                /// </summary>
                public class ZakhireSaziEtelat
                {
                    public static string ZakhireSaziEtelatDakheli => "ZakhireSaziEtelatDakheli";

                    public static string ZakhireSaziEtelatKharegi => "ZakhireSaziEtelatKharegi";
                }
                /// <summary>
                /// Same layout as ZakhireSaziEtelat, with Formha in place of Etelat. Each property
                /// returns its own name.
                /// </summary>
                public class ZakhireSaziFormha
                {
                    public static string ZakhireSaziFormhaDakheli => "ZakhireSaziFormhaDakheli";

                    public static string ZakhireSaziFormhaKharegi => "ZakhireSaziFormhaKharegi";
                }
                /// <summary>
                /// Both direct members return their own names and differ only in the final word,
                /// Etelat or Formha.
                /// </summary>
                public static string BazkhaniEtelat => "BazkhaniEtelat";
                public static string BazkhaniFormha => "BazkhaniFormha";

            }
            /// <summary>
            /// A class named Emkanat also sits under Anbar; the two are unrelated types with
            /// different values.
            /// </summary>
            public class Emkanat
            {

                /// <summary>
                /// Each property returns its own name. TageirRamzKarbar and TageirRamzKarbarArshad
                /// are different strings; the second is not equal to the first even though it
                /// starts with it.
                /// </summary>
                public class Karbaran
                {
                    public static string TageirRamzKarbar => "TageirRamzKarbar";
                    public static string GozareshVorodKarbaran => "GozareshVorodKarbaran";
                    public static string TageirRamzKarbarArshad => "TageirRamzKarbarArshad";
                    public static string MoarefiKarbaranSystem => "MoarefiKarbaranSystem";
                }

                /// <summary>
                /// Each property returns its own name. The last four members end in MarkazHazine1
                /// to MarkazHazine3 and Kala, so only the suffix separates them.
                /// </summary>
                public class EnteghalCode
                {
                    public static string EnteghalCodeHesab => "EnteghalCodeHesab";
                    public static string EnteghalCodeMarkazHazine1 => "EnteghalCodeMarkazHazine1";
                    public static string EnteghalCodeMarkazHazine2 => "EnteghalCodeMarkazHazine2";
                    public static string EnteghalCodeMarkazHazine3 => "EnteghalCodeMarkazHazine3";
                    public static string EnteghalCodeKala => "EnteghalCodeKala";
                }

                /// <summary>
                /// The six properties on this class all return their own names. BargardandanAsnad
                /// and BargardandanAsnadDeleted are different strings, even though one begins with
                /// the other.
                /// </summary>
                public static string EntekhabSalMali => "EntekhabSalMali";
                public static string BargardandanAsnad => "BargardandanAsnad";
                public static string BargardandanAsnadDeleted => "BargardandanAsnadDeleted";
                public static string BastanHesabha => "BastanHesabha";
                public static string DaryaftEtelatAzSystemHayeDigar => "DaryaftEtelatAzSystemHayeDigar";
                public static string HazfEtelatSystem => "HazfEtelatSystem";
            }

             

            /// <summary>
            /// The largest reporting branch, with eight nested groups followed by several
            /// properties declared directly on the class.
            /// </summary>
            public class Gozareshat
            {

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class SoratAmalkard
                {
                    public static string SoratAmalkardSodZian => "SoratAmalkardSodZian";
                    public static string SoratAmalkardTarazname => "SoratAmalkardTarazname";
                }

                /// <summary>
                /// Each property returns its own name; the values for MarkazHazine end in 1 to 3,
                /// and GardeshInAllYears stands apart from the numbered ones.
                /// </summary>
                public class GardeshHa
                {
                    public static string GardeshHesab => "GardeshHesab";
                    public static string GardeshMarkazHazine1 => "GardeshMarkazHazine1";
                    public static string GardeshMarkazHazine2 => "GardeshMarkazHazine2";
                    public static string GardeshMarkazHazine3 => "GardeshMarkazHazine3";
                    public static string GardeshInAllYears => "GardeshInAllYears";
                }

                /// <summary>
                /// Parallels GardeshHa, with Taraz in place of Gardesh. Each property returns its
                /// own name.
                /// </summary>
                public class TarazHa
                {
                    public static string TarazHesabha => "TarazHesabha";
                    public static string TarazMarkazHazine1 => "TarazMarkazHazine1";
                    public static string TarazMarkazHazine2 => "TarazMarkazHazine2";
                    public static string TarazMarkazHazine3 => "TarazMarkazHazine3";
                    public static string TarazInAllYears => "TarazInAllYears";
                }

                /// <summary>
                /// Each property returns its own name. The set is Kol followed by Mo1 to Mo4, so
                /// only the trailing text separates the five values.
                /// </summary>
                public class DaftarRozname
                {
                    public static string DaftarRoznameKol => "DaftarRoznameKol";
                    public static string DaftarRoznameMo1 => "DaftarRoznameMo1";
                    public static string DaftarRoznameMo2 => "DaftarRoznameMo2";
                    public static string DaftarRoznameMo3 => "DaftarRoznameMo3";
                    public static string DaftarRoznameMo4 => "DaftarRoznameMo4";
                }

                /// <summary>
                /// Same shape as DaftarRozname, with the prefix Dafater. Each property returns its
                /// own name.
                /// </summary>
                public class Dafater
                {
                    public static string DafaterKol => "DafaterKol";
                    public static string DafaterMo1 => "DafaterMo1";
                    public static string DafaterMo2 => "DafaterMo2";
                    public static string DafaterMo3 => "DafaterMo3";
                    public static string DafaterMo4 => "DafaterMo4";
                }

                /// <summary>
                /// Each property returns its own name. The last three repeat the first three with
                /// the prefix Sayer, which makes them separate strings.
                /// </summary>
                public class AsnadModatDar
                {
                    public static string AsnadDaryaftani => "AsnadDaryaftani";
                    public static string AsnadPardakhtani => "AsnadPardakhtani";
                    public static string AsnadDarGaryan => "AsnadDarGaryan";
                    public static string SayerAsnadDaryaftani => "SayerAsnadDaryaftani";
                    public static string SayerAsnadPardakhtani => "SayerAsnadPardakhtani";
                    public static string SayerAsnadDarGaryan => "SayerAsnadDarGaryan";
                }

                /// <summary>
                /// Each property returns its own name. These values carry no Anbar or Report
                /// prefix, so they differ from the similarly named properties in Anbar.Report and
                /// FormHa.KharidFrosh.ReportKharidForosh.
                /// </summary>
                public class GozareshatAnbar
                {
                    public static string RizGardeshKala => "RizGardeshKala";
                    public static string KardeksKala => "KardeksKala";
                    public static string MogodiAvalDoreKala => "MogodiAvalDoreKala";
                    public static string MogodiPayanDoreKala => "MogodiPayanDoreKala";
                    public static string SoratGardeshKala => "SoratGardeshKala";

                }

                /// <summary>
                /// Each property returns its own name. NemodarDerakhtiHesab and NemodarDerakhtiKala
                /// repeat literals from EtelatPaye.CodeHesab and EtelatPaye.Kalaha; the three
                /// MarkazHazine values use NemodarDerakhti, unlike the NemodarDerakhto spelling in
                /// the MarakezHazine groups.
                /// </summary>
                public class NemodarDerakhti
                {
                    public static string NemodarDerakhtiHesab => "NemodarDerakhtiHesab";
                    public static string NemodarDerakhtiMarkazHazine1 => "NemodarDerakhtiMarkazHazine1";
                    public static string NemodarDerakhtiMarkazHazine2 => "NemodarDerakhtiMarkazHazine2";
                    public static string NemodarDerakhtiMarkazHazine3 => "NemodarDerakhtiMarkazHazine3";
                    public static string NemodarDerakhtiKala => "NemodarDerakhtiKala";
                }

                /// <summary>
                /// Both properties return their own names. CodeHesab has a related but distinct
                /// value, MoshahedeListTafziliShenavar, which matches neither of these.
                /// </summary>
                public class TafziliShenavar
                {

                    public static string GardeshTafziliShenavar => "GardeshTafziliShenavar";
                    public static string TarazTafziliShenavar => "TarazTafziliShenavar";
                }

                /// <summary>
                /// From here to the end of the class, properties sit directly on Gozareshat, and
                /// each returns its own name. The first two differ only in Export versus Print.
                /// </summary>
                public static string IsUserExportReportSupress => "IsUserExportReportSupress";
                public static string IsUserPrintReportSupress => "IsUserPrintReportSupress";

                /// <summary>
                /// The value ends in Hesabdari; FormHa.Cash.Report has a separate literal ending in
                /// Cash, so the two never compare equal.
                /// </summary>
                public static string OpenFormAlarmCheqHesabdari => "OpenFormAlarmCheqHesabdari";

                public static string GostegoAsnad => "GostegoAsnad";

                public static string ReportSystemHesab => "ReportSystemHesab";

                public static string MoroHesabhaReport => "MoroHesabhaReport";

                

                /// <summary>
                /// Returns its own name. Unlike the grouped reports above, this and the next
                /// property are reached directly as Main.Gozareshat.X.
                /// </summary>
                public static string GozareshatGhabli => "GozareshatGhabli";

                public static string GozareshatVizhe => "GozareshatVizhe";
            }

            /// <summary>
            /// Holds the groups for invoices, orders, cash and classification. Its own name does
            /// not appear in any returned text.
            /// </summary>
            public class FormHa
            {
                /// <summary>
                /// Contains four invoice groups with matching layouts, two older-style invoice
                /// groups (FaktorIn and FaktorOut), state groups and a report group.
                /// </summary>
                public class KharidFrosh
                {
                    /// <summary>
                    /// Each property returns its own name, and every value starts with Kharid.
                    /// FaktorBargashtKharid repeats this layout with the prefix BargashtKharid, so
                    /// the two groups never share a string.
                    /// </summary>
                    public class FaktorKharid
                    {
                        public static string KharidMoshahedeFaktor => "KharidMoshahedeFaktor";
                        public static string KharidInsertFaktor => "KharidInsertFaktor";
                        public static string KharidEditFaktor => "KharidEditFaktor";
                        /// <summary>
                        /// EditFaktor and EditFaktorAfterPrint are separate literals; one starts
                        /// with the other, so a caller matching by prefix rather than by equality
                        /// would confuse them.
                        /// </summary>
                        public static string KharidEditFaktorAfterPrint => "KharidEditFaktorAfterPrint";
                        public static string KharidPrintFaktor => "KharidPrintFaktor";
                        public static string KharidEditQimatRadif => "KharidEditQimatRadif";
                        public static string KharidDeleteFaktor => "KharidDeleteFaktor";
                        public static string KharidGabegaeiFaktor => "KharidGabegaeiFaktor";
                        public static string KharidErsalFaktor => "KharidErsalFaktor";
                        public static string KharidDaryaftFaktor => "KharidDaryaftFaktor";
                        public static string KharidSodorSanadFaktor => "KharidSodorSanadFaktor";
                        public static string KharidEbtalFaktor => "KharidEbtalFaktor";
                        public static string KharidPrintListFaktor => "KharidPrintListFaktor";
                        public static string KharidShomareGozariFaktor => "KharidShomareGozariFaktor";
                        public static string KharidEditHeadFaktor => "KharidEditHeadFaktor";
                        public static string KharidSodorBargeAnbar => "KharidSodorBargeAnbar";
                        /// <summary>
                        /// Lock and UnLock values differ only by the Un prefix; both return their
                        /// own names.
                        /// </summary>
                        public static string KharidLockHeadFaktor => "KharidLockHeadFaktor";
                        public static string KharidUnLockHeadFaktor => "KharidUnLockHeadFaktor";
                    }

                    /// <summary>
                    /// Same member list as FaktorKharid, in the same order, with each name and
                    /// value starting BargashtKharid instead of Kharid. Each property returns its
                    /// own name.
                    /// </summary>
                    public class FaktorBargashtKharid
                    {
                        public static string BargashtKharidMoshahedeFaktor => "BargashtKharidMoshahedeFaktor";
                        public static string BargashtKharidInsertFaktor => "BargashtKharidInsertFaktor";
                        public static string BargashtKharidEditFaktor => "BargashtKharidEditFaktor";
                        public static string BargashtKharidEditFaktorAfterPrint => "BargashtKharidEditFaktorAfterPrint";
                        public static string BargashtKharidPrintFaktor => "BargashtKharidPrintFaktor";
                        public static string BargashtKharidEditQimatRadif => "BargashtKharidEditQimatRadif";
                        public static string BargashtKharidDeleteFaktor => "BargashtKharidDeleteFaktor";
                        public static string BargashtKharidGabegaeiFaktor => "BargashtKharidGabegaeiFaktor";
                        public static string BargashtKharidErsalFaktor => "BargashtKharidErsalFaktor";
                        public static string BargashtKharidDaryaftFaktor => "BargashtKharidDaryaftFaktor";
                        public static string BargashtKharidSodorSanadFaktor => "BargashtKharidSodorSanadFaktor";
                        public static string BargashtKharidEbtalFaktor => "BargashtKharidEbtalFaktor";
                        public static string BargashtKharidPrintListFaktor => "BargashtKharidPrintListFaktor";
                        public static string BargashtKharidShomareGozariFaktor => "BargashtKharidShomareGozariFaktor";
                        public static string BargashtKharidEditHeadFaktor => "BargashtKharidEditHeadFaktor";
                        public static string BargashtKharidSodorBargeAnbar => "BargashtKharidSodorBargeAnbar";
                        public static string BargashtKharidLockHeadFaktor => "BargashtKharidLockHeadFaktor";
                        public static string BargashtKharidUnLockHeadFaktor => "BargashtKharidUnLockHeadFaktor";
                    }

                    /// <summary>
                    /// Each property returns its own name. Beside the members shared with
                    /// FaktorKharid, this group adds the WhenItHasBargeAnbar variants and
                    /// ForushSodorBargeResidTolidAnbar.
                    /// </summary>
                    public class FaktorForush
                    {
                        public static string ForushMoshahedeFaktor => "ForushMoshahedeFaktor";
                        public static string ForushInsertFaktor => "ForushInsertFaktor";
                        public static string ForushEditFaktor => "ForushEditFaktor";
                        public static string ForushEditFaktorAfterPrint => "ForushEditFaktorAfterPrint";
                        public static string ForushPrintFaktor => "ForushPrintFaktor";
                        public static string ForushEditQimatRadif => "ForushEditQimatRadif";
                        /// <summary>
                        /// These variants end in WhenItHasBargeAnbar. Each is a separate literal
                        /// from its shorter counterpart, for example ForushEditQimatRadif.
                        /// </summary>
                        public static string ForushEditQimatRadifWhenItHasBargeAnbar => "ForushEditQimatRadifWhenItHasBargeAnbar";
                        public static string ForushEditAmmountArzRadifWhenItHasBargeAnbar => "ForushEditAmmountArzRadifWhenItHasBargeAnbar";
                        public static string ForushEditTakhfif1RadifWhenItHasBargeAnbar => "ForushEditTakhfif1RadifWhenItHasBargeAnbar";
                        public static string ForushEditTakhfif4RadifWhenItHasBargeAnbar => "ForushEditTakhfif4RadifWhenItHasBargeAnbar  ";
                        /// <summary>
                        /// The Avarez1 and Takhfif1 values on nearby lines are separate strings
                        /// from their Darsad and Mablag form-level counterparts further down.
                        /// </summary>
                        public static string ForushEditAvarez1RadifWhenItHasBargeAnbar => "ForushEditAvarez1RadifWhenItHasBargeAnbar";
                        public static string ForushEditDarsadTakhfifFormWhenItHasBargeAnbar => "ForushEditDarsadTakhfifFormWhenItHasBargeAnbar";
                        public static string ForushEditDarsadAvarezFormWhenItHasBargeAnbar => "ForushEditDarsadAvarezFormWhenItHasBargeAnbar";
                        public static string ForushEditMablagTakhfifFormWhenItHasBargeAnbar => "ForushEditMablagTakhfifFormWhenItHasBargeAnbar";
                        public static string ForushEditMablagAvarezFormWhenItHasBargeAnbar => "ForushEditMablagAvarezFormWhenItHasBargeAnbar";
                        public static string ForushDeleteFaktor => "ForushDeleteFaktor";
                        public static string ForushGabegaeiFaktor => "ForushGabegaeiFaktor";
                        public static string ForushErsalFaktor => "ForushErsalFaktor";
                        public static string ForushDaryaftFaktor => "ForushDaryaftFaktor";
                        public static string ForushSodorSanadFaktor => "ForushSodorSanadFaktor";
                        public static string ForushEbtalFaktor => "ForushEbtalFaktor";
                        public static string ForushPrintListFaktor => "ForushPrintListFaktor";
                        public static string ForushShomareGozariFaktor => "ForushShomareGozariFaktor";
                        public static string ForushEditHeadFaktor => "ForushEditHeadFaktor";
                        public static string ForushSodorBargeAnbar => "ForushSodorBargeAnbar";
                        /// <summary>
                        /// Returns its own name. It is the only value in this group that contains
                        /// ResidTolid.
                        /// </summary>
                        public static string ForushSodorBargeResidTolidAnbar => "ForushSodorBargeResidTolidAnbar";
                        public static string ForushLockHeadFaktor => "ForushLockHeadFaktor";
                        public static string ForushUnLockHeadFaktor => "ForushUnLockHeadFaktor";
                    }

                    /// <summary>
                    /// Same member list as FaktorKharid with the prefix BargashtForush. Each
                    /// property returns its own name.
                    /// </summary>
                    public class FaktorBargashtForush
                    {
                        public static string BargashtForushMoshahedeFaktor => "BargashtForushMoshahedeFaktor";
                        public static string BargashtForushInsertFaktor => "BargashtForushInsertFaktor";
                        public static string BargashtForushEditFaktor => "BargashtForushEditFaktor";
                        public static string BargashtForushEditFaktorAfterPrint => "BargashtForushEditFaktorAfterPrint";
                        public static string BargashtForushPrintFaktor => "BargashtForushPrintFaktor";
                        public static string BargashtForushEditQimatRadif => "BargashtForushEditQimatRadif";
                        public static string BargashtForushDeleteFaktor => "BargashtForushDeleteFaktor";
                        public static string BargashtForushGabegaeiFaktor => "BargashtForushGabegaeiFaktor";
                        public static string BargashtForushErsalFaktor => "BargashtForushErsalFaktor";
                        public static string BargashtForushDaryaftFaktor => "BargashtForushDaryaftFaktor";
                        public static string BargashtForushSodorSanadFaktor => "BargashtForushSodorSanadFaktor";
                        public static string BargashtForushEbtalFaktor => "BargashtForushEbtalFaktor";
                        public static string BargashtForushPrintListFaktor => "BargashtForushPrintListFaktor";
                        public static string BargashtForushShomareGozariFaktor => "BargashtForushShomareGozariFaktor";
                        public static string BargashtForushEditHeadFaktor => "BargashtForushEditHeadFaktor";
                        public static string BargashtForushSodorBargeAnbar => "BargashtForushSodorBargeAnbar";
                        public static string BargashtForushLockHeadFaktor => "BargashtForushLockHeadFaktor";
                        public static string BargashtForushUnLockHeadFaktor => "BargashtForushUnLockHeadFaktor";
                    }

                    /// <summary>
                    /// Each property returns its own name. The word order here is verb first, as in
                    /// EditFaktorKharid, which differs from KharidEditFaktor in FaktorKharid, so
                    /// the two groups return different strings for similar names.
                    /// </summary>
                    public class FaktorIn
                    {
                        public static string MoshahedeFaktorKharid => "MoshahedeFaktorKharid";
                        public static string InsertFaktorKharid => "InsertFaktorKharid";
                        public static string EditFaktorKharid => "EditFaktorKharid";
                        public static string EditFaktorKharidAfterPrint => "EditFaktorKharidAfterPrint";
                        public static string DeleteFaktorKharid => "DeleteFaktorKharid";
                        public static string EbtalFaktorKharid => "EbtalFaktorKharid";
                        public static string GabegaeiFaktorKharid => "GabegaeiFaktorKharid";
                        public static string PrintListFaktorKharid => "PrintListFaktorKharid";
                        public static string ShomareGozariFaktorKharid => "ShomareGozariFaktorKharid";
                        public static string SodorSanadFaktorKharid => "SodorSanadFaktorKharid";
                        public static string ErsalFaktorKharid => "ErsalFaktorKharid";
                        public static string DaryaftFaktorKharid => "DaryaftFaktorKharid";
                        public static string PrintFaktorKharid => "PrintFaktorKharid";
                        public static string EditHeadFaktorKharid => "EditHeadFaktorKharid";
                    }

                    /// <summary>
                    /// Each property returns its own name. The spellings differ inside the group:
                    /// EditeFaktorFrosh has a trailing e on Edit while EditFaktorFroshAfterPrint
                    /// does not, and EditHeadFaktorForush uses Forush where the rest use Frosh.
                    /// </summary>
                    public class FaktorOut
                    {
                        public static string MoshahedeFaktorFrosh => "MoshahedeFaktorFrosh";
                        public static string InsertFaktorFrosh => "InsertFaktorFrosh";
                        public static string EditeFaktorFrosh => "EditeFaktorFrosh";
                        public static string EditFaktorFroshAfterPrint => "EditFaktorFroshAfterPrint";
                        public static string DeleteFaktorFrosh => "DeleteFaktorFrosh";
                        public static string EbtalFaktorFrosh => "EbtalFaktorFrosh";
                        public static string GabegaeiFaktorFrosh => "GabegaeiFaktorFrosh";
                        public static string PrintListFaktorFrosh => "PrintListFaktorFrosh";
                        public static string ShomareGozariFaktorFrosh => "ShomareGozariFaktorFrosh";
                        public static string SodorSanadFaktorFrosh => "SodorSanadFaktorFrosh";
                        public static string ErsalFaktorFrosh => "ErsalFaktorFrosh";
                        public static string DaryaftFaktorFrosh => "DaryaftFaktorFrosh";
                        public static string PrintFaktorFrosh => "PrintFaktorFrosh";
                        public static string EditHeadFaktorForush => "EditHeadFaktorForush";
                    }

                    /// <summary>
                    /// Three properties per suffix from M1 to M4, each returning its own name, with
                    /// In before the M-number.
                    /// </summary>
                    public class StateFaktorKharidForm
                    {
                        public static string MoshahedStateFaktorInM1 => "MoshahedStateFaktorInM1";
                        public static string InsertStateFaktorInM1 => "InsertStateFaktorInM1";
                        public static string EditStateFaktorInM1 => "EditStateFaktorInM1";
                        public static string MoshahedStateFaktorInM2 => "MoshahedStateFaktorInM2";
                        public static string InsertStateFaktorInM2 => "InsertStateFaktorInM2";
                        public static string EditStateFaktorInM2 => "EditStateFaktorInM2";
                        public static string MoshahedStateFaktorInM3 => "MoshahedStateFaktorInM3";
                        public static string InsertStateFaktorInM3 => "InsertStateFaktorInM3";
                        public static string EditStateFaktorInM3 => "EditStateFaktorInM3";
                        public static string MoshahedStateFaktorInM4 => "MoshahedStateFaktorInM4";
                        public static string InsertStateFaktorInM4 => "InsertStateFaktorInM4";
                        public static string EditStateFaktorInM4 => "EditStateFaktorInM4";
                    }

                    /// <summary>
                    /// Four properties per suffix from M1 to M4, adding ShowAlarm to the Moshahed,
                    /// Insert and Edit trio, each returning its own name, with Out before the
                    /// M-number.
                    /// </summary>
                    public class StateFaktorForushForm
                    {
                        public static string MoshahedStateFaktorOutM1 => "MoshahedStateFaktorOutM1";
                        public static string InsertStateFaktorOutM1 => "InsertStateFaktorOutM1";
                        public static string EditStateFaktorOutM1 => "EditStateFaktorOutM1";
                        public static string ShowAlarmStateFaktorOutM1 => "ShowAlarmStateFaktorOutM1";
                        public static string MoshahedStateFaktorOutM2 => "MoshahedStateFaktorOutM2";
                        public static string InsertStateFaktorOutM2 => "InsertStateFaktorOutM2";
                        public static string EditStateFaktorOutM2 => "EditStateFaktorOutM2";
                        public static string ShowAlarmStateFaktorOutM2 => "ShowAlarmStateFaktorOutM2";
                        public static string MoshahedStateFaktorOutM3 => "MoshahedStateFaktorOutM3";
                        public static string InsertStateFaktorOutM3 => "InsertStateFaktorOutM3";
                        public static string EditStateFaktorOutM3 => "EditStateFaktorOutM3";
                        public static string ShowAlarmStateFaktorOutM3 => "ShowAlarmStateFaktorOutM3";
                        public static string MoshahedStateFaktorOutM4 => "MoshahedStateFaktorOutM4";
                        public static string InsertStateFaktorOutM4 => "InsertStateFaktorOutM4";
                        public static string EditStateFaktorOutM4 => "EditStateFaktorOutM4";
                        public static string ShowAlarmStateFaktorOutM4 => "ShowAlarmStateFaktorOutM4";
                    }

                    /// <summary>
                    /// Each property returns its own name. Most values begin ReportForosh;
                    /// NemodarDerakhtiKalaKharidForush does not, and it differs from the plain
                    /// NemodarDerakhtiKala used elsewhere.
                    /// </summary>
                    public class ReportKharidForosh
                    {
                        public static string ReportForoshKardeksKala => "ReportForoshKardeksKala";
                        public static string ReportForoshRizGardeshKala => "ReportForoshRizGardeshKala";
                        public static string ReportForoshMogodiAvalDoreKala => "ReportForoshMogodiAvalDoreKala";
                        public static string ReportForoshMogodiPayanDore => "ReportForoshMogodiPayanDore";
                        public static string ReportForoshAnalizKala => "ReportForoshAnalizKala";
                        /// <summary>
                        /// Groh1 to Groh4 here are text suffixes only. They are separate strings
                        /// from the values in FormHa.Groh.Groh1 to Groh8.
                        /// </summary>
                        public static string ReportForoshAnalizGroh1 => "ReportForoshAnalizGroh1";
                        public static string ReportForoshAnalizGroh2 => "ReportForoshAnalizGroh2";
                        public static string ReportForoshAnalizGroh3 => "ReportForoshAnalizGroh3";
                        public static string ReportForoshAnalizGroh4 => "ReportForoshAnalizGroh4";
                        public static string ReportForoshVaziatSefaresh => "ReportForoshVaziatSefaresh";
                        public static string ReportForoshPrintBarCode => "ReportForoshPrintBarCode";
                        public static string ReportForoshGozareshatVizhe => "ReportForoshGozareshatVizhe";
                        public static string ReportForoshMororKharidForush => "ReportForoshMororKharidForush";
                        public static string ReportForoshKalaGheirFaal => "ReportForoshKalaGheirFaal";
                        public static string ReportForoshMoshtariGheirFaal => "ReportForoshMoshtariGheirFaal";
                        public static string NemodarDerakhtiKalaKharidForush => "NemodarDerakhtiKalaKharidForush";
                        public static string ReportForoshFasliKharidForush => "ReportForoshFasliKharidForush";
                    }
                }

                /// <summary>
                /// Each property returns its own name; all four values end in DataSaleGorup.
                /// </summary>
                public class DataSaleGorup
                {
                    public static string MoshahedeDataSaleGorup => "MoshahedeDataSaleGorup";
                    public static string InsertDataSaleGorup => "InsertDataSaleGorup";
                    public static string EditDataSaleGorup => "EditDataSaleGorup";
                    public static string DeleteDataSaleGorup => "DeleteDataSaleGorup";
                }

                /// <summary>
                /// A single property returning its own name.
                /// </summary>
                public class DataSaleMoshtari
                {
                    public static string MoshahedeDataSaleErtebatMoshtariKala => "MoshahedeDataSaleErtebatMoshtariKala";
                }

                /// <summary>
                /// Holds sale, purchase and state groups for Sefaresh values, with no properties of
                /// its own.
                /// </summary>
                public class Sefareshat
                {
                    /// <summary>
                    /// Each property returns its own name. Most values contain SefareshForush or
                    /// SefareshatForush, but SodorFaktorForush, SodorFaktorEditForush and
                    /// SodorMogadadFaktorForush do not.
                    /// </summary>
                    public class SefareshatForush
                    {
                        public static string MoshahedeSefareshForush => "MoshahedeSefareshForush";
                        public static string InsertSefareshForush => "InsertSefareshForush";
                        public static string EditSefareshForush => "EditSefareshForush";
                        public static string DeleteSefareshForush => "DeleteSefareshForush";
                        public static string GabegaeiSefareshForush => "GabegaeiSefareshForush";
                        public static string PrintSefareshForush => "PrintSefareshForush";
                        public static string ErsalSefareshForush => "ErsalSefareshForush";
                        public static string DaryaftSefareshForush => "DaryaftSefareshForush";
                        /// <summary>
                        /// SodorFaktorForush, SodorFaktorEditForush and SodorMogadadFaktorForush
                        /// are three separate literals; SodorFaktorForush is not a prefix of the
                        /// others, so no prefix check links them.
                        /// </summary>
                        public static string SodorFaktorForush => "SodorFaktorForush";
                        public static string SodorFaktorEditForush => "SodorFaktorEditForush";
                        public static string SodorMogadadFaktorForush => "SodorMogadadFaktorForush";
                        /// <summary>
                        /// The In and Out pair and the HavaleAnbar and ResidAnbar pair differ only
                        /// in their final words. Each returns its own name.
                        /// </summary>
                        public static string SefareshForushSodorFaktorIn => "SefareshForushSodorFaktorIn";
                        public static string SefareshForushSodorFaktorOut => "SefareshForushSodorFaktorOut";
                        public static string SefareshForushSodorHavaleAnbar => "SefareshForushSodorHavaleAnbar";
                        public static string SefareshForushSodorResidAnbar => "SefareshForushSodorResidAnbar";
                        public static string PrintListSefareshForush => "PrintListSefareshForush";
                        public static string ShomareGozariSefareshForush => "ShomareGozariSefareshForush";
                        public static string EditHeadSefareshatForush => "EditHeadSefareshatForush";
                        public static string LockHeadFaktorSefareshatForush => "LockHeadFaktorSefareshatForush";
                        public static string UnLockHeadFaktorSefareshatForush => "UnLockHeadFaktorSefareshatForush";
                        public static string ViewFaktorForushSefareshatForush => "ViewFaktorForushSefareshatForush";
                        public static string ViewBargeAnbarSefareshatForush => "ViewBargeAnbarSefareshatForush";
                        public static string ViewSefareshatKalaStateSefareshatForush => "ViewSefareshatKalaStateSefareshatForush";
                        public static string ChangeFormTypeSefareshatForush => "ChangeFormTypeSefareshatForush";
                        public static string LinkFormByOtherFormSefareshatForush => "LinkFormByOtherFormSefareshatForush";
                    }

                    /// <summary>
                    /// Four properties per suffix from M1 to M4, each returning its own name, with
                    /// SefareshOut before the M-number.
                    /// </summary>
                    public class StateSefareshatForushForm
                    {
                        public static string MoshahedStateSefareshOutM1 => "MoshahedStateSefareshOutM1";
                        public static string InsertStateSefareshOutM1 => "InsertStateSefareshOutM1";
                        public static string EditStateSefareshOutM1 => "EditStateSefareshOutM1";
                        public static string ShowAlarmStateSefareshOutM1 => "ShowAlarmStateSefareshOutM1";
                        public static string MoshahedStateSefareshOutM2 => "MoshahedStateSefareshOutM2";
                        public static string InsertStateSefareshOutM2 => "InsertStateSefareshOutM2";
                        public static string EditStateSefareshOutM2 => "EditStateSefareshOutM2";
                        public static string ShowAlarmStateSefareshOutM2 => "ShowAlarmStateSefareshOutM2";
                        public static string MoshahedStateSefareshOutM3 => "MoshahedStateSefareshOutM3";
                        public static string InsertStateSefareshOutM3 => "InsertStateSefareshOutM3";
                        public static string EditStateSefareshOutM3 => "EditStateSefareshOutM3";
                        public static string ShowAlarmStateSefareshOutM3 => "ShowAlarmStateSefareshOutM3";
                        public static string MoshahedStateSefareshOutM4 => "MoshahedStateSefareshOutM4";
                        public static string InsertStateSefareshOutM4 => "InsertStateSefareshOutM4";
                        public static string EditStateSefareshOutM4 => "EditStateSefareshOutM4";
                        public static string ShowAlarmStateSefareshOutM4 => "ShowAlarmStateSefareshOutM4";
                    }

                    /// <summary>
                    /// Each property returns its own name. The members are listed in a different
                    /// order from SefareshatForush, but the value set follows the same pattern with
                    /// Kharid in place of Forush.
                    /// </summary>
                    public class SefareshatKharid
                    {
                        public static string GabegaeiSefareshKharid => "GabegaeiSefareshKharid";
                        public static string ErsalSefareshKharid => "ErsalSefareshKharid";
                        public static string DaryaftSefareshKharid => "DaryaftSefareshKharid";
                        public static string SodorFaktorKharid => "SodorFaktorKharid";
                        public static string SodorFaktorEditKharid => "SodorFaktorEditKharid";
                        public static string SodorMogadadFaktorKharid => "SodorMogadadFaktorKharid";
                        public static string SefareshKharidSodorFaktorIn => "SefareshKharidSodorFaktorIn";
                        public static string SefareshKharidSodorFaktorOut => "SefareshKharidSodorFaktorOut";
                        public static string SefareshKharidSodorHavaleAnbar => "SefareshKharidSodorHavaleAnbar";
                        public static string SefareshKharidSodorResidAnbar => "SefareshKharidSodorResidAnbar";
                        public static string PrintListSefareshKharid => "PrintListSefareshKharid";
                        public static string ShomareGozariSefareshKharid => "ShomareGozariSefareshKharid";
                        public static string MoshahedeSefareshKharid => "MoshahedeSefareshKharid";
                        public static string InsertSefareshKharid => "InsertSefareshKharid";
                        public static string EditSefareshKharid => "EditSefareshKharid";
                        public static string DeleteSefareshKharid => "DeleteSefareshKharid";
                        public static string PrintSefareshKharid => "PrintSefareshKharid";
                        public static string EditHeadSefareshatKharid => "EditHeadSefareshatKharid";
                        public static string ViewFaktorKharidSefareshatKharid => "ViewFaktorKharidSefareshatKharid";
                        public static string ViewBargeAnbarSefareshatKharid => "ViewBargeAnbarSefareshatKharid";
                        public static string ViewSefareshatKalaStateSefareshatKharid => "ViewSefareshatKalaStateSefareshatKharid";
                        public static string ChangeFormTypeSefareshatKharid => "ChangeFormTypeSefareshatKharid";
                        public static string LinkFormByOtherFormSefareshatKharid => "LinkFormByOtherFormSefareshatKharid";
                        public static string LockHeadFaktorSefareshatKharid => "LockHeadFaktorSefareshatKharid";
                        public static string UnLockHeadFaktorSefareshatKharid => "UnLockHeadFaktorSefareshatKharid";
                    }

                    /// <summary>
                    /// Four properties per suffix from M1 to M4, each returning its own name, with
                    /// SefareshIn before the M-number.
                    /// </summary>
                    public class StateSefareshatKharidForm
                    {
                        public static string MoshahedStateSefareshInM1 => "MoshahedStateSefareshInM1";
                        public static string InsertStateSefareshInM1 => "InsertStateSefareshInM1";
                        public static string EditStateSefareshInM1 => "EditStateSefareshInM1";
                        public static string ShowAlarmStateSefareshInM1 => "ShowAlarmStateSefareshInM1";
                        public static string MoshahedStateSefareshInM2 => "MoshahedStateSefareshInM2";
                        public static string InsertStateSefareshInM2 => "InsertStateSefareshInM2";
                        public static string EditStateSefareshInM2 => "EditStateSefareshInM2";
                        public static string ShowAlarmStateSefareshInM2 => "ShowAlarmStateSefareshInM2";
                        public static string MoshahedStateSefareshInM3 => "MoshahedStateSefareshInM3";
                        public static string InsertStateSefareshInM3 => "InsertStateSefareshInM3";
                        public static string EditStateSefareshInM3 => "EditStateSefareshInM3";
                        public static string ShowAlarmStateSefareshInM3 => "ShowAlarmStateSefareshInM3";
                        public static string MoshahedStateSefareshInM4 => "MoshahedStateSefareshInM4";
                        public static string InsertStateSefareshInM4 => "InsertStateSefareshInM4";
                        public static string EditStateSefareshInM4 => "EditStateSefareshInM4";
                        public static string ShowAlarmStateSefareshInM4 => "ShowAlarmStateSefareshInM4";
                    }
                }

                /// <summary>
                /// Each property returns its own name; all four values end in ReportCash.
                /// </summary>
                public class ReportCash
                {
                    public static string MoshahedeReportCash => "MoshahedeReportCash";
                    public static string InsertReportCash => "InsertReportCash";
                    public static string EditReportCash => "EditReportCash";
                    public static string DeleteReportCash => "DeleteReportCash";
                }

                /// <summary>
                /// A single property. Its value, PrintBarCode, is separate from
                /// ReportForoshPrintBarCode in ReportKharidForosh.
                /// </summary>
                public class BarCode
                {
                    public static string PrintBarCode => "PrintBarCode";
                }

                /// <summary>
                /// Two properties declared directly on the class, followed by many nested groups.
                /// Every value within them returns its own name.
                /// </summary>
                public class Cash
                {
                    /// <summary>
                    /// The two direct values contain the same words in the opposite order,
                    /// DaryaftPardakht and PardakhtDaryaft, so they are distinct strings.
                    /// </summary>
                    public static string SodorSanadDaryaftPardakht => "SodorSanadDaryaftPardakht";
                    public static string SodorSanadPardakhtDaryaft => "SodorSanadPardakhtDaryaft";

                    /// <summary>
                    /// Both properties return their own names. InsertNewSayerDaryaft is a separate
                    /// string from InsertNewDaryaft.
                    /// </summary>
                    public class InsertDaryaft
                    {
                        public static string InsertNewDaryaft => "InsertNewDaryaft";
                        public static string InsertNewSayerDaryaft => "InsertNewSayerDaryaft";
                    }

                    /// <summary>
                    /// Each property returns its own name. InsertNewGabegaeiPardakht and
                    /// InsertNewGabegaeiSandoghPardakht differ by the inner word Sandogh, not by a
                    /// suffix.
                    /// </summary>
                    public class InsertPardakht
                    {
                        public static string InsertNewPardakht => "InsertNewPardakht";
                        public static string InsertNewGoruhiPardakht => "InsertNewGoruhiPardakht";
                        public static string InsertNewGabegaeiPardakht => "InsertNewGabegaeiPardakht";
                        public static string InsertNewGabegaeiSandoghPardakht => "InsertNewGabegaeiSandoghPardakht";
                        public static string InsertNewSayerPardakht => "InsertNewSayerPardakht";
                    }

                    /// <summary>
                    /// Each property returns its own name; the Edit value is spelled
                    /// EditeDasteCheq.
                    /// </summary>
                    public class DasteCheq
                    {
                        public static string MoshahedeDasteCheq => "MoshahedeDasteCheq";
                        public static string InsertDasteCheq => "InsertDasteCheq";
                        public static string EditeDasteCheq => "EditeDasteCheq";
                        public static string DeleteDasteCheq => "DeleteDasteCheq";
                    }

                    /// <summary>
                    /// Each property returns its own name. MoshahedeListCheckhayeDaryafti belongs
                    /// here, while the other list-of-Checkhaye values live in ListCheqDaryaft
                    /// below.
                    /// </summary>
                    public class ListDaryaft
                    {
                        public static string MoshahedeListDaryaft => "MoshahedeListDaryaft";
                        public static string MoshahedeListCheckhayeDaryafti => "MoshahedeListCheckhayeDaryafti";
                        public static string InsertListDaryaft => "InsertListDaryaft";
                        public static string EditeListDaryaft => "EditeListDaryaft";
                        public static string DeleteListDaryaft => "DeleteListDaryaft";
                        public static string PrintListDaryaft => "PrintListDaryaft";
                        public static string SodorSanadListDaryaft => "SodorSanadListDaryaft";
                        public static string SodorMogadadSanadListDaryaft => "SodorMogadadSanadListDaryaft";
                        public static string LockListDaryaft => "LockListDaryaft";
                        public static string UnLockListDaryaft => "UnLockListDaryaft";

                    }

                    /// <summary>
                    /// Parallels ListDaryaft with Pardakht in place of Daryaft. Each property
                    /// returns its own name.
                    /// </summary>
                    public class ListPardakht
                    {
                        public static string MoshahedeListPardakht => "MoshahedeListPardakht";
                        public static string MoshahedeListCheckhayePardakht => "MoshahedeListCheckhayePardakht";
                        public static string InsertListPardakht => "InsertListPardakht";
                        public static string EditeListPardakht => "EditeListPardakht";
                        public static string DeleteListPardakht => "DeleteListPardakht";
                        public static string PrintListPardakht => "PrintListPardakht";
                        public static string SodorSanadListPardakht => "SodorSanadListPardakht";
                        public static string SodorMogadadSanadListPardakht => "SodorMogadadSanadListPardakht";
                        public static string LockListPardakht => "LockListPardakht";
                        public static string UnLockListPardakht => "UnLockListPardakht";

                    }

                    /// <summary>
                    /// Each property returns its own name. Most values end in CheckhayeDaryafti,
                    /// but EbtalCheqDaryafty uses Cheq and ends in y, so it does not share that
                    /// suffix.
                    /// </summary>
                    public class ListCheqDaryaft
                    {
                        public static string DeleteListCheckhayeDaryafti => "DeleteListCheckhayeDaryafti";
                        public static string VagozariListCheckhayeDaryafti => "VagozariListCheckhayeDaryafti";
                        public static string VosolListCheckhayeDaryafti => "VosolListCheckhayeDaryafti";
                        public static string BargashtListCheckhayeDaryafti => "BargashtListCheckhayeDaryafti";
                        public static string PrintListCheckhayeDaryafti => "PrintListCheckhayeDaryafti";
                        public static string PrintCheqCheckhayeDaryafti => "PrintCheqCheckhayeDaryafti";
                        public static string EbtalCheqDaryafty => "EbtalCheqDaryafty";
                    }

                    /// <summary>
                    /// Parallels ListCheqDaryaft with Pardakht; EbtalCheqPardakhty likewise breaks
                    /// the common suffix. Each property returns its own name.
                    /// </summary>
                    public class ListCheqPardakht
                    {
                        public static string DeleteListCheckhayePardakht => "DeleteListCheckhayePardakht";
                        public static string VagozariListCheckhayePardakht => "VagozariListCheckhayePardakht";
                        public static string VosolListCheckhayePardakht => "VosolListCheckhayePardakht";
                        public static string BargashtListCheckhayePardakht => "BargashtListCheckhayePardakht";
                        public static string PrintListCheckhayePardakht => "PrintListCheckhayePardakht";
                        public static string PrintCheqCheckhayePardakht => "PrintCheqCheckhayePardakht";
                        public static string EbtalCheqPardakhty => "EbtalCheqPardakhty";
                    }
                    /// <summary>
                    /// Each property returns its own name. A different class named Report exists
                    /// under Warranty, Anbar, Tolid and Pay, each with its own values.
                    /// </summary>
                    public class Report
                    {
                        public static string ReportCashBaravardSandogh => "ReportCashBaravardSandogh";
                        public static string ReportCashBaravardNaghdinegi => "ReportCashBaravardNaghdinegi";
                        /// <summary>
                        /// Ends in Cash; the similar Gozareshat.OpenFormAlarmCheqHesabdari is a
                        /// separate string.
                        /// </summary>
                        public static string OpenFormAlarmCheqCash => "OpenFormAlarmCheqCash";
                        public static string ReportCashDaryaftPardakht => "ReportCashDaryaftPardakht";
                        public static string ReportCashAnalizBankBeTafkikHesab => "ReportCashAnalizBankBeTafkikHesab";
                        public static string ReportCashAnalizBankBeTafkikDaryaftPardakht => "ReportCashAnalizBankBeTafkikDaryaftPardakht";
                        public static string ReportCashTarazHesabMoshtariBeTafkikHesab => "ReportCashTarazHesabMoshtariBeTafkikHesab";
                        public static string ReportCashTarazHesabMoshtariBeRadif => "ReportCashTarazHesabMoshtariBeRadif";
                    }

                    /// <summary>
                    /// Three properties per suffix from M1 to M4, each returning its own name, with
                    /// StateDaryaft before the M-number.
                    /// </summary>
                    public class StateCashDaryaftForm
                    {
                        public static string MoshahedStateDaryaftM1 => "MoshahedStateDaryaftM1";
                        public static string InsertStateDaryaftM1 => "InsertStateDaryaftM1";
                        public static string EditStateDaryaftM1 => "EditStateDaryaftM1";
                        public static string MoshahedStateDaryaftM2 => "MoshahedStateDaryaftM2";
                        public static string InsertStateDaryaftM2 => "InsertStateDaryaftM2";
                        public static string EditStateDaryaftM2 => "EditStateDaryaftM2";
                        public static string MoshahedStateDaryaftM3 => "MoshahedStateDaryaftM3";
                        public static string InsertStateDaryaftM3 => "InsertStateDaryaftM3";
                        public static string EditStateDaryaftM3 => "EditStateDaryaftM3";
                        public static string MoshahedStateDaryaftM4 => "MoshahedStateDaryaftM4";
                        public static string InsertStateDaryaftM4 => "InsertStateDaryaftM4";
                        public static string EditStateDaryaftM4 => "EditStateDaryaftM4";
                    }

                    /// <summary>
                    /// Three properties per suffix from M1 to M4, each returning its own name, with
                    /// StatePardakht before the M-number.
                    /// </summary>
                    public class StateCashPardakhtForm
                    {
                        public static string MoshahedStatePardakhtM1 => "MoshahedStatePardakhtM1";
                        public static string InsertStatePardakhtM1 => "InsertStatePardakhtM1";
                        public static string EditStatePardakhtM1 => "EditStatePardakhtM1";
                        public static string MoshahedStatePardakhtM2 => "MoshahedStatePardakhtM2";
                        public static string InsertStatePardakhtM2 => "InsertStatePardakhtM2";
                        public static string EditStatePardakhtM2 => "EditStatePardakhtM2";
                        public static string MoshahedStatePardakhtM3 => "MoshahedStatePardakhtM3";
                        public static string InsertStatePardakhtM3 => "InsertStatePardakhtM3";
                        public static string EditStatePardakhtM3 => "EditStatePardakhtM3";
                        public static string MoshahedStatePardakhtM4 => "MoshahedStatePardakhtM4";
                        public static string InsertStatePardakhtM4 => "InsertStatePardakhtM4";
                        public static string EditStatePardakhtM4 => "EditStatePardakhtM4";
                    }
                    /// <summary>
                    /// Each property returns its own name; Edit is spelled Edite here.
                    /// </summary>
                    public class DaryaftBargashtyTypeSetting
                    {
                        public static string MoshahedeDaryaftBargashtyTypeSetting => "MoshahedeDaryaftBargashtyTypeSetting";
                        public static string InsertDaryaftBargashtyTypeSetting => "InsertDaryaftBargashtyTypeSetting";
                        public static string EditeDaryaftBargashtyTypeSetting => "EditeDaryaftBargashtyTypeSetting";
                        public static string DeleteDaryaftBargashtyTypeSetting => "DeleteDaryaftBargashtyTypeSetting";
                    }

                    /// <summary>
                    /// Each property returns its own name; all four values end in BlockMogodiBank.
                    /// </summary>
                    public class BlockMogodiBank
                    {
                        public static string MoshahedeBlockMogodiBank => "MoshahedeBlockMogodiBank";
                        public static string InsertBlockMogodiBank => "InsertBlockMogodiBank";
                        public static string EditeBlockMogodiBank => "EditeBlockMogodiBank";
                        public static string DeleteBlockMogodiBank => "DeleteBlockMogodiBank";
                    }

                    /// <summary>
                    /// Each property returns its own name; all four values end in HesabJari.
                    /// </summary>
                    public class HesabJari
                    {
                        public static string MoshahedeHesabJari => "MoshahedeHesabJari";
                        public static string InsertHesabJari => "InsertHesabJari";
                        public static string EditeHesabJari => "EditeHesabJari";
                        public static string DeleteHesabJari => "DeleteHesabJari";
                    }
                }

                /// <summary>
                /// Eight nested groups, Groh1 to Groh8, each with four properties whose names and
                /// values end in the group's digit. Only that digit separates the groups, so
                /// copying one to add a ninth needs every digit changed.
                /// </summary>
                public class Groh
                {
                    /// <summary>
                    /// Each property returns its own name, ending in 1.
                    /// </summary>
                    public class Groh1
                    {
                        public static string MoshahedeGroh1 => "MoshahedeGroh1";
                        public static string InsertGroh1 => "InsertGroh1";
                        public static string EditeGroh1 => "EditeGroh1";
                        public static string DeleteGroh1 => "DeleteGroh1";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 2.
                    /// </summary>
                    public class Groh2
                    {
                        public static string MoshahedeGroh2 => "MoshahedeGroh2";
                        public static string InsertGroh2 => "InsertGroh2";
                        public static string EditeGroh2 => "EditeGroh2";
                        public static string DeleteGroh2 => "DeleteGroh2";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 3.
                    /// </summary>
                    public class Groh3
                    {
                        public static string MoshahedeGroh3 => "MoshahedeGroh3";
                        public static string InsertGroh3 => "InsertGroh3";
                        public static string EditeGroh3 => "EditeGroh3";
                        public static string DeleteGroh3 => "DeleteGroh3";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 4.
                    /// </summary>
                    public class Groh4
                    {
                        public static string MoshahedeGroh4 => "MoshahedeGroh4";
                        public static string InsertGroh4 => "InsertGroh4";
                        public static string EditeGroh4 => "EditeGroh4";
                        public static string DeleteGroh4 => "DeleteGroh4";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 5.
                    /// </summary>
                    public class Groh5
                    {
                        public static string MoshahedeGroh5 => "MoshahedeGroh5";
                        public static string InsertGroh5 => "InsertGroh5";
                        public static string EditeGroh5 => "EditeGroh5";
                        public static string DeleteGroh5 => "DeleteGroh5";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 6.
                    /// </summary>
                    public class Groh6
                    {
                        public static string MoshahedeGroh6 => "MoshahedeGroh6";
                        public static string InsertGroh6 => "InsertGroh6";
                        public static string EditeGroh6 => "EditeGroh6";
                        public static string DeleteGroh6 => "DeleteGroh6";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 7.
                    /// </summary>
                    public class Groh7
                    {
                        public static string MoshahedeGroh7 => "MoshahedeGroh7";
                        public static string InsertGroh7 => "InsertGroh7";
                        public static string EditeGroh7 => "EditeGroh7";
                        public static string DeleteGroh7 => "DeleteGroh7";
                    }
                    /// <summary>
                    /// Each property returns its own name, ending in 8.
                    /// </summary>
                    public class Groh8
                    {
                        public static string MoshahedeGroh8 => "MoshahedeGroh8";
                        public static string InsertGroh8 => "InsertGroh8";
                        public static string EditeGroh8 => "EditeGroh8";
                        public static string DeleteGroh8 => "DeleteGroh8";
                    }
                }

                /// <summary>
                /// Holds nine nested groups, each with Moshahede, Insert, Edite and Delete members
                /// that return their own names.
                /// </summary>
                public class Taarif
                {
                    /// <summary>
                    /// Each property returns its own name; the values end in TarifSefareshKharid,
                    /// without the at found in the class name.
                    /// </summary>
                    public class TarifSefareshatKharid
                    {
                        public static string MoshahedeTarifSefareshKharid => "MoshahedeTarifSefareshKharid";
                        public static string InsertTarifSefareshKharid => "InsertTarifSefareshKharid";
                        public static string EditeTarifSefareshKharid => "EditeTarifSefareshKharid";
                        public static string DeleteTarifSefareshKharid => "DeleteTarifSefareshKharid";
                    }

                    /// <summary>
                    /// Each property returns its own name; the values end in TarifSefareshForush.
                    /// </summary>
                    public class TarifSefareshatForush
                    {
                        public static string MoshahedeTarifSefareshForush => "MoshahedeTarifSefareshForush";
                        public static string InsertTarifSefareshForush => "InsertTarifSefareshForush";
                        public static string EditeTarifSefareshForush => "EditeTarifSefareshForush";
                        public static string DeleteTarifSefareshForush => "DeleteTarifSefareshForush";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class TarifFaktorKharid
                    {
                        public static string MoshahedeTarifFaktorKharid => "MoshahedeTarifFaktorKharid";
                        public static string InsertTarifFaktorKharid => "InsertTarifFaktorKharid";
                        public static string EditeTarifFaktorKharid => "EditeTarifFaktorKharid";
                        public static string DeleteTarifFaktorKharid => "DeleteTarifFaktorKharid";
                    }

                    /// <summary>
                    /// Each property returns its own name, with the spelling Froush.
                    /// </summary>
                    public class TarifFaktorFroush
                    {
                        public static string MoshahedeTarifFaktorFroush => "MoshahedeTarifFaktorFroush";
                        public static string InsertTarifFaktorFroush => "InsertTarifFaktorFroush";
                        public static string EditeTarifFaktorFroush => "EditeTarifFaktorFroush";
                        public static string DeleteTarifFaktorFroush => "DeleteTarifFaktorFroush";
                    }

                    /// <summary>
                    /// Each property returns its own name. The word is spelled Bargast here but
                    /// Bargash in the next group, and each value keeps its own group's spelling.
                    /// </summary>
                    public class TarifFaktorBargastKharid
                    {
                        public static string MoshahedeTarifFaktorBargastKharid => "MoshahedeTarifFaktorBargastKharid";
                        public static string InsertTarifFaktorBargastKharid => "InsertTarifFaktorBargastKharid";
                        public static string EditeTarifFaktorBargastKharid => "EditeTarifFaktorBargastKharid";
                        public static string DeleteTarifFaktorBargastKharid => "DeleteTarifFaktorBargastKharid";
                    }

                    /// <summary>
                    /// Each property returns its own name, with the spelling Bargash and Froush.
                    /// </summary>
                    public class TarifFaktorBargashFroush
                    {
                        public static string MoshahedeTarifFaktorBargashFroush => "MoshahedeTarifFaktorBargashFroush";
                        public static string InsertTarifFaktorBargashFroush => "InsertTarifFaktorBargashFroush";
                        public static string EditeTarifFaktorBargashFroush => "EditeTarifFaktorBargashFroush";
                        public static string DeleteTarifFaktorBargashFroush => "DeleteTarifFaktorBargashFroush";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class TarifAnvaeDaryaft
                    {
                        public static string MoshahedeTarifAnvaeDaryaft => "MoshahedeTarifAnvaeDaryaft";
                        public static string InsertTarifAnvaeDaryaft => "InsertTarifAnvaeDaryaft";
                        public static string EditeTarifAnvaeDaryaft => "EditeTarifAnvaeDaryaft";
                        public static string DeleteTarifAnvaeDaryaft => "DeleteTarifAnvaeDaryaft";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class TarifAnvaePardakht
                    {
                        public static string MoshahedeTarifAnvaePardakht => "MoshahedeTarifAnvaePardakht";
                        public static string InsertTarifAnvaePardakht => "InsertTarifAnvaePardakht";
                        public static string EditeTarifAnvaePardakht => "EditeTarifAnvaePardakht";
                        public static string DeleteTarifAnvaePardakht => "DeleteTarifAnvaePardakht";
                    }
                    /// <summary>
                    /// Each property returns its own name; all four values end in Bank.
                    /// </summary>
                    public class Bank
                    {
                        public static string MoshahedeBank => "MoshahedeBank";
                        public static string InsertBank => "InsertBank";
                        public static string EditeBank => "EditeBank";
                        public static string DeleteBank => "DeleteBank";
                    }
                }
            }

            /// <summary>
            /// Two properties that return their own names, both starting with Amval.
            /// </summary>
            public class Amval
            {
                public static string AmvalDeleteMohasebeDaraeiMoshahede => "AmvalDeleteMohasebeDaraeiMoshahede";
                public static string AmvalListKharidDaraeiMoshahede => "AmvalListKharidDaraeiMoshahede";
            }

            /// <summary>
            /// Mixes nested groups with one property declared on the class itself, IsKarbarTedadi.
            /// </summary>
            public class Anbar
            {
                /// <summary>
                /// Each property returns its own name; all four values end in AnbarHa.
                /// </summary>
                public class AnbarHa
                {
                    public static string MoshahedAnbarHa => "MoshahedAnbarHa";
                    public static string InsertAnbarHa => "InsertAnbarHa";
                    public static string EditAnbarHa => "EditAnbarHa";
                    public static string DeleteAnbarHa => "DeleteAnbarHa";

                }

                /// <summary>
                /// A single property. Its value, MoshahedeListSefareshTolid, is separate from
                /// Tolid.SefareshatTolid.MoshahedeSefareshTolid, which lacks the word List.
                /// </summary>
                public class SefareshTolid
                {
                    public static string MoshahedeListSefareshTolid => "MoshahedeListSefareshTolid";
                }

                /// <summary>
                /// A single property returning its own name. A class named Tolid also exists
                /// directly under Main, unrelated to this nested one.
                /// </summary>
                public class Tolid
                {
                    public static string MoshahedeListTolid => "MoshahedeListTolid";
                }
                /// <summary>
                /// Written with a full get block rather than an arrow, but it behaves the same:
                /// each read returns the literal, which equals the property's name.
                /// </summary>
                public static string IsKarbarTedadi
                {
                    get {
                        return "IsKarbarTedadi";
                    }
                }

                /// <summary>
                /// Holds four groups of Moshahed, Insert, Edit and Delete values.
                /// </summary>
                public class FormType
                {
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class TarifResidAnbar
                    {
                        public static string MoshahedTarifResidAnbar => "MoshahedTarifResidAnbar";
                        public static string InsertTarifResidAnbar => "InsertTarifResidAnbar";
                        public static string EditTarifResidAnbar => "EditTarifResidAnbar";
                        public static string DeleteTarifResidAnbar => "DeleteTarifResidAnbar";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class TarifHavaleAnbar
                    {
                        public static string MoshahedTarifHavaleAnbar => "MoshahedTarifHavaleAnbar";
                        public static string InsertTarifHavaleAnbar => "InsertTarifHavaleAnbar";
                        public static string EditTarifHavaleAnbar => "EditTarifHavaleAnbar";
                        public static string DeleteTarifHavaleAnbar => "DeleteTarifHavaleAnbar";
                    }

                    /// <summary>
                    /// Each property returns its own name. The next group has members with
                    /// identical names but different values.
                    /// </summary>
                    public class TarifSefareshTolid
                    {
                        public static string MoshahedTarifSefareshTolid => "MoshahedTarifSefareshTolid";
                        public static string InsertTarifSefareshTolid => "InsertTarifSefareshTolid";
                        public static string EditTarifSefareshTolid => "EditTarifSefareshTolid";
                        public static string DeleteTarifSefareshTolid => "DeleteTarifSefareshTolid";
                    }

                    /// <summary>
                    /// The property names match TarifSefareshTolid above, but every value ends in
                    /// OnTolid. Code must pick the value through the enclosing class, because the
                    /// member name alone does not say which literal it returns.
                    /// </summary>
                    public class TarifSefareshTolidOnTolid
                    {
                        public static string MoshahedTarifSefareshTolid => "MoshahedTarifSefareshTolidOnTolid";
                        public static string InsertTarifSefareshTolid => "InsertTarifSefareshTolidOnTolid";
                        public static string EditTarifSefareshTolid => "EditTarifSefareshTolidOnTolid";
                        public static string DeleteTarifSefareshTolid => "DeleteTarifSefareshTolidOnTolid";
                    }

                }

                /// <summary>
                /// Two properties declared directly on the class, followed by state, Resid, Havale
                /// and Control groups.
                /// </summary>
                public class Sanad
                {
                    /// <summary>
                    /// The two direct values differ in both verb spelling (Moshahede against
                    /// Moshahed) and in Movaghat against GhateiAnbar; each returns its own name.
                    /// </summary>
                    public static string MoshahedeListResidAndHavaleAsnadMovaghat => "MoshahedeListResidAndHavaleAsnadMovaghat";
                    public static string MoshahedListResidAndHavaleAsnadGhateiAnbar => "MoshahedListResidAndHavaleAsnadGhateiAnbar";

                    /// <summary>
                    /// Three properties per suffix from M1 to M4, each returning its own name, with
                    /// ResidAnbarList before the M-number.
                    /// </summary>
                    public class StateResidAnbarForm
                    {
                        public static string MoshahedStateResidAnbarListM1 => "MoshahedStateResidAnbarListM1";
                        public static string InsertStateResidAnbarListM1 => "InsertStateResidAnbarListM1";
                        public static string EditStateResidAnbarListM1 => "EditStateResidAnbarListM1";
                        public static string MoshahedStateResidAnbarListM2 => "MoshahedStateResidAnbarListM2";
                        public static string InsertStateResidAnbarListM2 => "InsertStateResidAnbarListM2";
                        public static string EditStateResidAnbarListM2 => "EditStateResidAnbarListM2";
                        public static string MoshahedStateResidAnbarListM3 => "MoshahedStateResidAnbarListM3";
                        public static string InsertStateResidAnbarListM3 => "InsertStateResidAnbarListM3";
                        public static string EditStateResidAnbarListM3 => "EditStateResidAnbarListM3";
                        public static string MoshahedStateResidAnbarListM4 => "MoshahedStateResidAnbarListM4";
                        public static string InsertStateResidAnbarListM4 => "InsertStateResidAnbarListM4";
                        public static string EditStateResidAnbarListM4 => "EditStateResidAnbarListM4";
                    }

                    /// <summary>
                    /// Four properties per suffix from M1 to M4, each returning its own name. The
                    /// ShowAlarm values end in HavaleAnbarM1 to M4, without the List word that the
                    /// other three members of each set carry.
                    /// </summary>
                    public class StateHavaleAnbarForm
                    {
                        public static string MoshahedStateHavaleAnbarListM1 => "MoshahedStateHavaleAnbarListM1";
                        public static string InsertStateHavaleAnbarListM1 => "InsertStateHavaleAnbarListM1";
                        public static string EditStateHavaleAnbarListM1 => "EditStateHavaleAnbarListM1";
                        public static string ShowAlarmStateHavaleAnbarM1 => "ShowAlarmStateHavaleAnbarM1";
                        public static string MoshahedStateHavaleAnbarListM2 => "MoshahedStateHavaleAnbarListM2";
                        public static string InsertStateHavaleAnbarListM2 => "InsertStateHavaleAnbarListM2";
                        public static string EditStateHavaleAnbarListM2 => "EditStateHavaleAnbarListM2";
                        public static string ShowAlarmStateHavaleAnbarM2 => "ShowAlarmStateHavaleAnbarM2";
                        public static string MoshahedStateHavaleAnbarListM3 => "MoshahedStateHavaleAnbarListM3";
                        public static string InsertStateHavaleAnbarListM3 => "InsertStateHavaleAnbarListM3";
                        public static string EditStateHavaleAnbarListM3 => "EditStateHavaleAnbarListM3";
                        public static string ShowAlarmStateHavaleAnbarM3 => "ShowAlarmStateHavaleAnbarM3";
                        public static string MoshahedStateHavaleAnbarListM4 => "MoshahedStateHavaleAnbarListM4";
                        public static string InsertStateHavaleAnbarListM4 => "InsertStateHavaleAnbarListM4";
                        public static string EditStateHavaleAnbarListM4 => "EditStateHavaleAnbarListM4";
                        public static string ShowAlarmStateHavaleAnbarM4 => "ShowAlarmStateHavaleAnbarM4";
                    }

                    /// <summary>
                    /// Each property returns its own name. Havale below repeats this member list
                    /// with Havale in place of Resid.
                    /// </summary>
                    public class Resid
                    {
                        public static string MoshahedeListResidAsnadMovaghat => "MoshahedeListResidAsnadMovaghat";
                        public static string GabegaeiListResidAsnadMovaghat => "GabegaeiListResidAsnadMovaghat";
                        public static string PrintListResidAsnadMovaghat => "PrintListResidAsnadMovaghat";
                        public static string ShomareGozariListResidAsnadMovaghat => "ShomareGozariListResidAsnadMovaghat";
                        public static string VazeiatListResidAsnadMovaghat => "VazeiatListResidAsnadMovaghat";
                        public static string ErsalListResidAsnadMovaghat => "ErsalListResidAsnadMovaghat";
                        public static string DaryaftListResidAsnadMovaghat => "DaryaftListResidAsnadMovaghat";
                        public static string EdghamListResidAsnadMovaghat => "EdghamListResidAsnadMovaghat";
                        public static string MoshahedResidAnbar => "MoshahedResidAnbar";
                        public static string InsertResidAnbar => "InsertResidAnbar";
                        /// <summary>
                        /// InsertResidAnbarBeforeDateLastLockedResid is a separate string from
                        /// InsertResidAnbar; one starts with the other, so a prefix match would
                        /// treat them alike.
                        /// </summary>
                        public static string InsertResidAnbarBeforeDateLastLockedResid => "InsertResidAnbarBeforeDateLastLockedResid";
                        public static string EditResidAnbar => "EditResidAnbar";
                        /// <summary>
                        /// The OtherKarbar and Locked variants on this and the following lines are
                        /// separate literals from the plain EditResidAnbar and DeleteResidAnbar.
                        /// </summary>
                        public static string EditResidAnbarOtherKarbar => "EditResidAnbarOtherKarbar";
                        public static string EditMablagResidAnbarLocked => "EditMablagResidAnbarLocked";
                        public static string DeleteResidAnbar => "DeleteResidAnbar";
                        public static string DeleteResidAnbarOtherKarbar => "DeleteResidAnbarOtherKarbar";
                        public static string EbtalResidAnbar => "EbtalResidAnbar";
                        public static string PrintResidAnbar => "PrintResidAnbar";
                        public static string MoshahedListResidAsnadGhateiAnbar => "MoshahedListResidAsnadGhateiAnbar";
                        public static string PrintListResidAsnadGhateiAnbar => "PrintListResidAsnadGhateiAnbar";
                        public static string ErsalListResidAsnadGhateiAnbar => "ErsalListResidAsnadGhateiAnbar";
                        public static string SodorSanadListResidAsnadMovaghat => "SodorSanadListResidAsnadMovaghat";
                        public static string SodorSanadListResidAsnadGhatei => "SodorSanadListResidAsnadGhatei";
                        public static string LockSanadListResidAsnadMovaghat => "LockSanadListResidAsnadMovaghat";
                        public static string UnLockSanadListResidAsnadMovaghat => "UnLockSanadListResidAsnadMovaghat";
                        public static string EditHeadSanadListResidAsnadMovaghat => "EditHeadSanadListResidAsnadMovaghat";
                    }

                    /// <summary>
                    /// Same member list as Resid with Havale in place of Resid. Each property
                    /// returns its own name.
                    /// </summary>
                    public class Havale
                    {
                        public static string MoshahedeListHavaleAsnadMovaghat => "MoshahedeListHavaleAsnadMovaghat";
                        public static string GabegaeiListHavaleAsnadMovaghat => "GabegaeiListHavaleAsnadMovaghat";
                        public static string PrintListHavaleAsnadMovaghat => "PrintListHavaleAsnadMovaghat";
                        public static string ShomareGozariListHavaleAsnadMovaghat => "ShomareGozariListHavaleAsnadMovaghat";
                        public static string VazeiatListHavaleAsnadMovaghat => "VazeiatListHavaleAsnadMovaghat";
                        public static string ErsalListHavaleAsnadMovaghat => "ErsalListHavaleAsnadMovaghat";
                        public static string DaryaftListHavaleAsnadMovaghat => "DaryaftListHavaleAsnadMovaghat";
                        public static string EdghamListHavaleAsnadMovaghat => "EdghamListHavaleAsnadMovaghat";
                        public static string MoshahedHavaleAnbar => "MoshahedHavaleAnbar";
                        public static string InsertHavaleAnbar => "InsertHavaleAnbar";
                        /// <summary>
                        /// Separate string from InsertHavaleAnbar, though it starts with that text.
                        /// </summary>
                        public static string InsertHavaleAnbarBeforeDateLastLockedHavale => "InsertHavaleAnbarBeforeDateLastLockedHavale";
                        public static string EditHavaleAnbar => "EditHavaleAnbar";
                        public static string EditHavaleAnbarOtherKarbar => "EditHavaleAnbarOtherKarbar";
                        public static string EditMablagHavaleAnbarLocked => "EditMablagHavaleAnbarLocked";
                        public static string DeleteHavaleAnbar => "DeleteHavaleAnbar";
                        public static string DeleteHavaleAnbarOtherKarbar => "DeleteHavaleAnbarOtherKarbar";
                        public static string EbtalHavaleAnbar => "EbtalHavaleAnbar";
                        public static string PrintHavaleAnbar => "PrintHavaleAnbar";
                        public static string MoshahedListHavaleAsnadGhateiAnbar => "MoshahedListHavaleAsnadGhateiAnbar";
                        public static string PrintListHavaleAsnadGhateiAnbar => "PrintListHavaleAsnadGhateiAnbar";
                        public static string ErsalListHavaleAsnadGhateiAnbar => "ErsalListHavaleAsnadGhateiAnbar";
                        public static string SodorSanadListHavaleAsnadMovaghat => "SodorSanadListHavaleAsnadMovaghat";
                        public static string SodorSanadListHavaleAsnadGhatei => "SodorSanadListHavaleAsnadGhatei";
                        public static string LockSanadListHavaleAsnadMovaghat => "LockSanadListHavaleAsnadMovaghat";
                        public static string UnLockSanadListHavaleAsnadMovaghat => "UnLockSanadListHavaleAsnadMovaghat";
                        public static string EditHeadSanadListHavaleAsnadMovaghat => "EditHeadSanadListHavaleAsnadMovaghat";
                    }

                    /// <summary>
                    /// Each property returns its own name. These values end in Anbar and so differ
                    /// from Asnad.ControlAsnadMovaghat and Asnad.GhateiKardanAsnadMovaghat.
                    /// </summary>
                    public class Control
                    {
                        public static string ControlAsnadUpdateQimatAnbar => "ControlAsnadUpdateQimatAnbar";
                        public static string ControlAsnadMovaghatAnbar => "ControlAsnadMovaghatAnbar";
                        public static string ControlAsnadMovaghatGhateiAnbar => "ControlAsnadMovaghatGhateiAnbar";
                        public static string GhateiKardanAsnadMovaghatAnbar => "GhateiKardanAsnadMovaghatAnbar";
                    }
                }

                /// <summary>
                /// Each property returns its own name. ReportBOMGhatatKalaFormMogodiKalaMahsol and
                /// ReportAnbarTolidKala are also returned, with identical text, by Tolid.Report.
                /// </summary>
                public class Report
                {
                    public static string ReportAnbarKardeksKala => "ReportAnbarKardeksKala";
                    public static string ReportAnbarRizGardeshKala => "ReportAnbarRizGardeshKala";
                    public static string ReportAnbarTakibiGozaresh => "ReportAnbarTakibiGozaresh";
                    public static string ReportAnbarMororGozaresh => "ReportAnbarMororGozaresh";
                    public static string ReportAnbarMogodiAvalDore => "ReportAnbarMogodiAvalDore";
                    public static string ReportAnbarMogodiPayanDore => "ReportAnbarMogodiPayanDore";
                    public static string ReportAnbarInOutTafkikKala => "ReportAnbarInOutTafkikKala";
                    public static string ReportAnbarInOutTafkikGardesh => "ReportAnbarInOutTafkikGardesh";
                    public static string ReportAnbarMahane => "ReportAnbarMahane";
                    public static string ReportAnbarAnbarGardani => "ReportAnbarAnbarGardani";
                    public static string ReportAnbarGozareshVizhe => "ReportAnbarGozareshVizhe";
                    public static string ReportAnbarAmariMogodiKala => "ReportAnbarAmariMogodiKala";
                    public static string ReportAnbarInactiveObject => "ReportAnbarInactiveObject";
                    /// <summary>
                    /// Same literal as Tolid.Report.ReportBOMGhatatKalaFormMogodiKalaMahsol.
                    /// </summary>
                    public static string ReportBOMGhatatKalaFormMogodiKalaMahsol => "ReportBOMGhatatKalaFormMogodiKalaMahsol";
                    /// <summary>
                    /// Same literal as Tolid.Report.ReportAnbarTolidKala.
                    /// </summary>
                    public static string ReportAnbarTolidKala => "ReportAnbarTolidKala";
                    public static string ReportAnbarSerialKala => "ReportAnbarSerialKala";

                }

                /// <summary>
                /// Both properties return their own names. The values use Moshahed without a
                /// trailing e.
                /// </summary>
                public class Peikarebandi
                {
                    public static string MoshahedPeikareBandiAnbar => "MoshahedPeikareBandiAnbar";
                    public static string EditPeikareBandiAnbar => "EditPeikareBandiAnbar";
                }

                /// <summary>
                /// A single property returning its own name. It lives under Anbar and is unrelated
                /// to Main.Emkanat.
                /// </summary>
                public class Emkanat
                {
                    public static string BargardandanAsnadGhateiAnbar => "BargardandanAsnadGhateiAnbar";
                }
            }

            /// <summary>
            /// A top-level branch under Main, separate from Anbar.Tolid. It holds report, Resid,
            /// Havale, Sefaresh, state and BOM groups.
            /// </summary>
            public class Tolid
            {
                /// <summary>
                /// Both literals repeat those in Anbar.Report, so reading either path gives equal
                /// strings.
                /// </summary>
                public class Report
                {
                    public static string ReportAnbarTolidKala => "ReportAnbarTolidKala";
                    public static string ReportBOMGhatatKalaFormMogodiKalaMahsol => "ReportBOMGhatatKalaFormMogodiKalaMahsol";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class ResidTolid
                {
                    public static string MoshahedeListResidTolidAnbar => "MoshahedeListResidTolidAnbar";
                    public static string InsertResidTolidAnbar => "InsertResidTolidAnbar";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class HavaleTolid
                {
                    public static string MoshahedeListHavaleTolidAnbar => "MoshahedeListHavaleTolidAnbar";
                    public static string InsertHavaleTolidAnbar => "InsertHavaleTolidAnbar";
                }

                /// <summary>
                /// Each property returns its own name. The member list follows SefareshatForush,
                /// with Tolid in place of Forush in most values, but
                /// ViewFaktorForushSefareshatTolid keeps the word Forush.
                /// </summary>
                public class SefareshatTolid
                {
                    public static string MoshahedeSefareshTolid => "MoshahedeSefareshTolid";
                    public static string InsertSefareshTolid => "InsertSefareshTolid";
                    public static string EditSefareshTolid => "EditSefareshTolid";
                    public static string DeleteSefareshTolid => "DeleteSefareshTolid";
                    public static string GabegaeiSefareshTolid => "GabegaeiSefareshTolid";
                    public static string PrintSefareshTolid => "PrintSefareshTolid";
                    public static string ErsalSefareshTolid => "ErsalSefareshTolid";
                    public static string DaryaftSefareshTolid => "DaryaftSefareshTolid";
                    public static string SodorFaktorTolid => "SodorFaktorTolid";
                    public static string SodorFaktorEditTolid => "SodorFaktorEditTolid";
                    public static string SodorMogadadFaktorTolid => "SodorMogadadFaktorTolid";
                    public static string SefareshTolidSodorFaktorIn => "SefareshTolidSodorFaktorIn";
                    public static string SefareshTolidSodorFaktorOut => "SefareshTolidSodorFaktorOut";
                    public static string SefareshTolidSodorHavaleAnbar => "SefareshTolidSodorHavaleAnbar";
                    public static string SefareshTolidSodorResidAnbar => "SefareshTolidSodorResidAnbar";
                    public static string PrintListSefareshTolid => "PrintListSefareshTolid";
                    public static string ShomareGozariSefareshTolid => "ShomareGozariSefareshTolid";
                    public static string EditHeadSefareshatTolid => "EditHeadSefareshatTolid";
                    public static string LockHeadFaktorSefareshatTolid => "LockHeadFaktorSefareshatTolid";
                    public static string UnLockHeadFaktorSefareshatTolid => "UnLockHeadFaktorSefareshatTolid";
                    public static string ViewFaktorForushSefareshatTolid => "ViewFaktorForushSefareshatTolid";
                    public static string ViewBargeAnbarSefareshatTolid => "ViewBargeAnbarSefareshatTolid";
                    public static string ViewSefareshatKalaStateSefareshatTolid => "ViewSefareshatKalaStateSefareshatTolid";
                    public static string ChangeFormTypeSefareshatTolid => "ChangeFormTypeSefareshatTolid";
                    public static string LinkFormByOtherFormSefareshatTolid => "LinkFormByOtherFormSefareshatTolid";
                }

                /// <summary>
                /// Four properties per suffix from M1 to M4, each returning its own name, with
                /// SefareshTolid before the M-number.
                /// </summary>
                public class StateSefareshatTolidForm
                {
                    public static string MoshahedStateSefareshTolidM1 => "MoshahedStateSefareshTolidM1";
                    public static string InsertStateSefareshTolidM1 => "InsertStateSefareshTolidM1";
                    public static string EditStateSefareshTolidM1 => "EditStateSefareshTolidM1";
                    public static string ShowAlarmStateSefareshTolidM1 => "ShowAlarmStateSefareshTolidM1";
                    public static string MoshahedStateSefareshTolidM2 => "MoshahedStateSefareshTolidM2";
                    public static string InsertStateSefareshTolidM2 => "InsertStateSefareshTolidM2";
                    public static string EditStateSefareshTolidM2 => "EditStateSefareshTolidM2";
                    public static string ShowAlarmStateSefareshTolidM2 => "ShowAlarmStateSefareshTolidM2";
                    public static string MoshahedStateSefareshTolidM3 => "MoshahedStateSefareshTolidM3";
                    public static string InsertStateSefareshTolidM3 => "InsertStateSefareshTolidM3";
                    public static string EditStateSefareshTolidM3 => "EditStateSefareshTolidM3";
                    public static string ShowAlarmStateSefareshTolidM3 => "ShowAlarmStateSefareshTolidM3";
                    public static string MoshahedStateSefareshTolidM4 => "MoshahedStateSefareshTolidM4";
                    public static string InsertStateSefareshTolidM4 => "InsertStateSefareshTolidM4";
                    public static string EditStateSefareshTolidM4 => "EditStateSefareshTolidM4";
                    public static string ShowAlarmStateSefareshTolidM4 => "ShowAlarmStateSefareshTolidM4";
                }

                /// <summary>
                /// Most properties return their own name; MoshahedeList returns "MoshahedeListBOM",
                /// which adds BOM to the name.
                /// </summary>
                public class BOMWithMahsol
                {
                    /// <summary>
                    /// The returned text ends in BOM, unlike the property name. The same property
                    /// name in BOMWithMahsolOnTolid returns a different literal.
                    /// </summary>
                    public static string MoshahedeList => "MoshahedeListBOM";
                    public static string ErsalListBOM => "ErsalListBOM";
                    public static string DaryaftListBOM => "DaryaftListBOM";
                    public static string PrintListBOM => "PrintListBOM";
                    public static string MoshahedArticleBOM => "MoshahedArticleBOM";
                    public static string InsertArticleBOM => "InsertArticleBOM";
                    public static string EditeArticleBOM => "EditeArticleBOM";
                    public static string EditeArticleBOMHasGardesh => "EditeArticleBOMHasGardesh";
                    public static string DeleteArticleBOM => "DeleteArticleBOM";
                    public static string PrintArticleBOM => "PrintArticleBOM";
                    public static string LockHeadBOMKala => "LockHeadBOMKala";
                    public static string UnLockHeadBOMKala => "UnLockHeadBOMKala";
                }

                /// <summary>
                /// Member names are identical to BOMWithMahsol, but each value includes OnTolid,
                /// and not always at the end. Examples: EditeArticleBOMHasGardesh returns
                /// EditeArticleBOMOnTolidHasGardesh, and LockHeadBOMKala returns
                /// LockHeadBOMOnTolidKala. Only the enclosing class decides which literal a caller
                /// gets.
                /// </summary>
                public class BOMWithMahsolOnTolid
                {
                    public static string MoshahedeList => "MoshahedeListBOMOnTolid";
                    public static string ErsalListBOM => "ErsalListBOMOnTolid";
                    public static string DaryaftListBOM => "DaryaftListBOMOnTolid";
                    public static string PrintListBOM => "PrintListBOMOnTolid";
                    public static string MoshahedArticleBOM => "MoshahedArticleBOMOnTolid";
                    public static string InsertArticleBOM => "InsertArticleBOMOnTolid";
                    public static string EditeArticleBOM => "EditeArticleBOMOnTolid";
                    public static string EditeArticleBOMHasGardesh => "EditeArticleBOMOnTolidHasGardesh";
                    public static string DeleteArticleBOM => "DeleteArticleBOMOnTolid";
                    public static string PrintArticleBOM => "PrintArticleBOMOnTolid";
                    public static string LockHeadBOMKala => "LockHeadBOMOnTolidKala";
                    public static string UnLockHeadBOMKala => "UnLockHeadBOMOnTolidKala";
                }

                /// <summary>
                /// Each property returns its own name, and every value contains BOMSefaresh, which
                /// keeps these apart from the two BOMWithMahsol groups.
                /// </summary>
                public class BOMWithSefaresh
                {
                    public static string MoshahedeListBOMSefaresh => "MoshahedeListBOMSefaresh";
                    public static string ErsalListBOMSefaresh => "ErsalListBOMSefaresh";
                    public static string DaryaftListBOMSefaresh => "DaryaftListBOMSefaresh";
                    public static string PrintListBOMSefaresh => "PrintListBOMSefaresh";
                    public static string MoshahedArticleBOMSefaresh => "MoshahedArticleBOMSefaresh";
                    public static string InsertArticleBOMSefaresh => "InsertArticleBOMSefaresh";
                    public static string EditeArticleBOMSefaresh => "EditeArticleBOMSefaresh";
                    public static string EditeArticleBOMSefareshHasGardesh => "EditeArticleBOMSefareshHasGardesh";
                    public static string DeleteArticleBOMSefaresh => "DeleteArticleBOMSefaresh";
                    public static string PrintArticleBOMSefaresh => "PrintArticleBOMSefaresh";
                    public static string LockHeadBOMSefareshKala => "LockHeadBOMSefareshKala";
                    public static string UnLockHeadBOMSefareshKala => "UnLockHeadBOMSefareshKala";
                }

            }

            /// <summary>
            /// Holds reference data, personnel, calculation and report groups. A class named
            /// EtelatPaye sits here as well as under Main, with unrelated values.
            /// </summary>
            public class Pay
            {
                /// <summary>
                /// Six nested groups, each with Moshahed, Insert, Edit and Delete members that
                /// return their own names.
                /// </summary>
                public class EtelatPaye
                {
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class DafaterBime
                    {
                        public static string MoshahedDafaterBime => "MoshahedDafaterBime";
                        public static string InsertDafaterBime => "InsertDafaterBime";
                        public static string EditDafaterBime => "EditDafaterBime";
                        public static string DeleteDafaterBime => "DeleteDafaterBime";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class DafaterMaliat
                    {
                        public static string MoshahedDafaterMaliat => "MoshahedDafaterMaliat";
                        public static string InsertDafaterMaliat => "InsertDafaterMaliat";
                        public static string EditDafaterMaliat => "EditDafaterMaliat";
                        public static string DeleteDafaterMaliat => "DeleteDafaterMaliat";
                    }

                    /// <summary>
                    /// Each property returns its own name. The word is spelled Zaraieb here but
                    /// Zarayeb in the next three groups, and each value follows its own group.
                    /// </summary>
                    public class ZaraiebHogugi
                    {
                        public static string MoshahedZaraiebHogugi => "MoshahedZaraiebHogugi";
                        public static string InsertZaraiebHogugi => "InsertZaraiebHogugi";
                        public static string EditZaraiebHogugi => "EditZaraiebHogugi";
                        public static string DeleteZaraiebHogugi => "DeleteZaraiebHogugi";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class ZarayebMaliati
                    {
                        public static string MoshahedZarayebMaliati => "MoshahedZarayebMaliati";
                        public static string InsertZarayebMaliati => "InsertZarayebMaliati";
                        public static string EditZarayebMaliati => "EditZarayebMaliati";
                        public static string DeleteZarayebMaliati => "DeleteZarayebMaliati";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class ZarayebBime
                    {
                        public static string MoshahedZarayebBime => "MoshahedZarayebBime";
                        public static string InsertZarayebBime => "InsertZarayebBime";
                        public static string EditZarayebBime => "EditZarayebBime";
                        public static string DeleteZarayebBime => "DeleteZarayebBime";
                    }

                    /// <summary>
                    /// Each property returns its own name. These values are separate from
                    /// Hogugi.Bazkharid and Hogugi.MohasebeBazkharid.
                    /// </summary>
                    public class ZarayebBazkharid
                    {
                        public static string MoshahedZarayebBazkharid => "MoshahedZarayebBazkharid";
                        public static string InsertZarayebBazkharid => "InsertZarayebBazkharid";
                        public static string EditZarayebBazkharid => "EditZarayebBazkharid";
                        public static string DeleteZarayebBazkharid => "DeleteZarayebBazkharid";
                    }
                }

                /// <summary>
                /// Five nested groups followed by three properties declared directly on the class.
                /// Every value returns its own name.
                /// </summary>
                public class Personeli
                {
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class MoarefiPersonel
                    {
                        public static string MoshahedeMoarefiPersonel => "MoshahedeMoarefiPersonel";
                        public static string InsertMoarefiPersonel => "InsertMoarefiPersonel";
                        public static string EditMoarefiPersonel => "EditMoarefiPersonel";
                        public static string DeleteMoarefiPersonel => "DeleteMoarefiPersonel";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class MoshakhasatOmumi
                    {
                        public static string MoshahedeMoshakhasatOmumi => "MoshahedeMoshakhasatOmumi";
                        public static string InsertMoshakhasatOmumi => "InsertMoshakhasatOmumi";
                        public static string EditMoshakhasatOmumi => "EditMoshakhasatOmumi";
                        public static string DeleteMoshakhasatOmumi => "DeleteMoshakhasatOmumi";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class MoshakhasatFamily
                    {
                        public static string MoshahedeMoshakhasatFamily => "MoshahedeMoshakhasatFamily";
                        public static string InsertMoshakhasatFamily => "InsertMoshakhasatFamily";
                        public static string EditMoshakhasatFamily => "EditMoshakhasatFamily";
                        public static string DeleteMoshakhasatFamily => "DeleteMoshakhasatFamily";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class EtelatShogli
                    {
                        public static string MoshahedeEtelatShogli => "MoshahedeEtelatShogli";
                        public static string InsertEtelatShogli => "InsertEtelatShogli";
                        public static string EditEtelatShogli => "EditEtelatShogli";
                        public static string DeleteEtelatShogli => "DeleteEtelatShogli";
                    }
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class Emtiazha
                    {
                        public static string MoshahedeEmtiazha => "MoshahedeEmtiazha";
                        public static string InsertEmtiazha => "InsertEmtiazha";
                        public static string EditEmtiazha => "EditEmtiazha";
                        public static string DeleteEmtiazha => "DeleteEmtiazha";
                    }
                    /// <summary>
                    /// The three direct members return their own names. ImportDataPay and
                    /// ExportDataPay differ only in their first word.
                    /// </summary>
                    public static string ImportDataPay => "ImportDataPay";
                    public static string ExportDataPay => "ExportDataPay";
                    public static string ChangeCodePersoneli => "ChangeCodePersoneli";

                }

                /// <summary>
                /// Four properties declared directly on the class, then several nested groups. All
                /// return their own names except MohasebeHogugMenu.
                /// </summary>
                public class Hogugi
                {
                    /// <summary>
                    /// Returns "MohasebeHogug", without the Menu suffix in the property name. A
                    /// text comparison must use the shorter literal.
                    /// </summary>
                    public static string MohasebeHogugMenu => "MohasebeHogug";
                    public static string MohasebeBazkharid => "MohasebeBazkharid";
                    /// <summary>
                    /// LockDataPay and UnLockDataPay differ only by the Un prefix. Both return
                    /// their own names.
                    /// </summary>
                    public static string LockDataPay => "LockDataPay";
                    public static string UnLockDataPay => "UnLockDataPay";

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class HokmHogug
                    {
                        public static string MoshahedeHokmHogug => "MoshahedeHokmHogug";
                        public static string InsertHokmHogug => "InsertHokmHogug";
                        public static string EditHokmHogug => "EditHokmHogug";
                        public static string DeleteHokmHogug => "DeleteHokmHogug";
                    }

                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class MazaiaieMoredi
                    {
                        public static string MoshahedeMazaiaieMoredi => "MoshahedeMazaiaieMoredi";
                        public static string InsertMazaiaieMoredi => "InsertMazaiaieMoredi";
                        public static string EditMazaiaieMoredi => "EditMazaiaieMoredi";
                        public static string DeleteMazaiaieMoredi => "DeleteMazaiaieMoredi";
                    }

                    /// <summary>
                    /// Each property returns its own name. KosorModavem2 below is identical except
                    /// for the digit.
                    /// </summary>
                    public class KosorModavem1
                    {
                        public static string MoshahedeKosorModavem1 => "MoshahedeKosorModavem1";
                        public static string InsertKosorModavem1 => "InsertKosorModavem1";
                        public static string EditKosorModavem1 => "EditKosorModavem1";
                        public static string DeleteKosorModavem1 => "DeleteKosorModavem1";
                    }

                    /// <summary>
                    /// Each property returns its own name, with the digit 2.
                    /// </summary>
                    public class KosorModavem2
                    {
                        public static string MoshahedeKosorModavem2 => "MoshahedeKosorModavem2";
                        public static string InsertKosorModavem2 => "InsertKosorModavem2";
                        public static string EditKosorModavem2 => "EditKosorModavem2";
                        public static string DeleteKosorModavem2 => "DeleteKosorModavem2";
                    }
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class KosorMoredi
                    {
                        public static string MoshahedeKosorMoredi => "MoshahedeKosorMoredi";
                        public static string InsertKosorMoredi => "InsertKosorMoredi";
                        public static string EditKosorMoredi => "EditKosorMoredi";
                        public static string DeleteKosorMoredi => "DeleteKosorMoredi";
                    }
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class KarkardMahiane
                    {
                        public static string MoshahedeKarkardMahiane => "MoshahedeKarkardMahiane";
                        public static string InsertKarkardMahiane => "InsertKarkardMahiane";
                        public static string EditKarkardMahiane => "EditKarkardMahiane";
                        public static string DeleteKarkardMahiane => "DeleteKarkardMahiane";
                    }

                    /// <summary>
                    /// Each property returns its own name. ParametrHaie2 below differs only by the
                    /// digit.
                    /// </summary>
                    public class ParametrHaie1
                    {
                        public static string MoshahedeParametrHaie1 => "MoshahedeParametrHaie1";
                        public static string InsertParametrHaie1 => "InsertParametrHaie1";
                        public static string EditParametrHaie1 => "EditParametrHaie1";
                        public static string DeleteParametrHaie1 => "DeleteParametrHaie1";
                    }
                    /// <summary>
                    /// Each property returns its own name, with the digit 2.
                    /// </summary>
                    public class ParametrHaie2
                    {
                        public static string MoshahedeParametrHaie2 => "MoshahedeParametrHaie2";
                        public static string InsertParametrHaie2 => "InsertParametrHaie2";
                        public static string EditParametrHaie2 => "EditParametrHaie2";
                        public static string DeleteParametrHaie2 => "DeleteParametrHaie2";
                    }
                    /// <summary>
                    /// Each property returns its own name. These literals differ from
                    /// Pay.EtelatPaye.ZarayebBazkharid and from Hogugi.MohasebeBazkharid.
                    /// </summary>
                    public class Bazkharid
                    {
                        public static string MoshahedeBazkharid => "MoshahedeBazkharid";
                        public static string InsertBazkharid => "InsertBazkharid";
                        public static string EditBazkharid => "EditBazkharid";
                        public static string DeleteBazkharid => "DeleteBazkharid";
                    }
                    /// <summary>
                    /// Each property returns its own name.
                    /// </summary>
                    public class MosaedeData
                    {
                        public static string MoshahedeMosaedeData => "MoshahedeMosaedeData";
                        public static string InsertMosaedeData => "InsertMosaedeData";
                        public static string EditMosaedeData => "EditMosaedeData";
                        public static string DeleteMosaedeData => "DeleteMosaedeData";
                    }
                    /// <summary>
                    /// Five properties, each returning its own name and starting with GoruhiData.
                    /// GoruhiDataKarkard is a prefix of GoruhiDataKarkardEnteghalOldMah, so only
                    /// exact comparison keeps them apart.
                    /// </summary>
                    public class GoruhiData
                    {
                        public static string GoruhiDataMazaiaMahane => "GoruhiDataMazaiaMahane";
                        public static string GoruhiDataKarkard => "GoruhiDataKarkard";
                        public static string GoruhiDataKarkardEnteghalOldMah => "GoruhiDataKarkardEnteghalOldMah";
                        public static string GoruhiDataAfzayeshHogug => "GoruhiDataAfzayeshHogug";
                        public static string GoruhiDataImportFileKarkard => "GoruhiDataImportFileKarkard";
                    }
                }

                /// <summary>
                /// Each property returns its own name. Most values start with List and end in
                /// Report, while the Sodor ones start with Sodor.
                /// </summary>
                public class Report
                {
                    public static string FisheHogugiReport => "FisheHogugiReport";
                    public static string ListHogugiReport => "ListHogugiReport";
                    public static string ListPayMaliatReport => "ListPayMaliatReport";
                    public static string ListPayBimeReport => "ListPayBimeReport";
                    public static string ListPayBankReport => "ListPayBankReport";
                    public static string ListPayPersoneliReport => "ListPayPersoneliReport";
                    public static string ListPayHokmReport => "ListPayHokmReport";
                    public static string ListPayKarkardReport => "ListPayKarkardReport";
                    public static string ListPayModavem1Report => "ListPayModavem1Report";
                    public static string ListPayModavem2Report => "ListPayModavem2Report";
                    public static string ListPayBazkharidReport => "ListPayBazkharidReport";
                    public static string ListPayParametrsReport => "ListPayParametrsReport";
                    public static string SodorSanadHesabReport => "SodorSanadHesabReport";
                    public static string SodorSanadZakhireReport => "SodorSanadZakhireReport";
                    public static string SodorSanadBazkharidReport => "SodorSanadBazkharidReport";
                    public static string SodorBargeCashReport => "SodorBargeCashReport";
                }

            }

            /// <summary>
            /// Holds customer, correspondence, staff-detail, appointment, call, email and SMS
            /// groups. Every value in this branch returns its own name.
            /// </summary>
            public class Official
            {
                /// <summary>
                /// A single property returning its own name, spelled with Coe as written.
                /// </summary>
                public class Customer
                {
                    public static string OfficialMoveCustomerCoeToOtherCode => "OfficialMoveCustomerCoeToOtherCode";
                }

                /// <summary>
                /// Each property returns its own name. The Insert and Delete values use Dayafti
                /// while the Moshahede value uses Daryafti, so the two spellings are distinct
                /// strings.
                /// </summary>
                public class Dabirkhane
                {
                    public static string MoshahedeDabirkhaneListLetter => "MoshahedeDabirkhaneListLetter";
                    public static string MoshahedeDabirkhaneListLetterDaryafti => "MoshahedeDabirkhaneListLetterDaryafti";
                    public static string MoshahedeDabirkhaneListLetterErsali => "MoshahedeDabirkhaneListLetterErsali";
                    public static string MoshahedeDabirkhaneListLetterPishNevis => "MoshahedeDabirkhaneListLetterPishNevis";
                    public static string MoshahedeDabirkhaneListLetterDeleted => "MoshahedeDabirkhaneListLetterDeleted";
                    public static string MoshahedeDabirkhaneListLetterPishArchived => "MoshahedeDabirkhaneListLetterPishArchived";
                    public static string InsertDabirkhaneListLetterDayafti => "InsertDabirkhaneListLetterDayafti";
                    public static string DeleteDabirkhaneListLetterDayafti => "DeleteDabirkhaneListLetterDayafti";
                    public static string InsertDabirkhaneListLetterErsali => "InsertDabirkhaneListLetterErsali";
                    public static string DeleteDabirkhaneListLetterErsali => "DeleteDabirkhaneListLetterErsali";
                    public static string MoveDabirkhaneListLetterToArchive => "MoveDabirkhaneListLetterToArchive";
                }

                /// <summary>
                /// Each property returns its own name.
                /// </summary>
                public class PersonelExtraInfo
                {
                    public static string MoshahedePersonelExtraInfo => "MoshahedePersonelExtraInfo";
                    public static string InsertPersonelExtraInfo => "InsertPersonelExtraInfo";
                    public static string EditPersonelExtraInfo => "EditPersonelExtraInfo";
                    public static string DeletePersonelExtraInfo => "DeletePersonelExtraInfo";
                }

                /// <summary>
                /// Each property returns its own name.
                /// </summary>
                public class SematOfficial
                {
                    public static string MoshahedeSematOfficial => "MoshahedeSematOfficial";
                    public static string InsertSematOfficial => "InsertSematOfficial";
                    public static string EditSematOfficial => "EditSematOfficial";
                    public static string DeleteSematOfficial => "DeleteSematOfficial";
                }

                /// <summary>
                /// Each property returns its own name.
                /// </summary>
                public class PartOfficial
                {
                    public static string MoshahedePartOfficial => "MoshahedePartOfficial";
                    public static string InsertPartOfficial => "InsertPartOfficial";
                    public static string EditPartOfficial => "EditPartOfficial";
                    public static string DeletePartOfficial => "DeletePartOfficial";
                }

                /// <summary>
                /// Each property returns its own name, spelled Secretriat as written.
                /// </summary>
                public class SecretriatOfficial
                {
                    public static string MoshahedeSecretriatOfficial => "MoshahedeSecretriatOfficial";
                    public static string InsertSecretriatOfficial => "InsertSecretriatOfficial";
                    public static string EditSecretriatOfficial => "EditSecretriatOfficial";
                    public static string DeleteSecretriatOfficial => "DeleteSecretriatOfficial";
                }

                /// <summary>
                /// Each property returns its own name.
                /// </summary>
                public class IndicatorOfficial
                {
                    public static string MoshahedeIndicatorOfficial => "MoshahedeIndicatorOfficial";
                    public static string InsertIndicatorOfficial => "InsertIndicatorOfficial";
                    public static string EditIndicatorOfficial => "EditIndicatorOfficial";
                    public static string DeleteIndicatorOfficial => "DeleteIndicatorOfficial";
                }

                /// <summary>
                /// A single property returning its own name.
                /// </summary>
                public class OfficialEvents
                {
                    public static string MoshahedeOfficialEventAllUser => "MoshahedeOfficialEventAllUser";
                }

                /// <summary>
                /// Each property returns its own name. InsertNewOfficialAppointment is a prefix of
                /// InsertNewOfficialAppointmentForAllUser, so only exact comparison separates them.
                /// </summary>
                public class OfficialAppointment
                {
                    public static string MoshahedeOfficialAppointmentAllUser => "MoshahedeOfficialAppointmentAllUser";
                    public static string InsertNewOfficialAppointment => "InsertNewOfficialAppointment";
                    public static string InsertNewOfficialAppointmentForAllUser => "InsertNewOfficialAppointmentForAllUser";
                    public static string InsertReciveServiceWarOfficialAppointment => "InsertReciveServiceWarOfficialAppointment";
                    public static string CancelAppointmentOfficialAppointment => "CancelAppointmentOfficialAppointment";
                    public static string CompleteAppointmentOfficialAppointment => "CompleteAppointmentOfficialAppointment";
                    public static string ConfirmedAppointmentOfficialAppointment => "ConfirmedAppointmentOfficialAppointment";
                    public static string SendSMSAppointmentOfficialAppointment => "SendSMSAppointmentOfficialAppointment";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class OfficialCalls
                {
                    public static string MoshahedeOfficialCallsList => "MoshahedeOfficialCallsList";
                    public static string InsertOfficialCallsList => "InsertOfficialCallsList";
                }

                /// <summary>
                /// Each property returns its own name.
                /// </summary>
                public class OfficialCallsResultsType
                {
                    public static string MoshahedeOfficialCallsResultsType => "MoshahedeOfficialCallsResultsType";
                    public static string InsertOfficialCallsResultsType => "InsertOfficialCallsResultsType";
                    public static string EditOfficialCallsResultsType => "EditOfficialCallsResultsType";
                    public static string DeleteOfficialCallsResultsType => "DeleteOfficialCallsResultsType";
                }

                /// <summary>
                /// A single property returning its own name.
                /// </summary>
                public class OfficialInternalLetter
                {
                    public static string MoshahedeOfficialInternalLetterList => "MoshahedeOfficialInternalLetterList";
                }

                /// <summary>
                /// A single property returning its own name.
                /// </summary>
                public class OfficialEmails
                {
                    public static string MoshahedeOfficialEmailsList => "MoshahedeOfficialEmailsList";
                }

                /// <summary>
                /// Both properties return their own names.
                /// </summary>
                public class OfficialSMS
                {
                    public static string MoshahedeOfficialSMSList => "MoshahedeOfficialSMSList";
                    public static string InsertOfficialSMSList => "InsertOfficialSMSList";
                }

            }
        }
    }
}
