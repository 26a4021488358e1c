/*
 * Turns a digit string into per-level code lengths, each digit giving one level's length, and
 * answers level and parent questions about a code by matching its length against the running
 * totals. The implicit conversion from string fills both the arrays and the numbered mirror
 * properties. GetLevel and GetParentCode read only MaxLevel and the arrays, so an instance built
 * by setting properties directly needs those assigned. ToString gives back the digit string.
 */
namespace DALC.Report.Dtos
{

    public class StructureCoding
    {
        public string Coding { get; set; }
        public int MaxLevel { get; set; }
        public int MaxCodingLen { get; set; }
        /// <summary>
        /// Length that each level adds, with index 0 as the first level.
        /// </summary>
        public int[] LevelLen { get; set; }
        /// <summary>
        /// Running total of lengths through each level, that is, the full code length at that
        /// level.
        /// </summary>
        public int[] UntilLevelLen { get; set; }


        /// <summary>
        /// These mirror the first nine array entries; deeper levels exist only in the arrays, and
        /// unused mirrors stay 0.
        /// </summary>
        public int LevelLen1 { get; set; }
        public int LevelLen2 { get; set; }
        public int LevelLen3 { get; set; }
        public int LevelLen4 { get; set; }
        public int LevelLen5 { get; set; }
        public int LevelLen6 { get; set; }
        public int LevelLen7 { get; set; }
        public int LevelLen8 { get; set; }
        public int LevelLen9 { get; set; }


        public int UntilLevelLen1 { get; set; }
        public int UntilLevelLen2 { get; set; }
        public int UntilLevelLen3 { get; set; }
        public int UntilLevelLen4 { get; set; }
        public int UntilLevelLen5 { get; set; }
        public int UntilLevelLen6 { get; set; }
        public int UntilLevelLen7 { get; set; }
        public int UntilLevelLen8 { get; set; }
        public int UntilLevelLen9 { get; set; }

        /// <summary>
        /// Returns the array index whose running total equals the code's length, scanning from
        /// index 1. Example with coding "235" (totals 2, 5, 10): length 5 gives 1 and length 10
        /// gives 2, while length 2 and an unmatched length such as 7 both give 0.
        /// </summary>
        public int GetLevel(string code)
        {
            for (int i = 1; i < MaxLevel; i++)
            {
                if (code.Length == UntilLevelLen[i])
                    return i;
            }

            return 0;
        }

        /// <summary>
        /// Strips the last level's characters from a code. With "235": a 5-character code returns
        /// its first 2 characters, and a 10-character code returns its first 5. A 2-character code
        /// returns null because it has no parent, and an unmatched length returns an empty string.
        /// </summary>
        public string GetParentCode(string code)
        {
            if (code.Length == UntilLevelLen[0])
                return null;

            for (int i = 1; i < MaxLevel; i++)
            {
                if (code.Length == UntilLevelLen[i])
                    return code.Substring(0, code.Length - LevelLen[i]);
            }
            return "";
        }

        public static implicit operator StructureCoding(string input)
        {
            // MaxLevel is the character count, so each character is one level; an empty string
            // gives empty arrays.
            var output = new StructureCoding { Coding = input, MaxLevel = input.Length, LevelLen = new int[input.Length], UntilLevelLen = new int[input.Length] };
            for (int i = 0; i < input.Length; i++)
            {
                // A non-digit character fails to parse and counts as 0, so that level adds no
                // length and its running total repeats the previous one.
                int.TryParse(input[i].ToString(), out int len);
                output.MaxCodingLen += len;
                output.LevelLen[i] = len;
                output.UntilLevelLen[i] = output.MaxCodingLen;

                switch (i)
                {
                    case 0: output.LevelLen1 = output.LevelLen[i]; break;
                    case 1: output.LevelLen2 = output.LevelLen[i]; break;
                    case 2: output.LevelLen3 = output.LevelLen[i]; break;
                    case 3: output.LevelLen4 = output.LevelLen[i]; break;
                    case 4: output.LevelLen5 = output.LevelLen[i]; break;
                    case 5: output.LevelLen6 = output.LevelLen[i]; break;
                    case 6: output.LevelLen7 = output.LevelLen[i]; break;
                    case 7: output.LevelLen8 = output.LevelLen[i]; break;
                    case 8: output.LevelLen9 = output.LevelLen[i]; break;
                }
                switch (i)
                {
                    case 0: output.UntilLevelLen1 = output.UntilLevelLen[i]; break;
                    case 1: output.UntilLevelLen2 = output.UntilLevelLen[i]; break;
                    case 2: output.UntilLevelLen3 = output.UntilLevelLen[i]; break;
                    case 3: output.UntilLevelLen4 = output.UntilLevelLen[i]; break;
                    case 4: output.UntilLevelLen5 = output.UntilLevelLen[i]; break;
                    case 5: output.UntilLevelLen6 = output.UntilLevelLen[i]; break;
                    case 6: output.UntilLevelLen7 = output.UntilLevelLen[i]; break;
                    case 7: output.UntilLevelLen8 = output.UntilLevelLen[i]; break;
                    case 8: output.UntilLevelLen9 = output.UntilLevelLen[i]; break;
                }
            }
            return output;
        }

        public override string ToString()
        {
            return Coding;
        }
    }
}
