// Stand-in for the runtime's request context, which no registry serves: it reads the request
// (form fields, cookies, comma-separated URL parameters), writes the response, holds the data
// stores, the messages, and the values an ajax answer carries back as JSON.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      public HttpContext HttpContext;
      public readonly LocalUtil localUtil = new LocalUtil();
      public readonly msglist GX_msglist = new msglist();
      public int wbHandled, wbGlbDoneStart, nUserReturn;
      public string wjLoc = "";
      public bool AjaxCallMode, AjaxEventMode, OutputEnabled = true;
      /// <summary>What AssignAttri, gx_hidden_field and AssignProp sent during an ajax request.</summary>
      public readonly Dictionary<string, string> AjaxValues = new Dictionary<string, string>(), AjaxHidden = new Dictionary<string, string>();
      public readonly List<Dictionary<string, string>> AjaxProps = new List<Dictionary<string, string>>();
      /// <summary>The oparms of the ajax event that ran: only their values go back.</summary>
      public List<Dictionary<string, string>> AjaxOparms = new List<Dictionary<string, string>>();
      readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>(StringComparer.OrdinalIgnoreCase);
      string theme = "";
      string[] parms;
      int nextParm;

      public GxDataStore GetDataStore( string name)
      {
         GxDataStore store;
         if ( ! dataStores.TryGetValue(name, out store) )
         {
            dataStores[name] = store = new GxDataStore();
         }
         return store;
      }

      public void CommitDataStores( string program, Object provider)
      {
         foreach (GxDataStore store in dataStores.Values)
         {
            store.Commit();
         }
      }

      public void RollbackDataStores( string program, Object provider)
      {
         foreach (GxDataStore store in dataStores.Values)
         {
            store.Rollback();
         }
      }

      public void CloseConnections( )
      {
         foreach (GxDataStore store in dataStores.Values)
         {
            store.Close();
         }
      }

      public string GetRequestMethod( ) { return HttpContext.Request.HttpMethod; }

      public string cgiGet( string name) { return HttpContext.Request.Form[name] ?? ""; }

      public string GetCookie( string name)
      {
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      /// <summary>The URL parameters, comma-separated after the "?", one at a time.</summary>
      public string GetNextPar( )
      {
         if ( parms == null )
         {
            string query = HttpContext.Request.Url.Query;
            parms = query.Length > 1 ? HttpUtility.UrlDecode(query.Substring(1)).Split(',') : new string[0];
         }
         return nextParm < parms.Length ? parms[nextParm++] : "";
      }

      public bool isAjaxRequest( ) { return AjaxCallMode || AjaxEventMode; }

      /// <summary>A single-page client asks for a page's parts with this header.</summary>
      public bool isSpaRequest( ) { return HttpContext.Request.Headers["X-SPA-REQUEST"] != null; }

      /// <summary>1 for Internet Explorer, with its version; 0 for any other browser.</summary>
      public int GetBrowserType( ) { return BrowserVersion().Length > 0 ? 1 : 0; }

      public string GetBrowserVersion( ) { return BrowserVersion(); }

      string BrowserVersion( )
      {
         Match msie = Regex.Match(HttpContext.Request.UserAgent ?? "", @"MSIE (\d+\.\d+)");
         return msie.Success ? msie.Groups[1].Value : "";
      }

      public string GetBuildNumber( int build) { return build.ToString(); }

      public void SetDefaultTheme( string name) { theme = name; }

      public string GetTheme( ) { return theme; }

      public string convertURL( string url) { return url; }

      public string BuildHTMLColor( int color) { return "#" + color.ToString("X6"); }

      /// <summary>The Spanish text of a message, with {0} from args.</summary>
      public string GetMessage( string id, params Object[] args)
      {
         string text;
         // Looks up only this fixed Spanish table, whatever language the request uses, and gives
         // back the id itself when the table lacks it. The GeneXus runtime instead resolves
         // message ids through the application's language resources.
         return Messages.TryGetValue(id, out text) ? string.Format(text, args) : id;
      }

      static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         {"GXM_badnum", "Número no válido"},
         {"GXM_baddatetime", "Fecha u hora no válida en el campo {0}"},
         {"GXM_getbeforeupd", "Debe recuperar el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "Debe recuperar el registro antes de eliminarlo"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_keynfound", "No se encontró el registro"},
         {"GXM_norectobrow", "No hay registros para recorrer"},
         {"GXM_lock", "El registro de {0} está bloqueado por otro usuario"},
         {"GXM_waschg", "El registro de {0} fue modificado por otro usuario"},
         {"GXM_noupdate", "Ya existe un registro con esa clave"},
         {"GXM_sucadded", "El registro fue agregado"},
         {"GXM_sucupdated", "El registro fue modificado"},
         {"GXM_sucdeleted", "El registro fue eliminado"},
         {"GXM_unexp", "Error inesperado"},
         {"GXM_del", "No se puede eliminar: lo referencian registros de {0}"},
      };

      /// <summary>Writes to the response.</summary>
      public void Write( string text) { HttpContext.Response.Write(text); }

      /// <summary>Page markup: none in an ajax answer, none while output is off.</summary>
      public void WriteHtmlText( string text)
      {
         if ( OutputEnabled && ! isAjaxRequest() )
         {
            Write(text);
         }
      }

      public void WriteHtmlTextNl( string text) { WriteHtmlText(text + "\n"); }

      public void SendWebValue( string text) { WriteHtmlText(HttpUtility.HtmlEncode(text)); }

      public void skipLines( int count) { WriteHtmlText(new string('\n', count)); }

      public void CloseHtmlHeader( ) { WriteHtmlTextNl("</head>"); }

      public void AddJavascriptSource( string file, string query, bool userDefined, bool isInlined)
      {
         WriteHtmlTextNl("<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>");
      }

      /// <summary>
      /// The answer to an ajax event: the oparms' values with their pictures, hidden values,
      /// properties and messages.
      /// </summary>
      public string getJSONResponse( )
      {
         Dictionary<string, string> values = new Dictionary<string, string>(), pictures = new Dictionary<string, string>();
         foreach (Dictionary<string, string> oparm in AjaxOparms)
         {
            string av, fld, value;
            if ( oparm.TryGetValue("av", out av) && oparm.TryGetValue("fld", out fld) && AjaxValues.TryGetValue(av, out value) )
            {
               values[fld] = value;
               pictures[fld] = oparm.ContainsKey("pic") ? oparm["pic"] : "";
            }
         }
         List<Object> messages = new List<Object>();
         foreach (msglist.Item item in GX_msglist.Items)
         {
            messages.Add(new Dictionary<string, Object> {{"text", item.Text}, {"type", item.Type}, {"att", item.Attribute}});
         }
         return new JavaScriptSerializer().Serialize(new Dictionary<string, Object> {{"values", values}, {"pictures", pictures}, {"hidden", AjaxHidden}, {"props", AjaxProps}, {"messages", messages}});
      }
   }
}
