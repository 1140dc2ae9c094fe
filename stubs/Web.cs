// Stand-in for the runtime's web layer, which no registry serves: the System.Web handler that a
// page is, its master page, its form, the HTML helpers and the combo box. It writes real HTML and
// runs the page's ajax events: InitializeDynEvents registers each event's handler, iparms and
// oparms; a request for an event sets the iparms' fields from the posted values, calls the
// handler by name and answers, as JSON, what the handler sent back.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   public abstract class GXHttpHandler : IHttpHandler
   {
      protected internal GxContext context;
      protected bool IsMain;
      readonly Dictionary<string, string> dynEvents = new Dictionary<string, string>();
      Dictionary<string, DynEvent> parsedEvents;

      public bool IsReusable { get { return false; } }

      /// <summary>The web server's call: the page answers the request.</summary>
      public void ProcessRequest( HttpContext httpContext)
      {
         context.HttpContext = httpContext;
         httpContext.Response.ContentType = "text/html";
         httpContext.Response.Charset = "utf-8";
         webExecute();
      }

      public abstract void webExecute( );
      public virtual void initialize( ) { }
      public virtual void cleanup( ) { }
      public virtual void InitializeDynEvents( ) { }
      public virtual bool SupportAjaxEvent( ) { return false; }

      protected msglist GX_msglist { get { return context.GX_msglist; } }

      protected string cgiGet( string name) { return context.cgiGet(name); }
      protected string GetNextPar( ) { return context.GetNextPar(); }
      protected void AddString( string text) { context.Write(text); }
      protected void flushBuffer( ) { context.HttpContext.Response.Flush(); }
      protected string formatLink( string url) { return url; }
      protected string Decrypt64( string value, string key) { return Crypto.Decrypt64(value, key); }

      protected bool isAjaxCallMode( ) { return context.AjaxCallMode; }

      protected void setAjaxCallMode( )
      {
         context.AjaxCallMode = true;
         context.HttpContext.Response.ContentType = "application/json";
      }

      protected void setAjaxEventMode( )
      {
         context.AjaxEventMode = true;
         context.HttpContext.Response.ContentType = "application/json";
      }

      protected bool isOutputEnabled( ) { return context.OutputEnabled; }
      protected void enableOutput( ) { context.OutputEnabled = true; }
      protected void disableOutput( ) { context.OutputEnabled = false; }
      // Scripts go out with the page's markup, so they follow its output switch.
      protected bool isJsOutputEnabled( ) { return context.OutputEnabled; }
      protected void enableJsOutput( ) { context.OutputEnabled = true; }
      protected void disableJsOutput( ) { context.OutputEnabled = false; }

      /// <summary>Sends an attribute's value back in an ajax answer; a whole page draws it instead.</summary>
      protected void AssignAttri( string prefix, bool sendAjax, string name, string value)
      {
         if ( context.isAjaxRequest() )
         {
            context.AjaxValues[name] = value;
         }
      }

      /// <summary>Sends a control's property back in an ajax answer; a whole page draws it instead.</summary>
      protected void AssignProp( string prefix, bool sendAjax, string control, string property, string value, bool sendAjaxAlways)
      {
         if ( context.isAjaxRequest() )
         {
            context.AjaxProps.Add(new Dictionary<string, string> {{"ctrl", control}, {"prop", property}, {"value", value}});
         }
      }

      protected void AddStyleSheetFile( string file, string query, bool userDefined)
      {
         context.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"/>");
      }

      protected void AddThemeStyleSheetFile( string prefix, string file, string query) { AddStyleSheetFile(prefix + file, query, false); }

      /// <summary>Changes whenever the program is built anew, so browsers fetch the files again.</summary>
      protected string GetCacheInvalidationToken( )
      {
         return File.GetLastWriteTimeUtc(GetType().Assembly.Location).Ticks.ToString();
      }

      // This page has no ajax encryption, security token, components or server commands to send.
      protected void SendAjaxEncryptionKey( ) { }
      protected void SendSecurityToken( string prefix) { }
      protected void SendComponentObjects( ) { }
      protected void SendServerCommands( ) { }

      /// <summary>Tells the client, in the hidden field GXState, the ajax events that take iparms.</summary>
      protected void SendState( )
      {
         List<string> events = new List<string>();
         foreach (KeyValuePair<string, DynEvent> evt in DynEvents())
         {
            if ( evt.Value.Iparms.Count > 0 )
            {
               events.Add(evt.Key);
            }
         }
         GxWebStd.gx_hidden_field(context, "GXState", new JavaScriptSerializer().Serialize(new Dictionary<string, Object> {{"events", events}}));
      }

      /// <summary>Registers, in parts, the metadata of an ajax event.</summary>
      protected void setEventMetadata( string eventName, string metadata)
      {
         string registered;
         dynEvents[eventName] = (dynEvents.TryGetValue(eventName, out registered) ? registered : "") + metadata;
      }

      class DynEvent
      {
         public string Handler;
         public List<Dictionary<string, string>> Iparms, Oparms;
      }

      /// <summary>The page's ajax events, registered and read once.</summary>
      Dictionary<string, DynEvent> DynEvents( )
      {
         if ( parsedEvents == null )
         {
            InitializeDynEvents();
            parsedEvents = new Dictionary<string, DynEvent>();
            foreach (KeyValuePair<string, string> evt in dynEvents)
            {
               int oparms = evt.Value.IndexOf(",oparms:");
               parsedEvents[evt.Key] = new DynEvent {Handler = Regex.Match(evt.Value, @"handler:'(\w+)'").Groups[1].Value, Iparms = Parms(evt.Value.Substring(0, oparms)), Oparms = Parms(evt.Value.Substring(oparms))};
            }
         }
         return parsedEvents;
      }

      /// <summary>Runs the ajax event that the request posts in _EventName, when the page holds its handler.</summary>
      public void DispatchAjaxEvent( )
      {
         DynEvent evt;
         if ( ! context.AjaxEventMode || ! DynEvents().TryGetValue(cgiGet("_EventName"), out evt) )
         {
            return;
         }
         MethodInfo handler = GetType().GetMethod(evt.Handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
         if ( handler == null )
         {
            return;
         }
         foreach (Dictionary<string, string> parm in evt.Iparms)
         {
            SetField(parm);
         }
         context.AjaxOparms = evt.Oparms;
         handler.Invoke(this, null);
      }

      static List<Dictionary<string, string>> Parms( string metadata)
      {
         List<Dictionary<string, string>> parms = new List<Dictionary<string, string>>();
         foreach (Match parm in Regex.Matches(metadata, @"\{([^{}]*)\}"))
         {
            Dictionary<string, string> entries = new Dictionary<string, string>();
            foreach (Match entry in Regex.Matches(parm.Groups[1].Value, @"(\w+):'([^']*)'"))
            {
               entries[entry.Groups[1].Value] = entry.Groups[2].Value;
            }
            parms.Add(entries);
         }
         return parms;
      }

      /// <summary>Sets an iparm's field from the posted value of its form field, by the field's type.</summary>
      void SetField( Dictionary<string, string> parm)
      {
         string av, fld;
         FieldInfo field = parm.TryGetValue("av", out av) ? GetType().GetField(av, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) : null;
         if ( field == null )
         {
            return;
         }
         GXCombobox combo = field.GetValue(this) as GXCombobox;
         string posted = context.HttpContext.Request.Form[combo != null ? combo.Name : parm.TryGetValue("fld", out fld) ? fld : av];
         if ( posted == null )
         {
            return;
         }
         if ( combo != null )
         {
            combo.CurrentValue = posted;
         }
         else if ( field.FieldType == typeof(string) )
         {
            field.SetValue(this, posted);
         }
         else if ( field.FieldType == typeof(DateTime) )
         {
            field.SetValue(this, context.localUtil.CToT(posted));
         }
         else
         {
            try
            {
               field.SetValue(this, Convert.ChangeType(context.localUtil.CToN(posted, ",", "."), field.FieldType));
            }
            catch (OverflowException)
            {
               // A number too long for its field keeps what the page's own check of the form left there.
            }
         }
      }
   }

   public abstract class GXDataArea : GXHttpHandler
   {
      protected GXMasterPage MasterPageObj;

      public virtual void initialize_properties( ) { }
      public virtual short ExecuteStartEvent( ) { return 0; }
      public virtual void DispatchEvents( ) { }
      public virtual void RenderHtmlHeaders( ) { }
      public virtual void RenderHtmlOpenForm( ) { }
      public virtual void RenderHtmlContent( ) { }
      public virtual void RenderHtmlCloseForm( ) { }
      public virtual bool HasEnterEvent( ) { return false; }
      public virtual GXWebForm GetForm( ) { return null; }
      public virtual string GetSelfLink( ) { return ""; }
      public virtual string GetPgmname( ) { return ""; }
      public virtual string GetPgmdesc( ) { return ""; }
   }

   /// <summary>The frame around a data area.</summary>
   public abstract class GXMasterPage
   {
      protected GXDataArea DataArea;
      protected GxContext context;

      public void setDataArea( GXDataArea dataArea, bool isEmbedded)
      {
         DataArea = dataArea;
         context = dataArea.context;
      }

      public abstract void webExecute( );

      /// <summary>The master page's own styles.</summary>
      public virtual void master_styles( ) { }
   }

   public class GXWebForm
   {
      public string Caption = "", Headerrawhtml = "", Background = "", Class = "", Internalname = "";
      public int Textcolor, Backcolor;
      public readonly NameValueCollection Meta = new NameValueCollection(), Metaequiv = new NameValueCollection();
      public readonly GxStringCollection Jscriptsrc = new GxStringCollection();
   }

   /// <summary>The HTML helpers.</summary>
   public static class GxWebStd
   {
      static string Attr( string text) { return HttpUtility.HtmlAttributeEncode(text ?? ""); }

      public static void gx_html_headers( GxContext context, int cacheControl, string expires, string lastModified, NameValueCollection meta, NameValueCollection metaEquiv, bool withDoctype)
      {
         context.WriteHtmlTextNl((withDoctype ? "<!DOCTYPE html>\n" : "") + "<html>\n<head>\n<meta charset=\"utf-8\"/>");
         foreach (string name in meta)
         {
            context.WriteHtmlTextNl("<meta name=\"" + Attr(name) + "\" content=\"" + Attr(meta[name]) + "\"/>");
         }
         foreach (string name in metaEquiv)
         {
            context.WriteHtmlTextNl("<meta http-equiv=\"" + Attr(name) + "\" content=\"" + Attr(metaEquiv[name]) + "\"/>");
         }
      }

      public static void set_html_headers( GxContext context, int cacheControl, string expires, string lastModified)
      {
         context.HttpContext.Response.Cache.SetNoStore();
      }

      public static void ClassAttribute( GxContext context, string cssClass)
      {
         context.WriteHtmlText(" class=\"" + Attr(cssClass) + "\"");
      }

      /// <summary>A hidden field of the form; in an ajax answer, one of its hidden values.</summary>
      public static void gx_hidden_field( GxContext context, string name, string value)
      {
         if ( context.isAjaxRequest() )
         {
            context.AjaxHidden[name] = value;
         }
         else
         {
            context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\"/>");
         }
      }

      public static void gx_label_ctrl( GxContext context, string id, string caption, string forControl, string cssClass)
      {
         context.WriteHtmlTextNl("<label" + (id.Length > 0 ? " id=\"" + Attr(id) + "\"" : "") + (forControl.Length > 0 ? " for=\"" + Attr(forControl) + "\"" : "") + " class=\"" + Attr(cssClass) + "\">" + HttpUtility.HtmlEncode(caption) + "</label>");
      }

      public static void gx_single_line_edit( GxContext context, string name, string value, int enabled)
      {
         context.WriteHtmlTextNl("<input type=\"text\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\" class=\"Attribute\"" + (enabled == 0 ? " disabled" : "") + "/>");
      }

      public static void gx_combobox_ctrl1( GxContext context, GXCombobox combo, string value)
      {
         context.WriteHtmlText("<select name=\"" + Attr(combo.Name) + "\" id=\"" + Attr(combo.Name) + "\" class=\"Attribute\"" + (combo.Enabled == 0 ? " disabled" : "") + ">");
         foreach (KeyValuePair<string, string> item in combo.Items)
         {
            context.WriteHtmlText("<option value=\"" + Attr(item.Key) + "\"" + (item.Key == value ? " selected" : "") + ">" + HttpUtility.HtmlEncode(item.Value) + "</option>");
         }
         context.WriteHtmlTextNl("</select>");
      }

      /// <summary>A button that posts the form with its event; hidden when not visible.</summary>
      public static void gx_button_ctrl( GxContext context, string name, string caption, string eventName, int visible, int enabled)
      {
         context.WriteHtmlTextNl("<input type=\"button\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(caption) + "\" data-gx-evt=\"" + Attr(eventName) + "\" class=\"Button\"" + (visible == 0 ? " style=\"display:none\"" : "") + (enabled == 0 ? " disabled" : "") + "/>");
      }

      /// <summary>The message list: each message with its kind (1 error, 0 notice) and its field.</summary>
      public static void gx_msg_list( GxContext context, msglist messages)
      {
         context.WriteHtmlText("<div id=\"gxErrorViewer\" class=\"ErrorViewer\">");
         foreach (msglist.Item item in messages.Items)
         {
            context.WriteHtmlText("<span class=\"" + (item.Type == 1 ? "gx-error-message" : "gx-info-message") + "\" data-att=\"" + Attr(item.Attribute) + "\">" + HttpUtility.HtmlEncode(item.Text) + "</span>");
         }
         context.WriteHtmlTextNl("</div>");
      }
   }
}

namespace GeneXus.WebControls
{
   public class GXCombobox
   {
      public string Name = "", WebTags = "", CurrentValue = "";
      public int Enabled = 1;
      public readonly List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>();

      public void addItem( string value, string description, int order) { Items.Add(new KeyValuePair<string, string>(value, description)); }

      public int ItemCount { get { return Items.Count; } }

      /// <summary>value when an item holds it, else the first item's value.</summary>
      public string getValidValue( string value)
      {
         return Items.Count == 0 ? "" : Items.Exists(item => item.Key == value) ? value : Items[0].Key;
      }

      /// <summary>The items and the current value, as the client rebuilds the list from them.</summary>
      public string ToJavascriptSource( )
      {
         return new JavaScriptSerializer().Serialize(new Dictionary<string, Object> {{"v", Items.ConvertAll(item => new[] {item.Key, item.Value})}, {"s", CurrentValue}});
      }
   }
}
