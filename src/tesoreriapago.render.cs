/*
 * Renders the closing part of the TesoreriaPago web form and resets the record's fields between
 * uses. RenderHtmlCloseForm first writes the Z-prefixed fields and the IsConfirmed, IsModified and
 * Mode flags as hidden inputs through SendCloseFormHiddens, then the focus, Ajax key, security
 * token, component, command and state data, closes the form and registers the page scripts.
 * RenderHtmlContent wraps whatever Draw writes in a body div whose class comes from Form.Class,
 * and DispatchEvents hands every event to Process. InitAll1142 clears the key folio and then calls
 * InitializeNonKey1142, which resets each A-prefixed field, keeps its null flag in step, pushes
 * the new value to the client with AssignAttri and clears the Z-prefixed copies. define_styles and
 * include_jscripts add the stylesheets and scripts, switching output on and off around
 * single-page-app requests.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs {
   public partial class tesoreriapago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes one hidden input for each Z-prefixed field, then IsConfirmed, IsModified and Mode,
      /// so that these values are posted back with the form. The integrity footer hashes are sent
      /// before any field. Numeric values are formatted by NToC with the length and decimal count
      /// given in each call, and LTrim removes the leading padding. Date-time values go through
      /// TToC with a date length of 10 and a time length of 8.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( Z359TesoreriaPago_TesoreriaPagoFolio, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( Z459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( Z460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrim( StringUtil.NToC( Z461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.LTrim( StringUtil.NToC( Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z361TesoreriaPago_CajaCodigo", Z361TesoreriaPago_CajaCodigo);
         GxWebStd.gx_hidden_field( context, "Z360TesoreriaPago_FuncionarioId", StringUtil.LTrim( StringUtil.NToC( Z360TesoreriaPago_FuncionarioId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrim( StringUtil.NToC( Z462TesoreriaPago_TesoreriaPagoTotal, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z463TesoreriaPago_TesoreriaPagoFolioComprobante", Z463TesoreriaPago_TesoreriaPagoFolioComprobante);
         GxWebStd.gx_hidden_field( context, "Z362TesoreriaPago_ContratanteId", StringUtil.LTrim( StringUtil.NToC( Z362TesoreriaPago_ContratanteId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrim( StringUtil.NToC( Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrim( StringUtil.NToC( Z466TesoreriaPago_TesoreriaPagoPAno, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrim( StringUtil.NToC( Z467TesoreriaPago_TesoreriaPagoPMes, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrim( StringUtil.NToC( Z468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.LTrim( StringUtil.NToC( Z469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.LTrim( StringUtil.NToC( Z470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrim( StringUtil.NToC( Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrim( StringUtil.NToC( Z473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.LTrim( StringUtil.NToC( Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrim( StringUtil.NToC( Z475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrim( StringUtil.NToC( Z476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( Z477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( Z478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.LTrim( StringUtil.NToC( Z479TesoreriaPago_TesoreriaPagoConciliado, 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z348Factura_FacturaId", StringUtil.LTrim( StringUtil.NToC( Z348Factura_FacturaId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z213Entidad_EntidadId", StringUtil.LTrim( StringUtil.NToC( Z213Entidad_EntidadId, 10, 0, ",", "")));
         // The two flags are sent as 4-digit numbers with no decimals, the same width as the year
         // and month fields above.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
         // Mode is a string rather than a number, so RTrim is used to drop trailing blanks instead
         // of LTrim on formatted digits.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Everything that must be posted back is written while the form is still open. The
      /// close-form hiddens come first, followed by focus, Ajax encryption key, security token,
      /// component objects, server commands and state, and only then the closing tag. The scripts
      /// are added after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For a single-page-app request, output is switched off only around the literal closing
         // tag. The hidden data above is still written, but the tag itself is not, and output is
         // switched back on right after it.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then stores 1 in gxajaxcallmode if the request is an Ajax call and
      /// 0 if it is not, and returns that same value.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If Form.Class is empty after trailing spaces are trimmed, "form-horizontal Form" is
         // used instead. "-fx" is then added to whichever was chosen. A blank class gives
         // "gx-ct-body form-horizontal Form-fx", and a class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling goes through Process, with no work done before or after it.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the page has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (Form) ;
      }

      /// <summary>
      /// The link is built by formatLink from the fixed page name, so it does not depend on the
      /// current request path.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tesoreriapago.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TesoreriaPago" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tesoreria Pago" ;
      }

      /// <summary>
      /// Resets every non-key field to its empty value: DateTime.MinValue for dates, 0 for numbers
      /// and "" for strings. The key folio is not touched, which is why InitAll1142 clears it
      /// separately. Fields with an n-prefixed null flag follow four steps: set the value, clear
      /// the flag, send the value to the client, then recompute the flag. Because each value was
      /// just set to its empty value, every such flag ends up true. Fields 460, 461, 462 and 465
      /// have no flag here and are only set and sent.
      /// </summary>
      protected void InitializeNonKey1142( )
      {
         A459TesoreriaPago_TesoreriaPagoFechaHora = (DateTime)(DateTime.MinValue);
         n459TesoreriaPago_TesoreriaPagoFechaHora = false;
         // The client copy of a date is formatted with 3 as the fifth TToC argument, whereas the
         // hidden Z copy in SendCloseFormHiddens uses 0.
         AssignAttri("", false, "A459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
         // The value was set to DateTime.MinValue two lines above, so this comparison makes the
         // flag true. If the default is ever changed, the flag still follows the value.
         n459TesoreriaPago_TesoreriaPagoFechaHora = ((DateTime.MinValue==A459TesoreriaPago_TesoreriaPagoFechaHora) ? true : false);
         A460TesoreriaPago_TesoreriaPagoFechaGeneracion = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
         A461TesoreriaPago_TesoreriaPagoEstadoComprobante = 0;
         AssignAttri("", false, "A461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
         A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = 0;
         n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = false;
         // One-digit fields (464, 469, 470, 474 and 479) are formatted with Str at length 1
         // instead of the LTrimStr used for the wider numbers.
         AssignAttri("", false, "A464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
         n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = ((0==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago) ? true : false);
         A361TesoreriaPago_CajaCodigo = "";
         n361TesoreriaPago_CajaCodigo = false;
         AssignAttri("", false, "A361TesoreriaPago_CajaCodigo", A361TesoreriaPago_CajaCodigo);
         // For string fields the null flag depends on the value being empty after RTrim, so a
         // value made only of spaces would also be flagged as null.
         n361TesoreriaPago_CajaCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A361TesoreriaPago_CajaCodigo)) ? true : false);
         A360TesoreriaPago_FuncionarioId = 0;
         n360TesoreriaPago_FuncionarioId = false;
         AssignAttri("", false, "A360TesoreriaPago_FuncionarioId", StringUtil.LTrimStr( A360TesoreriaPago_FuncionarioId, 10, 0));
         n360TesoreriaPago_FuncionarioId = ((0==A360TesoreriaPago_FuncionarioId) ? true : false);
         A462TesoreriaPago_TesoreriaPagoTotal = 0;
         AssignAttri("", false, "A462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrimStr( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4));
         A463TesoreriaPago_TesoreriaPagoFolioComprobante = "";
         n463TesoreriaPago_TesoreriaPagoFolioComprobante = false;
         AssignAttri("", false, "A463TesoreriaPago_TesoreriaPagoFolioComprobante", A463TesoreriaPago_TesoreriaPagoFolioComprobante);
         n463TesoreriaPago_TesoreriaPagoFolioComprobante = (String.IsNullOrEmpty(StringUtil.RTrim( A463TesoreriaPago_TesoreriaPagoFolioComprobante)) ? true : false);
         A362TesoreriaPago_ContratanteId = 0;
         n362TesoreriaPago_ContratanteId = false;
         AssignAttri("", false, "A362TesoreriaPago_ContratanteId", StringUtil.LTrimStr( A362TesoreriaPago_ContratanteId, 10, 0));
         n362TesoreriaPago_ContratanteId = ((0==A362TesoreriaPago_ContratanteId) ? true : false);
         // The Factura and Entidad ids are reset in the same way as the TesoreriaPago fields, even
         // though their names have a different prefix. Their Z copies are also cleared at the end
         // of this method.
         A348Factura_FacturaId = 0;
         n348Factura_FacturaId = false;
         AssignAttri("", false, "A348Factura_FacturaId", StringUtil.LTrimStr( A348Factura_FacturaId, 10, 0));
         n348Factura_FacturaId = ((0==A348Factura_FacturaId) ? true : false);
         // The facturacion state has no null flag, so it is only set to 0 and sent as a 4-digit
         // value.
         A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = 0;
         AssignAttri("", false, "A465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrimStr( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0));
         A213Entidad_EntidadId = 0;
         n213Entidad_EntidadId = false;
         AssignAttri("", false, "A213Entidad_EntidadId", StringUtil.LTrimStr( A213Entidad_EntidadId, 10, 0));
         n213Entidad_EntidadId = ((0==A213Entidad_EntidadId) ? true : false);
         A466TesoreriaPago_TesoreriaPagoPAno = 0;
         n466TesoreriaPago_TesoreriaPagoPAno = false;
         AssignAttri("", false, "A466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrimStr( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0));
         n466TesoreriaPago_TesoreriaPagoPAno = ((0==A466TesoreriaPago_TesoreriaPagoPAno) ? true : false);
         A467TesoreriaPago_TesoreriaPagoPMes = 0;
         n467TesoreriaPago_TesoreriaPagoPMes = false;
         AssignAttri("", false, "A467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrimStr( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0));
         n467TesoreriaPago_TesoreriaPagoPMes = ((0==A467TesoreriaPago_TesoreriaPagoPMes) ? true : false);
         A468TesoreriaPago_TesoreriaPagoDeudorId = 0;
         n468TesoreriaPago_TesoreriaPagoDeudorId = false;
         AssignAttri("", false, "A468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrimStr( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0));
         n468TesoreriaPago_TesoreriaPagoDeudorId = ((0==A468TesoreriaPago_TesoreriaPagoDeudorId) ? true : false);
         A469TesoreriaPago_TesoreriaPagoCompMultiple = 0;
         n469TesoreriaPago_TesoreriaPagoCompMultiple = false;
         AssignAttri("", false, "A469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.Str( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0));
         n469TesoreriaPago_TesoreriaPagoCompMultiple = ((0==A469TesoreriaPago_TesoreriaPagoCompMultiple) ? true : false);
         A470TesoreriaPago_TesoreriaPagoFacturaMultiple = 0;
         n470TesoreriaPago_TesoreriaPagoFacturaMultiple = false;
         AssignAttri("", false, "A470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.Str( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0));
         n470TesoreriaPago_TesoreriaPagoFacturaMultiple = ((0==A470TesoreriaPago_TesoreriaPagoFacturaMultiple) ? true : false);
         A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = 0;
         n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = false;
         AssignAttri("", false, "A471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrimStr( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4));
         n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = ((0==A471TesoreriaPago_TesoreriaPagoMontoTipoCambio) ? true : false);
         A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = (DateTime)(DateTime.MinValue);
         n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = false;
         AssignAttri("", false, "A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
         n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = ((DateTime.MinValue==A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio) ? true : false);
         A473TesoreriaPago_TesoreriaPagoGeneraComprobante = 0;
         n473TesoreriaPago_TesoreriaPagoGeneraComprobante = false;
         AssignAttri("", false, "A473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrimStr( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0));
         n473TesoreriaPago_TesoreriaPagoGeneraComprobante = ((0==A473TesoreriaPago_TesoreriaPagoGeneraComprobante) ? true : false);
         A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = 0;
         n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = false;
         AssignAttri("", false, "A474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.Str( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0));
         n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = ((0==A474TesoreriaPago_TesoreriaPagoFacturaAnticipada) ? true : false);
         A475TesoreriaPago_TesoreriaPagoPAnyoConCi = 0;
         n475TesoreriaPago_TesoreriaPagoPAnyoConCi = false;
         AssignAttri("", false, "A475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrimStr( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0));
         n475TesoreriaPago_TesoreriaPagoPAnyoConCi = ((0==A475TesoreriaPago_TesoreriaPagoPAnyoConCi) ? true : false);
         A476TesoreriaPago_TesoreriaPagoPMesConci = 0;
         n476TesoreriaPago_TesoreriaPagoPMesConci = false;
         AssignAttri("", false, "A476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrimStr( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0));
         n476TesoreriaPago_TesoreriaPagoPMesConci = ((0==A476TesoreriaPago_TesoreriaPagoPMesConci) ? true : false);
         A477TesoreriaPago_TesoreriaPagoHrConci = (DateTime)(DateTime.MinValue);
         n477TesoreriaPago_TesoreriaPagoHrConci = false;
         AssignAttri("", false, "A477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
         n477TesoreriaPago_TesoreriaPagoHrConci = ((DateTime.MinValue==A477TesoreriaPago_TesoreriaPagoHrConci) ? true : false);
         A478TesoreriaPago_TesoreriaPagoFechaConci = (DateTime)(DateTime.MinValue);
         n478TesoreriaPago_TesoreriaPagoFechaConci = false;
         AssignAttri("", false, "A478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
         n478TesoreriaPago_TesoreriaPagoFechaConci = ((DateTime.MinValue==A478TesoreriaPago_TesoreriaPagoFechaConci) ? true : false);
         A479TesoreriaPago_TesoreriaPagoConciliado = 0;
         n479TesoreriaPago_TesoreriaPagoConciliado = false;
         AssignAttri("", false, "A479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.Str( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0));
         n479TesoreriaPago_TesoreriaPagoConciliado = ((0==A479TesoreriaPago_TesoreriaPagoConciliado) ? true : false);
         // The Z-prefixed copies are cleared without AssignAttri, so nothing is sent to the client
         // at this point. They reach the page only as hidden inputs written later by
         // SendCloseFormHiddens.
         Z459TesoreriaPago_TesoreriaPagoFechaHora = (DateTime)(DateTime.MinValue);
         Z460TesoreriaPago_TesoreriaPagoFechaGeneracion = (DateTime)(DateTime.MinValue);
         Z461TesoreriaPago_TesoreriaPagoEstadoComprobante = 0;
         Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago = 0;
         Z361TesoreriaPago_CajaCodigo = "";
         Z360TesoreriaPago_FuncionarioId = 0;
         Z462TesoreriaPago_TesoreriaPagoTotal = 0;
         Z463TesoreriaPago_TesoreriaPagoFolioComprobante = "";
         Z362TesoreriaPago_ContratanteId = 0;
         Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion = 0;
         Z466TesoreriaPago_TesoreriaPagoPAno = 0;
         Z467TesoreriaPago_TesoreriaPagoPMes = 0;
         Z468TesoreriaPago_TesoreriaPagoDeudorId = 0;
         Z469TesoreriaPago_TesoreriaPagoCompMultiple = 0;
         Z470TesoreriaPago_TesoreriaPagoFacturaMultiple = 0;
         Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio = 0;
         Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = (DateTime)(DateTime.MinValue);
         Z473TesoreriaPago_TesoreriaPagoGeneraComprobante = 0;
         Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada = 0;
         Z475TesoreriaPago_TesoreriaPagoPAnyoConCi = 0;
         Z476TesoreriaPago_TesoreriaPagoPMesConci = 0;
         Z477TesoreriaPago_TesoreriaPagoHrConci = (DateTime)(DateTime.MinValue);
         Z478TesoreriaPago_TesoreriaPagoFechaConci = (DateTime)(DateTime.MinValue);
         Z479TesoreriaPago_TesoreriaPagoConciliado = 0;
         Z348Factura_FacturaId = 0;
         Z213Entidad_EntidadId = 0;
      }

      /// <summary>
      /// Clears the key folio to 0 and sends it to the client before resetting every other field
      /// through InitializeNonKey1142. After this call the A, n and Z fields all hold their empty
      /// values.
      /// </summary>
      protected void InitAll1142( )
      {
         A359TesoreriaPago_TesoreriaPagoFolio = 0;
         AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
         InitializeNonKey1142( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, then the theme stylesheet named after context.GetTheme with
      /// the cache invalidation token as its query. The current output state is saved first. For
      /// single-page-app requests, output is forced on while the form's script sources are
      /// registered, and it is switched back off afterwards only if it was off before and the
      /// request is still a single-page-app request.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read from Item(1) through Item(Count) inclusive, so an empty
         // collection adds no scripts.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = idxLst+1 )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20245101330245", true, true);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Called after the closing form tag is written. It registers three scripts, each with a
      /// different query: the messages script uses the cache invalidation token, gxdec.js uses the
      /// build number from context.GetBuildNumber, and the page's own script uses a fixed string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("tesoreriapago.js", "?20245101330245", false, true);
      }

   }

}
