using LorsaDex.Diagnostics;
using LorsaDex.IO;
using TIME.Workers.InputFiles;
using TIME.Workers.TimeNetwork;

namespace TIME
{
    class Program
    {
        public static Configuration Configuration;

        /// <summary>
        /// Starts the worker with the settings file named first on the command line, else the one beside the program.
        /// It runs until it is stopped.
        /// </summary>
        static void Main(string[] args)
        {
            Configuration = Configuration.Load(args.Length > 0 ? args[0] : new FilePath(FilePaths.AppRoot, "TIME.settings.xml"));
            new LogFile();
            FileMonitor.Start();
            TimeConnection.Start();
        }
    }
}
