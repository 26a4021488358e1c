/*
 * Appends exception reports to per-source text files in a folder under the system temp path. Log
 * finds the calling stack frame. The private overload writes a block with the time, the exception
 * details, the call location and an optional extra message, to a file named after the caller's
 * source file. BinInfo is a lazily built singleton that works out the project folder from the
 * current directory, creates the temp log folder and opens files for appending. Failures make Log
 * return false instead of throwing.
 */
using DALC.Freamwork.Dtos;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DALC.Freamwork.LogError
{
    public static class MyLog
    {
        public static bool Log(this Exception exception, string extraMessage = "")
        {
            // The folder state is read when BinInfo is built, so if creation failed there, nothing
            // is logged.
            if (BinInfo.Current.TempInfo.Exists == false)
            {
                return false;
            }

            // Captures the current call stack with file info, not the exception's own trace. Frame
            // 0 is this method, so the first other frame is normally the caller.
            var frames = new StackTrace(true).GetFrames();
            foreach (StackFrame item in frames)
            {
                if (item.GetMethod() != MethodBase.GetCurrentMethod())
                {
                    return Log(exception, extraMessage, item);
                }
            }

            return false;
        }
        private static bool Log(Exception exception, string extraMessage, StackFrame item)
        {
            try
            {
                // Without symbol files the file name is null and the line number is 0, so the
                // entry goes to a file named just .txt.
                var FileName = item.GetFileName();
                var NameOfFile = Path.GetFileNameWithoutExtension(FileName);
                var MethodName = item.GetMethod().Name;
                var LineNumber = item.GetFileLineNumber();

                // The using block flushes and closes the writer before true is returned.
                using (var sw = BinInfo.Current.GetFileStream(NameOfFile))
                {
                    var LineNumberString = LineNumber > 0 ? $"-Line Number:{LineNumber}" : "";

                    sw.WriteLine("<<--###Time: " + MyDateTime.Now + "-->>");
                    if (exception != null)
                    {
                        if (!string.IsNullOrEmpty(exception.Message))
                        {
                            sw.WriteLine("Exception :" + exception.Message);

                        }
                        // Only one level of inner exception is written.
                        if (exception.InnerException != null)
                        {
                            sw.WriteLine("InnerException :" + exception.InnerException.Message);
                        }
                        if (exception.StackTrace != null)
                        {
                            sw.WriteLine("StackTrace :" + exception.StackTrace);
                        }

                    }

                    sw.WriteLine(FileName + "-Method:" + MethodName + LineNumberString);

                    if (!string.IsNullOrEmpty(extraMessage))
                    {
                        sw.WriteLine("Extra Message:" + extraMessage);
                    }

                    sw.WriteLine("<<--------------->>");
                    sw.WriteLine("");
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        public class BinInfo
        {

            public string FullPath { get; }
            public DirectoryInfo DirectoryInfo { get; }
            public DirectoryInfo ParentInfo { get; private set; }
            public DirectoryInfo TempInfo { get; private set; }

            static BinInfo instance = null;
            /// <summary>
            /// Created on first access and kept in a static field afterwards.
            /// </summary>
            public static BinInfo Current
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new BinInfo();
                    }
                    return instance;
                }
            }
            private BinInfo()
            {
                FullPath = Environment.CurrentDirectory;

                DirectoryInfo = new DirectoryInfo(FullPath);

                ParentInfo = GetParentDirectoryInfo();
                // Logs go to the temp folder under cynevo and the project folder name.
                var tempFullPath = Path.Combine(Path.GetTempPath(), "cynevo", ParentInfo.Name);
                TempInfo = new DirectoryInfo(tempFullPath);

                // Creation failures are ignored, so TempInfo.Exists stays false and Log returns
                // false.
                try
                {
                    if (TempInfo.Exists == false)
                    {
                        TempInfo.Create();
                        // Refresh is needed because DirectoryInfo caches Exists. Without it, Log
                        // would still see false.
                        TempInfo.Refresh();
                    }
                }
                catch { }
            }
            internal StreamWriter GetFileStream(string fileName)
            {

                var Path = System.IO.Path.Combine(TempInfo.FullName, fileName + ".txt");

                // Append mode creates a missing file and writes at its end. FileShare.Write lets
                // other writers open the file at the same time.
                return new StreamWriter(File.Open(Path, FileMode.Append, FileAccess.Write, FileShare.Write));
            }

            private DirectoryInfo GetParentDirectoryInfo()
            {
                // Also assigns ParentInfo as a side effect; the constructor then overwrites it
                // with the return value.
                ParentInfo = DirectoryInfo.Parent;

                // Checks the first two ancestors for a folder whose name begins with bin, in any
                // case, and returns the folder above it. For App\bin\Debug it returns App, and for
                // App\bin\Debug\net6.0 it also returns App.
                for (int i = 0; i < 2; i++)
                {
                    if (ParentInfo.Name.StartsWith("bin", StringComparison.CurrentCultureIgnoreCase))
                    {
                        return Directory.GetParent(ParentInfo.FullName);
                    }

                    var next = Directory.GetParent(ParentInfo.FullName);
                    if (next == null)
                    {
                        break;
                    }
                    ParentInfo = next;
                }

                // When no bin folder is found, the result is three levels above the current
                // directory, or the root if that is reached sooner.
                return ParentInfo;
            }
        }
    }
}
