/*
 * Describes hierarchical code layouts, one per class, each as a string of digits where the
 * character at position n gives the length of level n+1, up to a limit set by the class. From that
 * string each class derives per-level lengths, running totals, the total length and the deepest
 * level present. SerializeProperties first runs the static FetchLenCoding, which recomputes every
 * derived field on the matching shared ManageApp instance, and then writes that instance as JSON.
 * LoadData replaces the shared instance and copies the coding string to
 * CynevoSettingItem.ReturnSetupPrint. GetStructreCoding copies the current fields into a
 * nine-level StructureCoding, setting unused levels to a length of 0 and carrying the last running
 * total forward.
 */
using System;

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// Reads up to six levels; FetchLenCoding ignores characters after the sixth.
    /// </summary>
    public class SettingBasicHesab : ISetting
    {
        /// <summary>
        /// Default "12234" traced through FetchLenCoding gives level lengths 1, 2, 2, 3, 4 and
        /// LenMo4 0, since the string has five characters. Running totals are 1, 3, 5, 8, 12, 12,
        /// so LastSathLen is 12 and LastSathLevel is 5. JSON without CodingHesab keeps this default
        /// after deserialization.
        /// </summary>
        public SettingBasicHesab()
        {
            CodingHesab = "12234";
        }

        public string CodingHesab { get; set; }
        /// <summary>
        /// Taken from GeneralSetup.ReturnLenCoding(CodingHesab). It is kept apart from LastSathLen,
        /// which is the sum of the first six digits.
        /// </summary>
        public int Len { get; set; }
        /// <summary>
        /// Copies this instance's fields as they are without recomputing them. They hold current
        /// values only if this object is ManageApp.CodingHesab after SerializeProperties ran, or if
        /// it was produced by LoadData from JSON that carried the saved derived fields.
        /// </summary>
        public CL.EntityClasses.React.Setting.StructureCoding GetStructreCoding()
        {
            CL.EntityClasses.React.Setting.StructureCoding StructureCoding = new CL.EntityClasses.React.Setting.StructureCoding();
            StructureCoding.Coding = CodingHesab;
            // LevelLen slots get single-level lengths and UntilLevelLen slots get running totals.
            // For "12234", LevelLen3 is 2 and UntilLevelLen3 is 5.
            StructureCoding.LevelLen1 = LenGroh;
            StructureCoding.LevelLen2 = LenKol;
            StructureCoding.LevelLen3 = LenMo1;
            StructureCoding.LevelLen4 = LenMo2;
            StructureCoding.LevelLen5 = LenMo3;
            StructureCoding.LevelLen6 = LenMo4;
            // This layout has no seventh to ninth level, so their lengths are 0.
            StructureCoding.LevelLen7 = 0;
            StructureCoding.LevelLen8 = 0;
            StructureCoding.LevelLen9 = 0;
            StructureCoding.MaxCodingLen = LastSathLen;
            StructureCoding.MaxLevel = LastSathLevel;
            StructureCoding.UntilLevelLen1 = LenGroh;
            StructureCoding.UntilLevelLen2 = LenTaKol;
            StructureCoding.UntilLevelLen3 = LenTaMo1;
            StructureCoding.UntilLevelLen4 = LenTaMo2;
            StructureCoding.UntilLevelLen5 = LenTaMo3;
            StructureCoding.UntilLevelLen6 = LenTaMo4;
            // Levels past the sixth repeat the last running total (12 for the default), so
            // UntilLevelLen never decreases from one slot to the next.
            StructureCoding.UntilLevelLen7 = LenTaMo4;
            StructureCoding.UntilLevelLen8 = LenTaMo4;
            StructureCoding.UntilLevelLen9 = LenTaMo4;
            return StructureCoding;
        }

        /// <summary>
        /// LastSathLen always equals LenTaMo4, the sum of all six level lengths. LastSathLevel is
        /// the 1-based number of the deepest level whose character exists, or 0 for an empty
        /// string.
        /// </summary>
        public int LastSathLen { get; set; }
        public int LastSathLevel { get; set; }

        /// <summary>
        /// Each Has flag is true exactly when CodingHesab has a character at that position, even if
        /// the digit is 0. For example, "120" gives HasMo1 true, LenMo1 0 and LastSathLevel 3.
        /// </summary>
        public bool HasGroh { get; set; }
        public int LenGroh { get; set; }

        public bool HasKol { get; set; }
        public int LenKol { get; set; }
        public int LenTaKol { get; set; }

        public bool HasMo1 { get; set; }
        public int LenMo1 { get; set; }
        public int LenTaMo1 { get; set; }

        public bool HasMo2 { get; set; }
        public int LenMo2 { get; set; }
        public int LenTaMo2 { get; set; }

        public bool HasMo3 { get; set; }
        public int LenMo3 { get; set; }
        public int LenTaMo3 { get; set; }

        public bool HasMo4 { get; set; }
        public int LenMo4 { get; set; }
        public int LenTaMo4 { get; set; }

        /// <summary>
        /// Static, and writes only to ManageApp.CodingHesab, never to the instance a caller holds.
        /// CodingHesab must be non-null, and each of its first six characters must be a decimal
        /// digit, or Convert.ToInt32 throws FormatException. Each level therefore has a length from
        /// 0 to 9.
        /// </summary>
        private static void FetchLenCoding()
        {
            SettingBasicHesab settingBasicHesab = ManageApp.CodingHesab;

            string s = settingBasicHesab.CodingHesab;
            settingBasicHesab.Len = GeneralSetup.ReturnLenCoding(s);
            // Position i is read only when Length > i. Shorter strings get Has false and length 0
            // for the rest, and Substring never goes past the end.
            if (s.Length > 0)
            {
                settingBasicHesab.HasGroh = true;
                settingBasicHesab.LenGroh = Convert.ToInt32(s.Substring(0, 1));
            }
            else
            {
                settingBasicHesab.HasGroh = false;
                settingBasicHesab.LenGroh = 0;
            }
            if (s.Length > 1)
            {
                settingBasicHesab.HasKol = true;
                settingBasicHesab.LenKol = Convert.ToInt32(s.Substring(1, 1));
            }
            else
            {
                settingBasicHesab.HasKol = false;
                settingBasicHesab.LenKol = 0;
            }
            if (s.Length > 2)
            {
                settingBasicHesab.HasMo1 = true;
                settingBasicHesab.LenMo1 = Convert.ToInt32(s.Substring(2, 1));
            }
            else
            {
                settingBasicHesab.HasMo1 = false;
                settingBasicHesab.LenMo1 = 0;
            }
            if (s.Length > 3)
            {
                settingBasicHesab.HasMo2 = true;
                settingBasicHesab.LenMo2 = Convert.ToInt32(s.Substring(3, 1));
            }
            else
            {
                settingBasicHesab.HasMo2 = false;
                settingBasicHesab.LenMo2 = 0;
            }
            if (s.Length > 4)
            {
                settingBasicHesab.HasMo3 = true;
                settingBasicHesab.LenMo3 = Convert.ToInt32(s.Substring(4, 1));
            }
            else
            {
                settingBasicHesab.HasMo3 = false;
                settingBasicHesab.LenMo3 = 0;
            }
            if (s.Length > 5)
            {
                settingBasicHesab.HasMo4 = true;
                settingBasicHesab.LenMo4 = Convert.ToInt32(s.Substring(5, 1));
            }
            else
            {
                settingBasicHesab.HasMo4 = false;
                settingBasicHesab.LenMo4 = 0;
            }
            // Each running total adds one level to the total before it, so these lines must run in
            // this order and after all level lengths are set.
            settingBasicHesab.LenTaKol = settingBasicHesab.LenGroh + settingBasicHesab.LenKol;
            settingBasicHesab.LenTaMo1 = settingBasicHesab.LenTaKol + settingBasicHesab.LenMo1;
            settingBasicHesab.LenTaMo2 = settingBasicHesab.LenTaMo1 + settingBasicHesab.LenMo2;
            settingBasicHesab.LenTaMo3 = settingBasicHesab.LenTaMo2 + settingBasicHesab.LenMo3;
            settingBasicHesab.LenTaMo4 = settingBasicHesab.LenTaMo3 + settingBasicHesab.LenMo4;
            settingBasicHesab.LastSathLen = settingBasicHesab.LenTaMo4;
            // Checks from the sixth level downward and stops at the first that exists. Because
            // presence depends only on string length, the result equals Math.Min(s.Length, 6):
            // five characters give 5, eight give 6.
            settingBasicHesab.LastSathLevel = (settingBasicHesab.HasMo4 ? 6 : (settingBasicHesab.HasMo3 ? 5 : (settingBasicHesab.HasMo2 ? 4 : (settingBasicHesab.HasMo1 ? 3 : (settingBasicHesab.HasKol ? 2 : (settingBasicHesab.HasGroh ? 1 : 0))))));
        }

        /// <summary>
        /// Recomputing first means the saved JSON always carries derived fields that match
        /// CodingHesab. Without that step, values from the last load or an older coding string
        /// would be written.
        /// </summary>
        public string SerializeProperties()
        {
            FetchLenCoding();
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.CodingHesab);
        }
        public void LoadData(string json)
        {
            // Null or empty json keeps both the shared instance and the copy held by
            // ReturnSetupPrint unchanged.
            if (!string.IsNullOrEmpty(json))
            {
                ManageApp.CodingHesab = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingBasicHesab>(json);
                // Only the coding string is copied. The derived fields of the new shared instance
                // come from the JSON as saved and are not recomputed here.
                CynevoSettingItem.ReturnSetupPrint.CodingHesab = ManageApp.CodingHesab.CodingHesab;
            }
        }
    }
    /// <summary>
    /// Reads up to ten levels, one per character of CodingKala; characters after the tenth are
    /// ignored.
    /// </summary>
    public class SettingBasicKala : ISetting
    {
        public SettingBasicKala()
        {
            // Default "2234" gives level lengths 2, 2, 3, 4 and running totals 2, 4, 7, 11. Later
            // levels are 0 with the total staying at 11, so LastSathLen is 11 and LastSathLevel is
            // 4.
            CodingKala = "2234";
        }
        /// <summary>
        /// StructureCoding has nine level slots, filled from LenGroh through LenMo7 and from
        /// LenGroh through LenTaMo7. LenMo8 counts only through MaxCodingLen and MaxLevel. For
        /// "1111111112", UntilLevelLen9 is 9 while MaxCodingLen is 11 and MaxLevel is 10.
        /// </summary>
        public CL.EntityClasses.React.Setting.StructureCoding GetStructreCoding()
        {
            CL.EntityClasses.React.Setting.StructureCoding StructureCoding = new CL.EntityClasses.React.Setting.StructureCoding();
            StructureCoding.Coding = CodingKala;
            StructureCoding.LevelLen1 = LenGroh;
            StructureCoding.LevelLen2 = LenKol;
            StructureCoding.LevelLen3 = LenMo1;
            StructureCoding.LevelLen4 = LenMo2;
            StructureCoding.LevelLen5 = LenMo3;
            StructureCoding.LevelLen6 = LenMo4;
            StructureCoding.LevelLen7 = LenMo5;
            StructureCoding.LevelLen8 = LenMo6;
            StructureCoding.LevelLen9 = LenMo7;
            StructureCoding.MaxCodingLen = LastSathLen;
            StructureCoding.MaxLevel = LastSathLevel;
            StructureCoding.UntilLevelLen1 = LenGroh;
            StructureCoding.UntilLevelLen2 = LenTaKol;
            StructureCoding.UntilLevelLen3 = LenTaMo1;
            StructureCoding.UntilLevelLen4 = LenTaMo2;
            StructureCoding.UntilLevelLen5 = LenTaMo3;
            StructureCoding.UntilLevelLen6 = LenTaMo4;
            StructureCoding.UntilLevelLen7 = LenTaMo5;
            StructureCoding.UntilLevelLen8 = LenTaMo6;
            StructureCoding.UntilLevelLen9 = LenTaMo7;
            return StructureCoding;
        }
        public string CodingKala { get; set; }
        /// <summary>
        /// Taken from GeneralSetup.ReturnLenCoding(CodingKala); it is separate from LastSathLen,
        /// the sum of up to ten digits.
        /// </summary>
        public int Len { get; set; }
        public int LastSathLen { get; set; }
        public int LastSathLevel { get; set; }

        public bool HasGroh { get; set; }
        public int LenGroh { get; set; }

        public bool HasKol { get; set; }
        public int LenKol { get; set; }
        public int LenTaKol { get; set; }

        public bool HasMo1 { get; set; }
        public int LenMo1 { get; set; }
        public int LenTaMo1 { get; set; }

        public bool HasMo2 { get; set; }
        public int LenMo2 { get; set; }
        public int LenTaMo2 { get; set; }

        public bool HasMo3 { get; set; }
        public int LenMo3 { get; set; }
        public int LenTaMo3 { get; set; }

        public bool HasMo4 { get; set; }
        public int LenMo4 { get; set; }
        public int LenTaMo4 { get; set; }

        public bool HasMo5 { get; set; }
        public int LenMo5 { get; set; }
        public int LenTaMo5 { get; set; }

        public bool HasMo6 { get; set; }
        public int LenMo6 { get; set; }
        public int LenTaMo6 { get; set; }

        public bool HasMo7 { get; set; }
        public int LenMo7 { get; set; }
        public int LenTaMo7 { get; set; }

        /// <summary>
        /// Set from the tenth character, the last position FetchLenCoding reads for this class.
        /// </summary>
        public bool HasMo8 { get; set; }
        public int LenMo8 { get; set; }
        public int LenTaMo8 { get; set; }

        /// <summary>
        /// Follows the same rules as the account version but over ten positions and on
        /// ManageApp.CodingKala. A null string or a non-digit among the first ten characters makes
        /// it throw.
        /// </summary>
        private static void FetchLenCoding()
        {
            SettingBasicKala settingBasicKala = ManageApp.CodingKala;

            string s = settingBasicKala.CodingKala;
            settingBasicKala.Len = GeneralSetup.ReturnLenCoding(s);
            if (s.Length > 0)
            {
                settingBasicKala.HasGroh = true;
                settingBasicKala.LenGroh = Convert.ToInt32(s.Substring(0, 1));
            }
            else
            {
                settingBasicKala.HasGroh = false;
                settingBasicKala.LenGroh = 0;
            }
            if (s.Length > 1)
            {
                settingBasicKala.HasKol = true;
                settingBasicKala.LenKol = Convert.ToInt32(s.Substring(1, 1));
            }
            else
            {
                settingBasicKala.HasKol = false;
                settingBasicKala.LenKol = 0;
            }
            if (s.Length > 2)
            {
                settingBasicKala.HasMo1 = true;
                settingBasicKala.LenMo1 = Convert.ToInt32(s.Substring(2, 1));
            }
            else
            {
                settingBasicKala.HasMo1 = false;
                settingBasicKala.LenMo1 = 0;
            }
            if (s.Length > 3)
            {
                settingBasicKala.HasMo2 = true;
                settingBasicKala.LenMo2 = Convert.ToInt32(s.Substring(3, 1));
            }
            else
            {
                settingBasicKala.HasMo2 = false;
                settingBasicKala.LenMo2 = 0;
            }
            if (s.Length > 4)
            {
                settingBasicKala.HasMo3 = true;
                settingBasicKala.LenMo3 = Convert.ToInt32(s.Substring(4, 1));
            }
            else
            {
                settingBasicKala.HasMo3 = false;
                settingBasicKala.LenMo3 = 0;
            }
            if (s.Length > 5)
            {
                settingBasicKala.HasMo4 = true;
                settingBasicKala.LenMo4 = Convert.ToInt32(s.Substring(5, 1));
            }
            else
            {
                settingBasicKala.HasMo4 = false;
                settingBasicKala.LenMo4 = 0;
            }
            // Positions 6 to 9 use the same length check, so a string of seven characters sets
            // HasMo5 true and leaves HasMo6 through HasMo8 false with length 0.
            if (s.Length > 6)
            {
                settingBasicKala.HasMo5 = true;
                settingBasicKala.LenMo5 = Convert.ToInt32(s.Substring(6, 1));
            }
            else
            {
                settingBasicKala.HasMo5 = false;
                settingBasicKala.LenMo5 = 0;
            }
            if (s.Length > 7)
            {
                settingBasicKala.HasMo6 = true;
                settingBasicKala.LenMo6 = Convert.ToInt32(s.Substring(7, 1));
            }
            else
            {
                settingBasicKala.HasMo6 = false;
                settingBasicKala.LenMo6 = 0;
            }
            if (s.Length > 8)
            {
                settingBasicKala.HasMo7 = true;
                settingBasicKala.LenMo7 = Convert.ToInt32(s.Substring(8, 1));
            }
            else
            {
                settingBasicKala.HasMo7 = false;
                settingBasicKala.LenMo7 = 0;
            }
            if (s.Length > 9)
            {
                settingBasicKala.HasMo8 = true;
                settingBasicKala.LenMo8 = Convert.ToInt32(s.Substring(9, 1));
            }
            else
            {
                settingBasicKala.HasMo8 = false;
                settingBasicKala.LenMo8 = 0;
            }

            // Running totals must follow all level reads and stay in this order, since each line
            // uses the total from the line above.
            settingBasicKala.LenTaKol = settingBasicKala.LenGroh + settingBasicKala.LenKol;
            settingBasicKala.LenTaMo1 = settingBasicKala.LenTaKol + settingBasicKala.LenMo1;
            settingBasicKala.LenTaMo2 = settingBasicKala.LenTaMo1 + settingBasicKala.LenMo2;
            settingBasicKala.LenTaMo3 = settingBasicKala.LenTaMo2 + settingBasicKala.LenMo3;
            settingBasicKala.LenTaMo4 = settingBasicKala.LenTaMo3 + settingBasicKala.LenMo4;
            settingBasicKala.LenTaMo5 = settingBasicKala.LenTaMo4 + settingBasicKala.LenMo5;
            settingBasicKala.LenTaMo6 = settingBasicKala.LenTaMo5 + settingBasicKala.LenMo6;
            settingBasicKala.LenTaMo7 = settingBasicKala.LenTaMo6 + settingBasicKala.LenMo7;
            settingBasicKala.LenTaMo8 = settingBasicKala.LenTaMo7 + settingBasicKala.LenMo8;

            // Equals the sum of all ten level lengths; for the default "2234" it is 11.
            settingBasicKala.LastSathLen = settingBasicKala.LenTaMo8;
            // Equals Math.Min(s.Length, 10), because each Has flag depends only on length; "2234"
            // gives 4.
            settingBasicKala.LastSathLevel = (settingBasicKala.HasMo8 ? 10 : (settingBasicKala.HasMo7 ? 9 : (settingBasicKala.HasMo6 ? 8 : (settingBasicKala.HasMo5 ? 7 : (settingBasicKala.HasMo4 ? 6 : (settingBasicKala.HasMo3 ? 5 : (settingBasicKala.HasMo2 ? 4 : (settingBasicKala.HasMo1 ? 3 : (settingBasicKala.HasKol ? 2 : (settingBasicKala.HasGroh ? 1 : 0))))))))));
        }

        /// <summary>
        /// Recomputes the derived fields on ManageApp.CodingKala before writing, so the JSON
        /// matches the current CodingKala. It returns that shared instance regardless of the
        /// caller.
        /// </summary>
        public string SerializeProperties()
        {
            FetchLenCoding();
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.CodingKala);
        }
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                // A JSON document without CodingKala keeps the constructor default "2234", because
                // Newtonsoft.Json starts from a new object.
                ManageApp.CodingKala = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingBasicKala>(json);
                // Only the coding string is copied; derived fields come from the saved JSON as
                // they are.
                CynevoSettingItem.ReturnSetupPrint.CodingKala = ManageApp.CodingKala.CodingKala;
            }
        }
    }
    /// <summary>
    /// Three levels only; FetchLenCoding reads just the first three characters of CodingMarkaz1.
    /// </summary>
    public class SettingBasicMarkaz1 : ISetting
    {
        public SettingBasicMarkaz1()
        {
            // Default "123" gives level lengths 1, 2, 3 and running totals 1, 3, 6, so LastSathLen
            // is 6 and LastSathLevel is 3.
            CodingMarkaz1 = "123";
        }
        /// <summary>
        /// Only three levels exist. LevelLen4 to LevelLen9 are 0, and UntilLevelLen4 to
        /// UntilLevelLen9 repeat LenTaMo1, which is 6 for the default.
        /// </summary>
        public CL.EntityClasses.React.Setting.StructureCoding GetStructreCoding()
        {
            CL.EntityClasses.React.Setting.StructureCoding StructureCoding = new CL.EntityClasses.React.Setting.StructureCoding();
            StructureCoding.Coding = CodingMarkaz1;
            StructureCoding.LevelLen1 = LenGroh;
            StructureCoding.LevelLen2 = LenKol;
            StructureCoding.LevelLen3 = LenMo1;
            StructureCoding.LevelLen4 = 0;
            StructureCoding.LevelLen5 = 0;
            StructureCoding.LevelLen6 = 0;
            StructureCoding.LevelLen7 = 0;
            StructureCoding.LevelLen8 = 0;
            StructureCoding.LevelLen9 = 0;
            StructureCoding.MaxCodingLen = LastSathLen;
            StructureCoding.MaxLevel = LastSathLevel;
            StructureCoding.UntilLevelLen1 = LenGroh;
            StructureCoding.UntilLevelLen2 = LenTaKol;
            StructureCoding.UntilLevelLen3 = LenTaMo1;
            StructureCoding.UntilLevelLen4 = LenTaMo1;
            StructureCoding.UntilLevelLen5 = LenTaMo1;
            StructureCoding.UntilLevelLen6 = LenTaMo1;
            StructureCoding.UntilLevelLen7 = LenTaMo1;
            StructureCoding.UntilLevelLen8 = LenTaMo1;
            StructureCoding.UntilLevelLen9 = LenTaMo1;
            return StructureCoding;
        }
        public string CodingMarkaz1 { get; set; }
        public int Len { get; set; }
        public int LastSathLen { get; set; }
        public int LastSathLevel { get; set; }

        public bool HasGroh { get; set; }
        public int LenGroh { get; set; }

        public bool HasKol { get; set; }
        public int LenKol { get; set; }
        public int LenTaKol { get; set; }

        public bool HasMo1 { get; set; }
        public int LenMo1 { get; set; }
        public int LenTaMo1 { get; set; }
        /// <summary>
        /// Static, and updates ManageApp.CodingMarkaz1 only. It needs a non-null string whose first
        /// three characters are digits, or it throws.
        /// </summary>
        private static void FetchLenCoding()
        {
            SettingBasicMarkaz1 settingBasicMarkaz1 = ManageApp.CodingMarkaz1;

            string s = settingBasicMarkaz1.CodingMarkaz1;
            settingBasicMarkaz1.Len = GeneralSetup.ReturnLenCoding(s);
            if (s.Length > 0)
            {
                settingBasicMarkaz1.HasGroh = true;
                settingBasicMarkaz1.LenGroh = Convert.ToInt32(s.Substring(0, 1));
            }
            else
            {
                settingBasicMarkaz1.HasGroh = false;
                settingBasicMarkaz1.LenGroh = 0;
            }
            if (s.Length > 1)
            {
                settingBasicMarkaz1.HasKol = true;
                settingBasicMarkaz1.LenKol = Convert.ToInt32(s.Substring(1, 1));
            }
            else
            {
                settingBasicMarkaz1.HasKol = false;
                settingBasicMarkaz1.LenKol = 0;
            }
            if (s.Length > 2)
            {
                settingBasicMarkaz1.HasMo1 = true;
                settingBasicMarkaz1.LenMo1 = Convert.ToInt32(s.Substring(2, 1));
            }
            else
            {
                settingBasicMarkaz1.HasMo1 = false;
                settingBasicMarkaz1.LenMo1 = 0;
            }

            // Totals are computed after the three level reads; reversing these lines would build
            // LenTaMo1 from an old LenTaKol.
            settingBasicMarkaz1.LenTaKol = settingBasicMarkaz1.LenGroh + settingBasicMarkaz1.LenKol;
            settingBasicMarkaz1.LenTaMo1 = settingBasicMarkaz1.LenTaKol + settingBasicMarkaz1.LenMo1;

            settingBasicMarkaz1.LastSathLen = settingBasicMarkaz1.LenTaMo1;
            // Equals Math.Min(s.Length, 3); "12" gives 2 with LenMo1 0 and LastSathLen 3.
            settingBasicMarkaz1.LastSathLevel = (settingBasicMarkaz1.HasMo1 ? 3 : (settingBasicMarkaz1.HasKol ? 2 : (settingBasicMarkaz1.HasGroh ? 1 : 0)));
        }

        /// <summary>
        /// Recomputes on ManageApp.CodingMarkaz1 before writing, so the saved derived fields agree
        /// with its coding string.
        /// </summary>
        public string SerializeProperties()
        {
            FetchLenCoding();
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.CodingMarkaz1);
        }
        /// <summary>
        /// Null or empty json changes nothing. Otherwise it replaces the shared instance and copies
        /// only its coding string to ReturnSetupPrint.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageApp.CodingMarkaz1 = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingBasicMarkaz1>(json);
                CynevoSettingItem.ReturnSetupPrint.CodingMarkaz1 = ManageApp.CodingMarkaz1.CodingMarkaz1;
            }
        }
    }
    /// <summary>
    /// Same three-level logic as SettingBasicMarkaz1 but bound to ManageApp.CodingMarkaz2.
    /// </summary>
    public class SettingBasicMarkaz2 : ISetting
    {
        public SettingBasicMarkaz2()
        {
            // Starts empty. FetchLenCoding then reads no character, so every Has flag is false,
            // every length is 0, and LastSathLen and LastSathLevel are both 0.
            CodingMarkaz2 = "";
        }
        /// <summary>
        /// For an empty coding string, every LevelLen and UntilLevelLen slot and both maximums come
        /// out 0.
        /// </summary>
        public CL.EntityClasses.React.Setting.StructureCoding GetStructreCoding()
        {
            CL.EntityClasses.React.Setting.StructureCoding StructureCoding = new CL.EntityClasses.React.Setting.StructureCoding();
            StructureCoding.Coding = CodingMarkaz2;
            StructureCoding.LevelLen1 = LenGroh;
            StructureCoding.LevelLen2 = LenKol;
            StructureCoding.LevelLen3 = LenMo1;
            StructureCoding.LevelLen4 = 0;
            StructureCoding.LevelLen5 = 0;
            StructureCoding.LevelLen6 = 0;
            StructureCoding.LevelLen7 = 0;
            StructureCoding.LevelLen8 = 0;
            StructureCoding.LevelLen9 = 0;
            StructureCoding.MaxCodingLen = LastSathLen;
            StructureCoding.MaxLevel = LastSathLevel;
            StructureCoding.UntilLevelLen1 = LenGroh;
            StructureCoding.UntilLevelLen2 = LenTaKol;
            StructureCoding.UntilLevelLen3 = LenTaMo1;
            StructureCoding.UntilLevelLen4 = LenTaMo1;
            StructureCoding.UntilLevelLen5 = LenTaMo1;
            StructureCoding.UntilLevelLen6 = LenTaMo1;
            StructureCoding.UntilLevelLen7 = LenTaMo1;
            StructureCoding.UntilLevelLen8 = LenTaMo1;
            StructureCoding.UntilLevelLen9 = LenTaMo1;
            return StructureCoding;
        }
        public string CodingMarkaz2 { get; set; }
        public int Len { get; set; }
        public int LastSathLen { get; set; }
        public int LastSathLevel { get; set; }

        public bool HasGroh { get; set; }
        public int LenGroh { get; set; }

        public bool HasKol { get; set; }
        public int LenKol { get; set; }
        public int LenTaKol { get; set; }

        public bool HasMo1 { get; set; }
        public int LenMo1 { get; set; }
        public int LenTaMo1 { get; set; }
        /// <summary>
        /// Static, and writes only to ManageApp.CodingMarkaz2. It needs a non-null coding string,
        /// and any of its first three characters must be digits.
        /// </summary>
        private static void FetchLenCoding()
        {
            SettingBasicMarkaz2 settingBasicMarkaz2 = ManageApp.CodingMarkaz2;

            string s = settingBasicMarkaz2.CodingMarkaz2;
            settingBasicMarkaz2.Len = GeneralSetup.ReturnLenCoding(s);
            // Skipped for the empty default, leaving HasGroh false and LenGroh 0; the same holds
            // for the next two levels.
            if (s.Length > 0)
            {
                settingBasicMarkaz2.HasGroh = true;
                settingBasicMarkaz2.LenGroh = Convert.ToInt32(s.Substring(0, 1));
            }
            else
            {
                settingBasicMarkaz2.HasGroh = false;
                settingBasicMarkaz2.LenGroh = 0;
            }
            if (s.Length > 1)
            {
                settingBasicMarkaz2.HasKol = true;
                settingBasicMarkaz2.LenKol = Convert.ToInt32(s.Substring(1, 1));
            }
            else
            {
                settingBasicMarkaz2.HasKol = false;
                settingBasicMarkaz2.LenKol = 0;
            }
            if (s.Length > 2)
            {
                settingBasicMarkaz2.HasMo1 = true;
                settingBasicMarkaz2.LenMo1 = Convert.ToInt32(s.Substring(2, 1));
            }
            else
            {
                settingBasicMarkaz2.HasMo1 = false;
                settingBasicMarkaz2.LenMo1 = 0;
            }

            settingBasicMarkaz2.LenTaKol = settingBasicMarkaz2.LenGroh + settingBasicMarkaz2.LenKol;
            settingBasicMarkaz2.LenTaMo1 = settingBasicMarkaz2.LenTaKol + settingBasicMarkaz2.LenMo1;

            settingBasicMarkaz2.LastSathLen = settingBasicMarkaz2.LenTaMo1;
            // Equals Math.Min(s.Length, 3), so the empty default gives 0.
            settingBasicMarkaz2.LastSathLevel = (settingBasicMarkaz2.HasMo1 ? 3 : (settingBasicMarkaz2.HasKol ? 2 : (settingBasicMarkaz2.HasGroh ? 1 : 0)));
        }

        /// <summary>
        /// Recomputes on the shared instance first, so an empty coding string is saved with all
        /// derived fields at 0.
        /// </summary>
        public string SerializeProperties()
        {
            FetchLenCoding();
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.CodingMarkaz2);
        }
        /// <summary>
        /// Null or empty json keeps the current shared instance. Otherwise it replaces it, and only
        /// the coding string is copied to ReturnSetupPrint.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageApp.CodingMarkaz2 = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingBasicMarkaz2>(json);
                CynevoSettingItem.ReturnSetupPrint.CodingMarkaz2 = ManageApp.CodingMarkaz2.CodingMarkaz2;
            }
        }
    }
    /// <summary>
    /// Same three-level logic as the other Markaz classes, but bound to ManageApp.CodingMarkaz3.
    /// </summary>
    public class SettingBasicMarkaz3 : ISetting
    {
        public SettingBasicMarkaz3()
        {
            // Starts empty, so until a coding string is set all derived lengths and levels are 0.
            CodingMarkaz3 = "";
        }
        /// <summary>
        /// Copies this instance's fields without recomputing them. Levels four to nine get length 0
        /// and repeat LenTaMo1 as their running total.
        /// </summary>
        public CL.EntityClasses.React.Setting.StructureCoding GetStructreCoding()
        {
            CL.EntityClasses.React.Setting.StructureCoding StructureCoding = new CL.EntityClasses.React.Setting.StructureCoding();
            StructureCoding.Coding = CodingMarkaz3;
            StructureCoding.LevelLen1 = LenGroh;
            StructureCoding.LevelLen2 = LenKol;
            StructureCoding.LevelLen3 = LenMo1;
            StructureCoding.LevelLen4 = 0;
            StructureCoding.LevelLen5 = 0;
            StructureCoding.LevelLen6 = 0;
            StructureCoding.LevelLen7 = 0;
            StructureCoding.LevelLen8 = 0;
            StructureCoding.LevelLen9 = 0;
            StructureCoding.MaxCodingLen = LastSathLen;
            StructureCoding.MaxLevel = LastSathLevel;
            StructureCoding.UntilLevelLen1 = LenGroh;
            StructureCoding.UntilLevelLen2 = LenTaKol;
            StructureCoding.UntilLevelLen3 = LenTaMo1;
            StructureCoding.UntilLevelLen4 = LenTaMo1;
            StructureCoding.UntilLevelLen5 = LenTaMo1;
            StructureCoding.UntilLevelLen6 = LenTaMo1;
            StructureCoding.UntilLevelLen7 = LenTaMo1;
            StructureCoding.UntilLevelLen8 = LenTaMo1;
            StructureCoding.UntilLevelLen9 = LenTaMo1;
            return StructureCoding;
        }
        public string CodingMarkaz3 { get; set; }
        public int Len { get; set; }
        public int LastSathLen { get; set; }
        public int LastSathLevel { get; set; }

        public bool HasGroh { get; set; }
        public int LenGroh { get; set; }

        public bool HasKol { get; set; }
        public int LenKol { get; set; }
        public int LenTaKol { get; set; }

        public bool HasMo1 { get; set; }
        public int LenMo1 { get; set; }
        public int LenTaMo1 { get; set; }
        /// <summary>
        /// Static, and updates ManageApp.CodingMarkaz3 only. Conversion throws if any of the first
        /// three characters is not a decimal digit.
        /// </summary>
        private static void FetchLenCoding()
        {
            SettingBasicMarkaz3 settingBasicMarkaz3 = ManageApp.CodingMarkaz3;

            string s = settingBasicMarkaz3.CodingMarkaz3;
            settingBasicMarkaz3.Len = GeneralSetup.ReturnLenCoding(s);
            if (s.Length > 0)
            {
                settingBasicMarkaz3.HasGroh = true;
                settingBasicMarkaz3.LenGroh = Convert.ToInt32(s.Substring(0, 1));
            }
            else
            {
                settingBasicMarkaz3.HasGroh = false;
                settingBasicMarkaz3.LenGroh = 0;
            }
            if (s.Length > 1)
            {
                settingBasicMarkaz3.HasKol = true;
                settingBasicMarkaz3.LenKol = Convert.ToInt32(s.Substring(1, 1));
            }
            else
            {
                settingBasicMarkaz3.HasKol = false;
                settingBasicMarkaz3.LenKol = 0;
            }
            if (s.Length > 2)
            {
                settingBasicMarkaz3.HasMo1 = true;
                settingBasicMarkaz3.LenMo1 = Convert.ToInt32(s.Substring(2, 1));
            }
            else
            {
                settingBasicMarkaz3.HasMo1 = false;
                settingBasicMarkaz3.LenMo1 = 0;
            }

            settingBasicMarkaz3.LenTaKol = settingBasicMarkaz3.LenGroh + settingBasicMarkaz3.LenKol;
            // For "213", LenTaKol is 3 and LenTaMo1 is 6.
            settingBasicMarkaz3.LenTaMo1 = settingBasicMarkaz3.LenTaKol + settingBasicMarkaz3.LenMo1;

            settingBasicMarkaz3.LastSathLen = settingBasicMarkaz3.LenTaMo1;
            // Equals Math.Min(s.Length, 3); "213" gives 3, and the empty default gives 0.
            settingBasicMarkaz3.LastSathLevel = (settingBasicMarkaz3.HasMo1 ? 3 : (settingBasicMarkaz3.HasKol ? 2 : (settingBasicMarkaz3.HasGroh ? 1 : 0)));
        }

        /// <summary>
        /// Recomputing before serializing keeps the JSON consistent with CodingMarkaz3, whichever
        /// instance the call goes through.
        /// </summary>
        public string SerializeProperties()
        {
            FetchLenCoding();
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.CodingMarkaz3);
        }
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                ManageApp.CodingMarkaz3 = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingBasicMarkaz3>(json);
                // Only the coding string is copied; derived values stay as saved in the JSON until
                // the next SerializeProperties recomputes them.
                CynevoSettingItem.ReturnSetupPrint.CodingMarkaz3 = ManageApp.CodingMarkaz3.CodingMarkaz3;
            }
        }
    }
}
