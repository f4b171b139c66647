using System;

namespace LorsaDex.IO {
	public class FilePaths {
		// The program's own folder
		public static DirectoryPath AppRoot {
			get { return new DirectoryPath(AppDomain.CurrentDomain.BaseDirectory); }
		}

		// A timestamp for file names, sorting in time order
		public static string FileNameTimeStamp {
			get { return DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss-fff"); }
		}
	}
}
