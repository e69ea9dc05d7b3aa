/*
 * Builds one running site for every class in the "site" collection. The constructor finds the
 * folder holding start.sh, copies src and then tests/site into a fresh temp folder, and takes two
 * free ports. It runs the script with SITE, PORT and FCGI_PORT set, then polls the start page
 * until it answers. Tests share Client and Get, and Dispose undoes both the process and the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using Xunit;

/// <summary>
/// Serves a copy of src/, with the tests' own pages from tests/site/ added, through start.sh on
/// free loopback ports, and stops the whole process tree at the end.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    private readonly Process site;
    /// <summary>
    /// The GUID in "N" form makes the folder name unique per fixture, so separate runs never share
    /// a copy.
    /// </summary>
    private readonly string root = Path.Combine(Path.GetTempPath(), "ribbon-site-" + Guid.NewGuid().ToString("N"));

    public HttpClient Client { get; }

    public SiteFixture()
    {
        string repo = AppContext.BaseDirectory;
        // BaseDirectory ends with a separator, and trimming it lets each step go up one level,
        // e.g. "/r/bin/Debug/" becomes "/r/bin".
        while (!File.Exists(Path.Combine(repo, "start.sh")))
            repo = Path.GetDirectoryName(repo.TrimEnd('/'));
        Copy(Path.Combine(repo, "src"), root);
        // Copied second with overwrite on, so a test page replaces a same-named file from src.
        Copy(Path.Combine(repo, "tests", "site"), root);
        int port = FreePort();
        var start = new ProcessStartInfo("bash", Path.Combine(repo, "start.sh"));
        start.Environment["SITE"] = root;
        start.Environment["PORT"] = port.ToString();
        // A second port is asked for the FastCGI side, handed to the script like the first.
        start.Environment["FCGI_PORT"] = FreePort().ToString();
        site = Process.Start(start);
        Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + port + "/"), Timeout = TimeSpan.FromMinutes(2) };
        // Up to 121 checks about a second apart; the 121st failure throws instead of sleeping.
        for (int i = 0; !Answers(); i++)
        {
            if (i == 120)
                throw new TimeoutException("The site did not answer.");
            Thread.Sleep(1000);
        }
    }

    public IDocument Get(string path)
    {
        // Blocks on the response and asserts status 200, so an error page fails the calling test
        // here.
        HttpResponseMessage response = Client.GetAsync(path).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return new HtmlParser().ParseDocument(response.Content.ReadAsStringAsync().Result);
    }

    public void Dispose()
    {
        // Killing the whole tree stops processes started by the script, not just bash.
        site.Kill(true);
        site.WaitForExit();
        Directory.Delete(root, true);
    }

    private bool Answers()
    {
        try
        {
            // Refused connections and timeouts surface from .Result wrapped in AggregateException;
            // a non-200 answer also counts as not ready.
            return Client.GetAsync("").Result.StatusCode == HttpStatusCode.OK;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static void Copy(string from, string to)
    {
        // Each path is mapped by swapping the source folder for the target, and folders are made
        // before files are copied into them.
        foreach (string dir in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
            Directory.CreateDirectory(dir.Replace(from, to));
        // Creates the target even when the source has no subfolders.
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            File.Copy(file, file.Replace(from, to), true);
    }
}

/// <summary>
/// Binds the "site" name to one SiteFixture that xUnit creates before the first class in the
/// collection and disposes after the last, running those classes one after another.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}
