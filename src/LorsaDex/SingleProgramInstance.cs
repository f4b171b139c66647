/*
 * Enforces one running copy per machine session through a named mutex keyed by the entry
 * assembly's name. Construction throws if another holder exists, and Dispose releases this copy's
 * handle.
 */
using System;
using System.Threading;

namespace LorsaDex {
	public class SingleProgramInstance : IDisposable {
		public SingleProgramInstance() {
			// Mark as not already running
			bool isnew = false;

			// Get application name for mutex
			string app_name = AppInfo.EntryAssembly.Name;

			// Create mutex
			programinstance = new Mutex(false, app_name, out isnew);

			// Another process already created the mutex. This handle is closed before throwing, so
			// no handle is kept.
			if (!isnew) {
				programinstance.Close();
				throw new AlreadyRunningException();
			}
		}
		public void Dispose() {
			if (programinstance != null)
				programinstance.Close();
			programinstance = null;
		}

		public class AlreadyRunningException : Exception { }
		private Mutex programinstance;
	}
}
