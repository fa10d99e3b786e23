/*
 * Builds a private copy of the site for the tests and serves it. It finds the folder that holds
 * start, copies its src tree to a new temp folder, and rebuilds sbm.db there from schema.sql plus
 * the seed rows using the sqlite3 tool. It then runs start with SITE and PORT set, and polls
 * login.aspx until the site answers. Dispose stops the server and deletes the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;

// A copy of the built site, with its database made from the schema and the tests' rows, served by
// ./start on a free port until the tests end.
public sealed class Site : IDisposable
{
    public readonly Uri Url;
    readonly string folder = Path.Combine(Path.GetTempPath(), "sbm-" + Guid.NewGuid().ToString("N"));
    readonly Process server;

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // Walks up one directory at a time. A start file must exist in some ancestor of the test
        // output folder.
        while (!File.Exists(Path.Combine(root, "start")))
            root = Path.GetDirectoryName(root);
        string src = Path.Combine(root, "src");
        // The directories are made first so that every File.Copy has a target. For example,
        // src/App_Data/schema.sql becomes folder/App_Data/schema.sql.
        foreach (string dir in Directory.GetDirectories(src, "*", SearchOption.AllDirectories))
            Directory.CreateDirectory(folder + dir.Substring(src.Length));
        foreach (string file in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
            File.Copy(file, folder + file.Substring(src.Length));

        string db = Path.Combine(folder, "App_Data", "sbm.db");
        // Removes any copied database so the schema and seed rows build a fresh one.
        File.Delete(db);
        var sql = new StringBuilder(File.ReadAllText(Path.Combine(folder, "App_Data", "schema.sql")));
        // February 28 and march-26 sit just outside the March 1–25 range the tests query.
        sql.Append("insert into ancillary_physical_status values ('2026-01-01', 'out-before', 'ok', 1), ('2026-01-02', 'in-first', 'ok', 2), ('2026-01-03', 'in-middle', 'down', 3), ('2026-01-04', 'in-last', 'ok', 4), ('2026-01-05', 'out-after', 'ok', 5), ('2026-02-28', 'february-28', 'ok', 1);\n");
        for (int day = 1; day <= 26; day++)
            sql.Append($"insert into ancillary_physical_status values ('2026-03-{day:00}', 'march-{day:00}', 'ok', {day});\n");
        var sqlite = Process.Start(new ProcessStartInfo("sqlite3", db) { RedirectStandardInput = true });
        sqlite.StandardInput.Write(sql);
        sqlite.StandardInput.Close();
        sqlite.WaitForExit();

        // Port 0 lets the system pick a free port. The listener is stopped right away so the
        // server can bind that port.
        var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = new Uri($"http://127.0.0.1:{port}/");
        var start = new ProcessStartInfo(Path.Combine(root, "start"));
        start.Environment["SITE"] = folder;
        start.Environment["PORT"] = port.ToString();
        server = Process.Start(start);

        using var client = new HttpClient();
        // 120 tries at 500 ms each is about a minute. A refused connection surfaces from Result as
        // an AggregateException and is retried. The constructor returns even if the site never
        // answers.
        for (int tries = 0; tries < 120; tries++)
        {
            try
            {
                if (client.GetAsync(new Uri(Url, "login.aspx")).Result.IsSuccessStatusCode)
                    break;
            }
            catch (AggregateException)
            {
            }
            Thread.Sleep(500);
        }
    }

    public void Dispose()
    {
        // kill sends the default terminate signal so the server can stop on its own. Kill(true)
        // then ends the server and its child processes.
        Process.Start("kill", server.Id.ToString()).WaitForExit();
        server.WaitForExit(10000);
        server.Kill(true);
        Directory.Delete(folder, true);
    }
}
