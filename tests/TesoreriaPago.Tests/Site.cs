// Starts the program as the README does (run.sh), on spare ports with a fresh database file, and
// talks to it over HTTP on 127.0.0.1 the way a browser does.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using Mono.Data.Sqlite;
using Xunit;

namespace TesoreriaPago.Tests
{
   /// <summary>
   /// Tests marked with the site collection share one Site, created before the first of them and
   /// disposed after the last. xUnit runs the tests of one collection one at a time, which the
   /// shared database relies on.
   /// </summary>
   [CollectionDefinition("site")]
   public class SiteCollection : ICollectionFixture<Site>
   {
   }

   /// <summary>
   /// Runs the program for the test run and offers page requests, form posts and direct SQL on its
   /// database. It also has helpers that read fields and messages out of the returned HTML.
   /// </summary>
   public class Site : IDisposable
   {
      /// <summary>
      /// Log lies in the run folder handed to the program, so deleting the folder removes it
      /// together with the database.
      /// </summary>
      public readonly string Url, Database, Log;
      readonly string folder;
      readonly Process server;
      /// <summary>
      /// Collects the program's standard output and error, which are shown if it fails to start.
      /// </summary>
      readonly StringBuilder output = new StringBuilder();
      readonly HttpClient http = new HttpClient();

      public Site( )
      {
         // A unique temporary folder per fixture holds the database and the run folder.
         folder = Path.Combine(Path.GetTempPath(), "tesoreriapago-" + Guid.NewGuid().ToString("N"));
         Database = Path.Combine(folder, "test.db");
         Log = Path.Combine(folder, "run", "tesoreriapago.log");
         // Binding to port 0 lets the system pick two free ports. They are released at once so the
         // program can bind them.
         TcpListener first = new TcpListener(IPAddress.Loopback, 0), second = new TcpListener(IPAddress.Loopback, 0);
         first.Start();
         second.Start();
         int port = ((IPEndPoint)first.LocalEndpoint).Port, fcgiPort = ((IPEndPoint)second.LocalEndpoint).Port;
         first.Stop();
         second.Stop();
         string root = AppDomain.CurrentDomain.BaseDirectory;
         // Walks up from the test binary folder until it finds run.sh.
         while ( ! File.Exists(Path.Combine(root, "run.sh")) )
         {
            root = Path.GetDirectoryName(root.TrimEnd('/'));
         }
         ProcessStartInfo start = new ProcessStartInfo("bash", "run.sh") {WorkingDirectory = root, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true};
         start.EnvironmentVariables["TESORERIAPAGO_PORT"] = port.ToString();
         start.EnvironmentVariables["TESORERIAPAGO_FCGI_PORT"] = fcgiPort.ToString();
         // The tests open this same database file through Sql.
         start.EnvironmentVariables["TESORERIAPAGO_DB"] = Database;
         start.EnvironmentVariables["TESORERIAPAGO_RUN"] = Path.Combine(folder, "run");
         server = Process.Start(start);
         // Output lines arrive on other threads, hence the lock.
         server.OutputDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
         server.ErrorDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
         server.BeginOutputReadLine();
         server.BeginErrorReadLine();
         Url = "http://127.0.0.1:" + port + "/tesoreriapago.aspx";
         // Polls the page once a second for up to four minutes, and a successful Get ends the
         // constructor.
         for (DateTime deadline = DateTime.Now.AddMinutes(4); ; Thread.Sleep(1000))
         {
            try
            {
               Get();
               return;
            }
            catch (Exception) when ( DateTime.Now < deadline && ! server.HasExited )
            {
            }
            catch (Exception e)
            {
               // Reached when the deadline passes or the program has exited; the exception carries
               // the collected output.
               throw new Exception("the program did not start:\n" + output, e);
            }
         }
      }

      public void Dispose( )
      {
         // Sends a TERM signal to the bash process and waits up to 30 seconds, then removes the
         // folder with the database and the log.
         Process.Start("kill", "-TERM " + server.Id).WaitForExit();
         server.WaitForExit(30000);
         Directory.Delete(folder, true);
      }

      /// <summary>
      /// Blocks on the request. A non-success status throws, which the constructor treats as not
      /// ready yet.
      /// </summary>
      public string Get( string query = "") { return http.GetStringAsync(Url + query).Result; }

