/*
 * Wraps a FileInfo for one path and exposes its parts, existence, a lock test, whole-file reads,
 * line appends and deletion. Each read or write goes straight to the file by its full path.
 */
using System;
using System.IO;

namespace LorsaDex.IO {
	public class FilePath {
		private readonly FileInfo info;

		public FilePath(string path) {
			info = new FileInfo(path);
		}

		public FilePath(string directory, string name)
			: this(Path.Combine(directory, name)) {
		}

		public FilePath(DirectoryPath directory, string name)
			: this(directory.FullName, name) {
		}

		public DirectoryPath Directory {
			get { return new DirectoryPath(info.DirectoryName); }
		}

		public string BaseName {
			get { return Path.GetFileNameWithoutExtension(info.Name); }
		}

		public string Extension {
			get { return info.Extension; }
		}

		public bool Exists {
			get { return info.Exists; }
		}

		// True while another process holds the file open
		public bool InUse {
			get {
				try {
					// Opening for read and write with no sharing fails while any other handle is
					// open. On success the handle closes at once and the file counts as free.
					using (info.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
						return false;
				} catch (IOException) {
					// An IOException can also mean the file is missing, and that case counts as
					// not in use.
					return File.Exists(info.FullName);
				}
			}
		}

		public void Refresh() {
			info.Refresh();
		}

		public string[] ReadAllLines() {
			return File.ReadAllLines(info.FullName);
		}

		public byte[] ReadBytes() {
			return File.ReadAllBytes(info.FullName);
		}

		public void AppendLine(string line) {
			File.AppendAllText(info.FullName, line + Environment.NewLine);
		}

		public void Delete() {
			info.Delete();
		}

		public override string ToString() {
			return info.FullName;
		}

		public static implicit operator string(FilePath file) {
			return file.info.FullName;
		}

		public static explicit operator FileInfo(FilePath file) {
			return new FileInfo(file.info.FullName);
		}
	}
}
