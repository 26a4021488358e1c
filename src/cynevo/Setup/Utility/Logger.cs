/*
 * Appends exception details to a per-layer text file in a Log folder one level above the
 * executable's folder, creating the folder when needed. Each call opens the file for appending and
 * writes a header with time, machine name and user domain. It then writes the exception's message,
 * inner message, stack trace and an extra message, and ends with a separator line. Any failure
 * during this is swallowed and reported as false.
 */
using System;

using System.IO;



namespace cynevo.Setup.Utility
{

    public class Logger
    {

        public enum LogLayer

        {

            PRL,

            BLL,

            DAL,

            MSG,

            WBS,

            SRD,

            BOM

        }



        /// <summary>
        /// The form the data layer calls without a message of its own: the entry carries the
        /// exception alone.
        /// </summary>
        public static bool Log(LogLayer Layer, Exception ex)
        {
            return Log(Layer, ex, "");
        }

        /// <summary>
        /// Returns false only when something in the try block throws, including a null ex, whose
        /// Message access throws there.
        /// </summary>
        public static bool Log(LogLayer Layer, Exception ex, string strMessage)
        {

            string filePath = "";



            // Each layer maps to its own file name, e.g. DAL writes to LogFile_DAL.txt.
            switch (Layer)
            {

                case LogLayer.PRL: filePath = "LogFile_PRL.txt"; break;

                case LogLayer.BLL: filePath = "LogFile_BLL.txt"; break;

                case LogLayer.DAL: filePath = "LogFile_DAL.txt"; break;

                case LogLayer.MSG: filePath = "LogFile_MSG.txt"; break;

                case LogLayer.WBS: filePath = "LogFile_WBS.txt"; break;

                case LogLayer.SRD: filePath = "LogFile_SRD.txt"; break;

                case LogLayer.BOM: filePath = "LogFile_BOM.txt"; break;

            }



            StreamWriter sw = null;

            try
            {

                string sLogFormat = "###Date: " + DateTime.Now.ToString() + "### Name-Pc: " + Environment.MachineName + " ### User :" + Environment.UserDomainName;



                // Two GetDirectoryName calls climb from the executable file to its folder's
                // parent, e.g. an executable in X\bin logs into X\Log.
                string sPathName = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath)), "Log");



                // CreateDirectory returns the existing folder when it is already there.
                DirectoryInfo dir = Directory.CreateDirectory(sPathName);

                if (dir.Exists)
                {

                    string strPath = System.IO.Path.Combine(sPathName, filePath);



                    // FileMode.Append creates the file if it is missing and writes at its end;
                    // FileShare.Write lets other writers open it at the same time.
                    sw = new StreamWriter(File.Open(strPath, FileMode.Append, FileAccess.Write, FileShare.Write));

                    sw.WriteLine(sLogFormat);



                    string sErrorTime = "Exception Message : " + ex.Message;

                    sw.WriteLine(sErrorTime);



                    // With no inner exception the null-conditional leaves the line ending after
                    // its label.
                    sErrorTime = "InnerException Message : " + ex.InnerException?.Message;

                    sw.WriteLine(sErrorTime);



                    sErrorTime = "StackTrace Message : " + ex.StackTrace;

                    sw.WriteLine(sErrorTime);



                    sErrorTime = "Extra Message : " + strMessage;

                    sw.WriteLine(sErrorTime);



                    sw.WriteLine("<<------------------------>>");



                    sw.Close();

                }

            }

            catch
            {

                // Closes the writer if the failure came after it was opened, releasing the file.
                if (sw != null)

                    sw.Close();

                return false;

            }



            return true;

        }

    }

}
