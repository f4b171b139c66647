/*
 * Wraps a DirectoryInfo for a folder path and offers child-folder building, creation, file listing
 * and conversion to the full path.
 */
using System;
using System.IO;

namespace LorsaDex.IO {
	public class DirectoryPath {
		private readonly DirectoryInfo info;

		public DirectoryPath(string path) {
			info = new DirectoryInfo(path);
		}

		/// <summary>
		/// Joins name to the parent's full path; with create true the folder is made at once, and
		/// DirectoryInfo.Create allows a folder that already exists.
		/// </summary>
		public DirectoryPath(DirectoryPath parent, string name, bool create)
			: this(Path.Combine(parent.FullName, name)) {
			if (create)
				Create();
		}

		public string FullName {
			get { return info.FullName; }
		}

		public void Create() {
			info.Create();
		}

		public FilePath[] GetFiles() {
			return Array.ConvertAll(System.IO.Directory.GetFiles(info.FullName), file => new FilePath(file));
		}

		public static implicit operator string(DirectoryPath directory) {
			return directory.info.FullName;
		}
	}
}
