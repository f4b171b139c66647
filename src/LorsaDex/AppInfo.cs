/*
 * Reports facts about the running program: the entry assembly's name, title and version through
 * AssemblyInfo, the process's working-set memory, and a shared shutdown flag.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace LorsaDex {
	public class AppInfo {
		public class AssemblyInfo {
			private readonly Assembly assembly;

			public AssemblyInfo(Assembly assembly) {
				this.assembly = assembly;
			}

			public string Name {
				get { return assembly.GetName().Name; }
			}

			public string AssemblyTitle {
				get {
					AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute));
					// Falls back to the assembly's simple name when no AssemblyTitleAttribute is
					// applied.
					return title == null ? Name : title.Title;
				}
			}

			public Version AssemblyVersion {
				get { return assembly.GetName().Version; }
			}
		}

		// Every worker loop ends once this is set
		public static volatile bool ShuttingDown = false;

		public static AssemblyInfo EntryAssembly {
			// GetEntryAssembly is null when the process did not start from a managed executable,
			// so this library's own assembly is used then.
			get { return new AssemblyInfo(Assembly.GetEntryAssembly() ?? typeof(AppInfo).Assembly); }
		}

		public static long CurrentMemoryUsage {
			get {
				using (Process process = Process.GetCurrentProcess())
					return process.WorkingSet64;
			}
		}
	}
}
