using System.IO;

namespace NORRIRIA.Extension
{
    /// <summary>
    /// Paths relative to the program's folder. "\Files\x", "Files\x" and "Sigs\" are all read from
    /// that folder (a trailing separator stays); drive, UNC and absolute paths are used as they are.
    /// </summary>
    public static class DirFile
    {
        public static string GetRootPath(this string path)
        {
            var root = System.AppDomain.CurrentDomain.BaseDirectory;
            var value = path.GetString();
            if (value.StartsWith(@"\\") || value.StartsWith("/") || (value.Length > 1 && value[1] == ':'))
                return Local(value);
            return Path.Combine(root, Local(value.TrimStart('\\', '/')));
        }

        public static string ReadFile(this string path)
        {
            var file = path.GetRootPath();
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }

        public static bool FileExists(this string path)
        {
            return File.Exists(path.GetRootPath());
        }

        public static void CreateDir(string path)
        {
            Directory.CreateDirectory(path.GetRootPath());
        }

        public static void CreateFolder(string path)
        {
            CreateDir(path);
        }

        public static void DeleteFile(string path)
        {
            var file = path.GetRootPath();
            if (File.Exists(file)) File.Delete(file);
        }

        public static void CopyFile(string source, string destination, bool overwrite)
        {
            var target = destination.GetRootPath();
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source.GetRootPath(), target, overwrite);
        }

        public static void MoveFile(string source, string destination)
        {
            var target = destination.GetRootPath();
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Move(source.GetRootPath(), target);
        }

        /// <summary>
        /// The code writes Windows separators; elsewhere they become the local one.
        /// </summary>
        private static string Local(string path)
        {
            return Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
