/*
 * Test helper that starts the serve script, found in the nearest ancestor directory, on a port the
 * OS just handed out, and blocks until the page answers 200. Output and error lines from serve are
 * collected into one log under a lock, because both handlers can run at the same time. That log is
 * shown only if startup fails. Get and Post share one HttpClient and address, and Post fetches the
 * page first to copy its hidden fields. Dispose signals the whole process group, so processes that
 * serve started end too.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

// Starts ./serve on a free port in its own process group, waits for the page, and ends the group afterwards.
public class Site : IDisposable
{
    readonly Process serve;
    readonly StringBuilder log = new StringBuilder();
    readonly HttpClient client = new HttpClient();
    readonly string address;

    public Site()
    {
        // Binding to port 0 makes the OS pick a free port. The listener is then stopped so that
        // serve can bind the same port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        address = "http://127.0.0.1:" + port + "/reports/edit.aspx";

        string root = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up from the test output directory until one contains serve. TrimEnd is needed
        // because GetDirectoryName would otherwise strip only the trailing slash.
        while (!File.Exists(Path.Combine(root, "serve")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        // setsid runs serve in a new session and process group, which is what lets Dispose signal
        // them all by the negative id.
        var start = new ProcessStartInfo("setsid", "./serve")
        {
            WorkingDirectory = root,
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        start.EnvironmentVariables["PORT"] = port.ToString();
        serve = Process.Start(start);
        serve.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        serve.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        serve.BeginOutputReadLine();
        serve.BeginErrorReadLine();

        // Polls once a second for up to three minutes. A failed connection shows up as an
        // AggregateException from Result and just means the page is not ready yet.
        for (var waited = Stopwatch.StartNew(); waited.Elapsed < TimeSpan.FromMinutes(3); Thread.Sleep(1000))
        {
            try
            {
                if (client.GetAsync(address).Result.StatusCode == HttpStatusCode.OK)
                    return;
            }
            catch (AggregateException) { }
            if (serve.HasExited)
                break;
        }
        Dispose();
        throw new Exception("The page did not answer:\n" + log);
    }

    public string Get()
    {
        return client.GetStringAsync(address).Result;
    }

    // Posts the page back as its form would, with the hidden fields it rendered and the given fields.
    public string Post(params string[] nameValuePairs)
    {
        var fields = Regex.Matches(Get(), "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .Cast<Match>()
            .Select(m => new KeyValuePair<string, string>(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value)))
            .ToList();
        // Arguments are read as name, value, name, value; an odd count throws at the last name.
        for (int i = 0; i < nameValuePairs.Length; i += 2)
            fields.Add(new KeyValuePair<string, string>(nameValuePairs[i], nameValuePairs[i + 1]));
        var response = client.PostAsync(address, new FormUrlEncodedContent(fields)).Result;
        response.EnsureSuccessStatusCode();
        return response.Content.ReadAsStringAsync().Result;
    }

    public void Dispose()
    {
        // The negative id after the double dash targets the process group rather than the single
        // process.
        Process.Start("kill", "-TERM -- -" + serve.Id).WaitForExit();
        serve.WaitForExit(10000);
    }
}