      /// <summary>Posts the form's fields with the event of the button pressed.</summary>
      public string Post( Dictionary<string, string> fields, string eventName, string query = "")
      {
         // Copies the fields so the caller's dictionary is not changed, and adds the event that
         // tells the program which button was pressed, such as EENTER.
         Dictionary<string, string> form = new Dictionary<string, string>(fields) {["_EventName"] = eventName};
         HttpResponseMessage response = http.PostAsync(Url + query, new FormUrlEncodedContent(form)).Result;
         // A server error status throws here instead of being read as a page.
         response.EnsureSuccessStatusCode();
         return response.Content.ReadAsStringAsync().Result;
      }

      /// <summary>An ajax event with the form's fields, and its JSON answer.</summary>
      public Dictionary<string, object> Event( string eventName, Dictionary<string, string> fields)
      {
         // Makes the same post with the query marking an ajax event, and parses the answer as a
         // JSON object.
         return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(Post(fields, eventName, "?gxajaxEvt"));
      }

      /// <summary>The payment of that folio, loaded by typing its folio and pressing Select.</summary>
      public string Load( long folio)
      {
         // Starts from the blank form so every other field carries its default.
         Dictionary<string, string> fields = Fields(Get());
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = folio.ToString();
         return Post(fields, "ESELECT.");
      }

      /// <summary>The values that the form would post: text and hidden inputs and the selected options.</summary>
      public static Dictionary<string, string> Fields( string page)
      {
         Dictionary<string, string> fields = new Dictionary<string, string>();
         // The attributes must come in the order type, name, id, value. Values are HTML-decoded,
         // and a later input with the same name overwrites an earlier one.
         foreach (Match input in Regex.Matches(page, "<input type=\"(?:text|hidden)\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
         {
            fields[input.Groups[1].Value] = WebUtility.HtmlDecode(input.Groups[2].Value);
         }
         // Without the Singleline option the dot stops at line ends, so a select is read only when
         // it is written on one line.
         foreach (Match select in Regex.Matches(page, "<select name=\"([^\"]+)\"[^>]*>(.*?)</select>"))
         {
            Match selected = Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
            // A select with no selected option gets an empty string.
            fields[select.Groups[1].Value] = selected.Groups[1].Value;
         }
         return fields;
      }

      public static List<string> Messages( string page)
      {
         List<string> messages = new List<string>();
         // Takes the first error viewer div up to its first closing div, then the text of each
         // span inside it. With no such div the list is empty.
         foreach (Match message in Regex.Matches(Regex.Match(page, "<div id=\"gxErrorViewer\"[^>]*>(.*?)</div>").Groups[1].Value, ">([^<]*)</span>"))
         {
            messages.Add(WebUtility.HtmlDecode(message.Groups[1].Value));
         }
         return messages;
      }

      /// <summary>Runs a statement on the program's database, with values as @p0, @p1, ...</summary>
      public object Sql( string statement, params object[] values)
      {
         // Opens a new connection for each call, so nothing stays open between statements.
         using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
         using (SqliteCommand command = new SqliteCommand(statement, connection))
         {
            connection.Open();
            for (int i = 0; i < values.Length; i++)
            {
               // Values bind as @p0, @p1 and so on, in order, and null binds as SQL NULL.
               command.Parameters.Add(new SqliteParameter("@p" + i, values[i] ?? DBNull.Value));
            }
            // Returns the first column of the first row, so counts and single columns come back
            // directly.
            return command.ExecuteScalar();
         }
      }

      /// <summary>Stores a payment with the columns a payment needs; the other nullable columns stay NULL.</summary>
      public void StorePayment( long folio, string total = "1500.5")
      {
         // Dates go in as year-first text and the total as text. The state values 3 and 2 and the
         // code C01 are what the viewer test expects to see.
         Sql("INSERT INTO TesoreriaPago (TesoreriaPagoFolio, TesoreriaPagoFechaHora, TesoreriaPagoFechaGeneracion, TesoreriaPagoEstadoComprobante, TesoreriaPagoEstadoTipoPago, CajaCodigo, TesoreriaPagoTotal, TesoreriaPagoEstadoFacturacion) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
             folio, "2026-03-04 10:20:30", "2026-03-01 08:00:00", 3, 2, "C01", total, 1);
      }
   }
}
