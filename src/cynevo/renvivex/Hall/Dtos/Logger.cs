/*
 * Appends exception reports to a text log named Hall_Log.txt in a Log folder under the parent of
 * the current working directory. Both overloads build the same path and create the folder on first
 * use. Each writes the exception message, the inner exception's message and a timestamp, separated
 * by star lines and closed by a long dash line. The two-argument form first writes a context line,
 * which the FormExtention helpers fill with the form's Name.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BLL.Hall;

namespace cynevo.renvivex.Hall.Dtos
{

    public class Logger
    {
        public static void LogToNote(Exception exp,string etc)
        {
            string currentDirectory = Directory.GetCurrentDirectory();
            DirectoryInfo parent = Directory.GetParent(currentDirectory);
            if (Directory.Exists(currentDirectory))
            {
                if (!Directory.Exists(parent.FullName + @"\Log"))
                {
                    Directory.CreateDirectory(parent.FullName + @"\Log");
                }
                // Passing true opens the file in append mode, so entries build up across runs, and
                // a missing file is created.
                using (StreamWriter w = new StreamWriter(parent.FullName + @"\Log\Hall_Log.txt", true))
                {
                    w.WriteLine("Common : "+etc);
                    w.WriteLine("*************************************");
                    w.WriteLine("Exception : " + exp.Message);
                    w.WriteLine("*************************************");
                    // When there is no inner exception, the null-conditional leaves only the label
                    // on this line.
                    w.WriteLine("Inner Exception : " + exp.InnerException?.Message);
                    w.WriteLine("*************************************");
                    w.WriteLine(DateTime.Now);
                    w.WriteLine("----------------------------------------------------------------------------------------------------------------------------------------");
                    
                }
            }
        }
        public static void LogToNote(Exception exp)
        {
            string currentDirectory = Directory.GetCurrentDirectory();
            DirectoryInfo parent = Directory.GetParent(currentDirectory);
            if (Directory.Exists(currentDirectory))
            {
                if (!Directory.Exists(parent.FullName + @"\Log"))
                {
                    Directory.CreateDirectory(parent.FullName + @"\Log");
                }
                // Writes the same entry as the overload above, minus the leading context line and
                // its separator.
                using (StreamWriter w = new StreamWriter(parent.FullName + @"\Log\Hall_Log.txt", true))
                {
                    w.WriteLine("Exception : " + exp.Message);
                    w.WriteLine("*************************************");
                    w.WriteLine("Inner Exception : " + exp.InnerException?.Message);
                    w.WriteLine("*************************************");
                    w.WriteLine(DateTime.Now);
                    w.WriteLine("----------------------------------------------------------------------------------------------------------------------------------------");

                }
            }
        }
    }
}
