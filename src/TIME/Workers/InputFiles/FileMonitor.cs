/*
 * Runs a thread that polls the configured input directory for request CSV files and passes each
 * one to ROLookupRequestParser. Polling stops once the application reports that it is shutting
 * down. An exception from processing is logged, and polling then pauses for ten minutes.
 */
using System;
using System.IO;
using System.Threading;
using TIME.Data;

namespace TIME.Workers.InputFiles
{
    class FileMonitor
    {
        public static void Start()
        {
            // A new Thread is a foreground thread by default, so the loop can keep the process
            // alive until ShuttingDown becomes true.
            new Thread(WorkerThread).Start();
        }

        private static void WorkerThread()
        {
            LorsaDex.IO.DirectoryPath input_directory = Program.Configuration.input_directory;
            // The directory is created before polling so that GetFiles does not fail on a missing
            // folder.
            input_directory.Create();

            LorsaDex.Diagnostics.SOLRAZOMessage.Throw("File monitor is started, and looking for WIDMV.Plates files in directory " + input_directory.FullName);

            while (!LorsaDex.AppInfo.ShuttingDown)
            {
                try
                {
                    // Only names matching WIDMV.ROLookupRequests.*.csv are picked up. The parser
                    // moves each file it finishes, so the same file is not picked up again.
                    foreach (LorsaDex.IO.FilePath file in Array.ConvertAll(Directory.GetFiles(input_directory, "WIDMV.ROLookupRequests.*.csv"), delegate(string file) { return new LorsaDex.IO.FilePath(file); }))
                    {
                        // The file is refreshed first, so Exists and InUse reflect its current
                        // state. A file that is still in use is skipped and retried on the next
                        // pass.
                        file.Refresh();
                        if (file.Exists && !file.InUse)
                            ROLookupRequestParser.ProcessInputFile(file);
                    }

                    // This short pause keeps the loop from spinning between scans.
                    Thread.Sleep(100);
                }
                catch (Exception x)
                {
                    LorsaDex.Diagnostics.SOLRAZOError.Throw("Error processing input file, delaying plates file monitoring for 10 minutes", x);
                    Thread.Sleep(TimeSpan.FromMinutes(10));
                }
            }
        }
    }
}
