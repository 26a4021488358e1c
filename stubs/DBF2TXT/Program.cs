// STAND-IN for DBF2TXT.EXE, the outside converter that the attendance import's PWDBF format starts
// (006 Hogugi/frmPayMohasebeHogug.Handlers.cs); it is not in this tree. Written from that caller and from
// ImportFileToListKarkardFromPwDbfFile (frmPayMohasebeHogug.StartAmaliat.cs), which read what it writes:
//   DBF2TXT.EXE <dbf> <txt>
// reads a dBase file and writes a text file: a header line (the field names, each in its field's width),
// then one line a record (deleted records left out) with its fields side by side at their dBase widths,
// nothing between them. The bytes are copied as the file holds them, lines end in CR LF. A file that
// can't be read ends with a message on the error output and no text file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace DBF2TXT
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("DBF2TXT <dbf> <txt>");
                return 1;
            }
            byte[] dbf;
            try
            {
                dbf = File.ReadAllBytes(args[0]);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                Console.Error.WriteLine("DBF2TXT: " + ex.Message);
                return 2;
            }
            int records = BitConverter.ToInt32(dbf, 4);
            int headerLength = BitConverter.ToUInt16(dbf, 8);
            int recordLength = BitConverter.ToUInt16(dbf, 10);
            // The field descriptors, 32 bytes each from byte 32 up to the 0x0D that ends them: the name
            // (11 bytes, NUL padded) and the length at byte 16.
            var fields = new List<(string Name, int Length)>();
            for (int at = 32; at < headerLength && dbf[at] != 0x0D; at += 32)
                fields.Add((Encoding.ASCII.GetString(dbf, at, 11).TrimEnd('\0'), dbf[at + 16]));
            using (var txt = new FileStream(args[1], FileMode.Create))
            {
                byte[] head = Encoding.ASCII.GetBytes(string.Concat(fields.Select(f => f.Name.PadRight(f.Length).Substring(0, f.Length))) + "\r\n");
                txt.Write(head, 0, head.Length);
                for (int r = 0; r < records; r++)
                {
                    int start = headerLength + r * recordLength;
                    if (start + recordLength > dbf.Length)
                        break;
                    if (dbf[start] == '*')
                        continue;
                    txt.Write(dbf, start + 1, recordLength - 1);
                    txt.Write(new byte[] { 0x0D, 0x0A }, 0, 2);
                }
            }
            return 0;
        }
    }
}
