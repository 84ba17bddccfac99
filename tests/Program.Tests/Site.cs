/*
 * Builds a throwaway copy of the site for one test class. The constructor finds the repository
 * root, copies src into a new temp folder and seeds App_Data/hosts.xml. It then runs the start
 * script with bash on two free ports and polls a page until it answers. Tests use Address and
 * Folder. Dispose kills the process tree and deletes the copy.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace Program.Tests;

/// <summary>
/// A copy of the site over its own data, started with the README's ./start on free ports.
/// </summary>
public sealed class Site : IDisposable {
    private readonly Process process;

    public string Folder { get; }
    public Uri Address { get; }

    public Site() {
        string root = AppContext.BaseDirectory;
        // Climbs parent folders until Program.slnx appears. If no ancestor has it, root becomes
        // null and Path.Combine throws.
        while (!File.Exists(Path.Combine(root, "Program.slnx"))) {
            root = Path.GetDirectoryName(root);
        }
        // The "N" format gives 32 hex digits with no dashes, so each Site gets its own folder.
        Folder = Path.Combine(Path.GetTempPath(), "folder-site-" + Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(root, "src"), Folder);
        WriteData(Path.Combine(Folder, "App_Data", "hosts.xml"));
        int port = FreePort();
        // The trailing slash makes relative pages resolve under /hosts/. Without it, "folder.aspx"
        // would replace the "hosts" segment.
        Address = new Uri("http://127.0.0.1:" + port + "/hosts/");
        ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(root, "start"));
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = FreePort().ToString();
        start.Environment["SITE_DIR"] = Folder;
        start.RedirectStandardOutput = true;
        process = Process.Start(start);
        using HttpClient client = new HttpClient();
        // Each failed check waits one second. The 121st failure throws, after about two minutes.
        for (int attempt = 0; !Answers(client); attempt++) {
            if (attempt == 120) {
                throw new TimeoutException("the site did not answer at " + Address);
            }
            Thread.Sleep(1000);
        }
    }

    private bool Answers(HttpClient client) {
        try {
            // .Result wraps a refused connection in AggregateException, which counts as not ready.
            // So does any status other than OK.
            return client.GetAsync(new Uri(Address, "folder.aspx?HostID=1")).Result.StatusCode == HttpStatusCode.OK;
        } catch (AggregateException) {
            return false;
        }
    }

    private static void Copy(string from, string to) {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from)) {
            File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        }
        foreach (string folder in Directory.GetDirectories(from)) {
            // Build output under obj is not copied.
            if (Path.GetFileName(folder) != "obj") {
                Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
            }
        }
    }

    private static int FreePort() {
        // Port 0 lets the system choose a free port. The listener is stopped so the script can
        // bind that port.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // Host 1: the page's sections; host 2: twelve documents; hosts 4 and 5 start empty;
    // host 6: links A and B; host 7: link C.
    private static void WriteData(string file) {
        // ReadSchema loads the table definitions from the copied file, so each Rows.Add fills the
        // columns in their declared order.
        DataSet data = new DataSet();
        data.ReadXml(file, XmlReadMode.ReadSchema);
        data.Tables["Hosts"].Rows.Add(1, "Keys are in the safe.");
        DataTable documents = data.Tables["Documents"];
        documents.Rows.Add(1, 1, "Runbook", "How to restart", "runbook.pdf", new DateTime(2026, 1, 2), "12 KB");
        documents.Rows.Add(2, 1, "Empty", "No size", "empty.txt", new DateTime(2026, 1, 3), "");
        // These sizes make text order differ from numeric order, for example "10" sorts before "2"
        // and "9".
        string[] sizes = { "0", "1", "10", "2", "3", "4", "5", "6", "7", "9", "90", "95" };
        for (int document = 0; document < sizes.Length; document++) {
            documents.Rows.Add(document + 3, 2, "Doc" + document, "", "doc.txt", new DateTime(2026, 2, 1), sizes[document] + " KB");
        }
        DataTable links = data.Tables["Links"];
        links.Rows.Add(1, 6, "A", "http://a.example/");
        links.Rows.Add(2, 6, "B", "http://b.example/");
        links.Rows.Add(3, 7, "C", "http://c.example/");
        links.Rows.Add(4, 1, "Vendor", "http://vendor.example/support");
        links.Rows.Add(5, 1, "Wiki", "http://wiki.example/");
        data.WriteXml(file, XmlWriteMode.WriteSchema);
    }

    public void Dispose() {
        // Kill(true) stops the whole tree started by the script. The wait lets the files be
        // released before the folder is deleted.
        process.Kill(true);
        process.WaitForExit();
        Directory.Delete(Folder, true);
    }
}
