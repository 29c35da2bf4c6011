/*
 * Runs the server built under stubs/SqlServer as a child dotnet process, once for the whole
 * "SqlServer" collection. It points EvdaNix.ini at that server, and on dispose stops the process
 * and deletes both temporary folders.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pub_Class.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServer) on a free port with its own data folder, and
    /// writes EvdaNix.ini into a folder of its own that points [Erp] at it.
    /// </summary>
    public class SqlServerFixture : IDisposable
    {
        public readonly string AppPath = NewDir();
        public readonly int Port;
        private readonly string dataDir = NewDir();
        private readonly Process server;

        public SqlServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            string dll = Directory.GetFiles(Path.Combine(root, "stubs/SqlServer/bin"), "SqlServer.dll", SearchOption.AllDirectories)
                .OrderBy(File.GetLastWriteTimeUtc).Last();
            // Port 0 lets the server choose a free port, which it reports on its first output
            // line.
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" 0 \"" + dataDir + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the "listening on N" line arrives, then parses N.
            Port = int.Parse(server.StandardOutput.ReadLine().Replace("listening on ", ""));
            WriteIni(AppPath, "Server=127.0.0.1," + Port + "\nDataBase=Pub_ClassTest");
        }

        public static string NewDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "Pub_Class." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void WriteIni(string dir, string erp)
        {
            // Each ini uses fixed login values.
            File.WriteAllText(Path.Combine(dir, "EvdaNix.ini"), "[Erp]\n" + erp + "\nUserName=sa\nPassWord=sa\n");
        }

        public void Dispose()
        {
            // The process is stopped and awaited before the data folder is deleted.
            server.Kill();
            server.WaitForExit();
            Directory.Delete(AppPath, true);
            Directory.Delete(dataDir, true);
        }
    }

    [CollectionDefinition("SqlServer")]
    public class SqlServerCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
