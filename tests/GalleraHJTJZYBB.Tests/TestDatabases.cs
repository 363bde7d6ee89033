using System;
using System.IO;
using Mono.Data.Sqlite;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

// The program keeps its database paths and connection strings in static members: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>
    /// Copies the built databases into a fresh folder and points the program at the copies.
    /// </summary>
    internal static class TestDatabases
    {
        public static readonly string Built = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "003_GalleraHJTJZYBB", "DataBase"));

        public static string Use()
        {
            string dir = Path.Combine(Path.GetTempPath(), "hjtj-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            foreach (string f in Directory.GetFiles(Built, "*.mdb"))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            Program.NBPath = Path.Combine(dir, "专业年报数据库.mdb");
            Program.JBPath = Path.Combine(dir, "专业季报数据库.mdb");
            return dir;
        }

        /// <summary>Runs a statement on a database copy, with positional values.</summary>
        public static void Execute(string path, string sql, params object[] values)
        {
            Scalar(path, sql, values);
        }

        /// <summary>The first column of the first row of a query on a database copy.</summary>
        public static object Scalar(string path, string sql, params object[] values)
        {
            using (var connection = new SqliteConnection("Data Source=" + path))
            using (var command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// The forms find Report\ by replacing "bin" in Application.StartupPath, the folder of the
        /// process's first argument: while this lives, the test process reads as started from the program's bin,
        /// so the forms find Report\ and the code-table templates in DataBase\.
        /// </summary>
        public sealed class ProgramBin : IDisposable
        {
            private readonly string[] _args = Environment.GetCommandLineArgs();

            public ProgramBin()
            {
                mono_runtime_set_main_args(1, new[] { Path.Combine(TestDatabases.Built, "..", "bin", "Gallera.HJTJ.ZYBB.exe") });
            }

            public void Dispose()
            {
                mono_runtime_set_main_args(_args.Length, _args);
            }
        }
    }
}
