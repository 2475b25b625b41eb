/*
 * Tests the demo's web site against a live server on port 18090. Site finds the folder that holds
 * DEMO.sln, clears the error log, starts serve.sh and polls the home module until it answers;
 * xunit makes one Site for the WebTests class and disposes of it after the last test. Each test
 * gets its own HttpClient. Redirects are off, so tests can read Location headers, and a cookie jar
 * carries the session from one request to the next within a test. The tests cover the module page
 * and its colour, exports, redirects with the session message, storing and fetching figures, and
 * the error page and log.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Linq;
using System.Threading;
using Xunit;

namespace Tests
{
  /// <summary>
  /// Serves the built site once through src/web/serve.sh, and stops it afterwards.
  /// </summary>
  public class Site : IDisposable
  {
    public const string Root = "http://127.0.0.1:18090/";
    public readonly string Dir;
    readonly Process _Serve;

    public Site()
    {
      string dir = AppDomain.CurrentDomain.BaseDirectory;
      // Walks up from the test binaries to the folder holding DEMO.sln. TrimEnd matters because
      // GetDirectoryName("/a/b/") gives "/a/b", the same folder again. If no folder has the file,
      // GetDirectoryName finally returns null, and Path.Combine throws.
      while (!File.Exists(Path.Combine(dir, "DEMO.sln")))
        dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
      Dir = Path.Combine(dir, "src", "web");
      // Clears the log so the missing-page test reads only this run's errors; File.Delete does not
      // throw when the file is absent.
      File.Delete(Path.Combine(Dir, "App_Data", "error.log"));
      // The script path is quoted so a folder name with spaces stays one argument to bash.
      _Serve = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Dir, "serve.sh") + "\" 18090") { UseShellExecute = false });
      using (HttpClient client = new HttpClient())
        for (int i = 0; ; i++)
          try
          {
            client.GetAsync(Root + "index.aspx?module=home").Result.EnsureSuccessStatusCode();
            return;
          }
          catch (Exception) when (i < 120)
          {
            Thread.Sleep(500);
          }
    }

    public void Dispose()
    {
      // Sends TERM to the bash process that runs serve.sh, then waits up to 10 seconds for it to
      // end.
      Process.Start("kill", "-TERM " + _Serve.Id).WaitForExit();
      _Serve.WaitForExit(10000);
    }
  }

  public class WebTests : IClassFixture<Site>
  {
    readonly Site _Site;
    readonly HttpClient _Client;

    public WebTests(Site ASite)
    {
      _Site = ASite;
      _Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
      _Client.BaseAddress = new Uri(Site.Root);
    }

    HttpResponseMessage Get(string AUrl)
    {
      // Blocks on Result; a failed request throws an AggregateException here.
      return _Client.GetAsync(AUrl).Result;
    }

    string Text(string AUrl)
    {
      return Get(AUrl).Content.ReadAsStringAsync().Result;
    }

    [Fact]
    public void ModulePage_ShowsTitleMenuContentAndColour()
    {
      string page = Text("index.aspx?module=home");
      Assert.Contains("<title>home</title>", page);
      Assert.Contains("<a href=\"index.aspx?module=home\">home</a>", page);
      Assert.Contains("Welcome to the demo site.", page);
      // Without a cookie the body has the class "purple"; the ele_main_color cookie replaces it,
      // as "teal" shows.
      Assert.Contains("<body class=\"purple\"", page);

      HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, "index.aspx?module=home");
      request.Headers.Add("Cookie", "ele_main_color=teal");
      Assert.Contains("<body class=\"teal\"", _Client.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
    }

    [Fact]
    public void Export_SendsTheContentAsAnAttachment()
    {
      // Each entry holds the export query value, the expected attachment file name and the
      // expected media type.
      foreach (string[] export in new[] { new[] { "excel", "exceldata.xls", "application/ms-excel" }, new[] { "word", "worddata.doc", "application/ms-word" } })
      {
        HttpResponseMessage response = Get("index.aspx?module=home&export=" + export[0]);
        Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
        Assert.Equal(export[1], response.Content.Headers.ContentDisposition.FileName);
        Assert.Equal(export[2], response.Content.Headers.ContentType.MediaType);
        Assert.Contains("Welcome to the demo site.", response.Content.ReadAsStringAsync().Result);
      }
    }

    [Fact]
    public void NoModuleOrAnUnknownOne_Redirects_AndTheMessageShowsOnce()
    {
      // A request with no module redirects to the first registered module; an unknown module
      // redirects to the start page and leaves a message in the session.
      Assert.Equal("/index.aspx?module=home", Get("index.aspx").Headers.Location.OriginalString);
      Assert.Equal("/index.aspx", Get("index.aspx?module=nothing").Headers.Location.OriginalString);
      // The session cookie carries the message to the next page, which shows it; the page after
      // that shows an empty messages div.
      Assert.Contains("<div id=\"messages\">模块不存在：nothing</div>", Text("index.aspx?module=home"));
      Assert.Contains("<div id=\"messages\"></div>", Text("index.aspx?module=home"));
    }

    [Fact]
    public void Figures_SavedAsFormFieldOrBody_AreFetchedBack()
    {
      byte[] png = File.ReadAllBytes(Path.Combine(_Site.Dir, "..", "DEMO", "Resources", "blank.png"));
      byte[] splash = File.ReadAllBytes(Path.Combine(_Site.Dir, "..", "DEMO", "Properties", "SplashScreen.png"));
      // One figure arrives as base64 in the form field "figure", with its id in the "figureId"
      // field. The other arrives as the raw body, with its id in a "figureId" header. A post with
      // an empty body gets a text reply.
      _Client.PostAsync("figure.aspx?type=png", new FormUrlEncodedContent(new Dictionary<string, string> { { "figureId", "form" }, { "figure", Convert.ToBase64String(png) } })).Result.EnsureSuccessStatusCode();
      HttpRequestMessage body = new HttpRequestMessage(HttpMethod.Post, "figure.aspx?type=png");
      body.Headers.Add("figureId", "body");
      body.Content = new ByteArrayContent(splash);
      _Client.SendAsync(body).Result.EnsureSuccessStatusCode();
      Assert.Equal("输入流为空", _Client.PostAsync("figure.aspx?type=png", new ByteArrayContent(new byte[0])).Result.Content.ReadAsStringAsync().Result);

      Assert.Equal(png, _Client.GetByteArrayAsync("fetch.aspx?oid=form&type=png").Result);
      Assert.Equal(splash, _Client.GetByteArrayAsync("fetch.aspx?oid=body&type=png").Result);
      byte[] unknown = _Client.GetByteArrayAsync("fetch.aspx?oid=unknown&type=png").Result;
      // Fetching an unknown id still returns a PNG image; 137, 80, 78, 71 are the first four bytes
      // of the PNG signature.
      Assert.Equal(new byte[] { 137, 80, 78, 71 }, unknown.Take(4));
      Assert.Equal(2, unknown[19]);
    }

    [Fact]
    public void AMissingPage_LogsTheErrorAndShowsTheErrorPage()
    {
      Assert.Contains("<h1>错误</h1>", Text("missing.aspx"));
      // The log holds this run's error only, because the Site constructor deleted the file first.
      Assert.Contains("The file '/missing.aspx' does not exist.", File.ReadAllText(Path.Combine(_Site.Dir, "App_Data", "error.log")));
    }
  }
}
