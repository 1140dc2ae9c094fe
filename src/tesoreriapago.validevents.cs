/*
 * Server-side validation handlers for a payment form, part of a web page class.
 * Valid_Tesoreriapago_tesoreriapagofolio re-reads the two combo boxes into their attributes and
 * redraws the screen. It then fits each combo value to its item list and sends every current
 * attribute back to the client with AssignAttri. Each Z-prefixed value is written as a hidden
 * field before the form's hiddens are closed. Valid_Factura_facturaid and Valid_Entidad_entidadid
 * each run one cursor of pr_sc3 to check that a nonzero reference exists, recording an error and
 * moving focus when it does not. SupportAjaxEvent returns true unconditionally.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tesoreriapago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the folio field is validated. The steps go in a fixed order: read the combo
      /// values, load and draw the screen, normalize the combos, then push attributes, Z values and
      /// button states to the response. Reordering them would send values that do not yet reflect
      /// the loaded screen.
      /// </summary>
      public void Valid_Tesoreriapago_tesoreriapagofolio( )
      {
         // Clearing the n flag marks the payment-type attribute as not null before it receives the
         // combo's value.
         n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = false;
         // NumberUtil.Val parses the combo's current text using "." as the decimal separator, and
         // the result is narrowed to short.
         A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = (short)(NumberUtil.Val( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.CurrentValue, "."));
         n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = false;
         // Writes the parsed value back with Str at width 1, so the combo text matches the
         // attribute's canonical form. For example, 3 becomes "3".
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.CurrentValue = StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0);
         // Unlike the payment type, this attribute has no n flag cleared here.
         A461TesoreriaPago_TesoreriaPagoEstadoComprobante = (short)(NumberUtil.Val( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.CurrentValue, "."));
         // LTrimStr at width 2 drops the leading pad, so 7 is written as "7" rather than " 7".
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.CurrentValue = StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0);
         // Marks the request as handled in the context before the screen is rebuilt.
         context.wbHandled = 1;
         // AfterKeyLoadScreen runs before Draw, so the draw sees whatever the load step sets.
         // Hashes and dynamic actions follow the draw.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Normalizing only makes sense when the combo has items. The attribute is replaced by
         // what getValidValue returns for its trimmed string form, then written back to the combo.
         if ( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.ItemCount > 0 )
         {
            A461TesoreriaPago_TesoreriaPagoEstadoComprobante = (short)(NumberUtil.Val( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.getValidValue(StringUtil.Trim( StringUtil.Str( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0))), "."));
            cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.CurrentValue = StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0);
         }
         // For Ajax requests the combo text is set with Trim(Str(...)) instead of LTrimStr.
         if ( context.isAjaxRequest( ) )
         {
            cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.CurrentValue = StringUtil.Trim( StringUtil.Str( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
         }
         // Same normalization as the status combo, at width 1. The n flag is cleared again because
         // the attribute has just been reassigned.
         if ( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.ItemCount > 0 )
         {
            A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = (short)(NumberUtil.Val( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.getValidValue(StringUtil.Trim( StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0))), "."));
            n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = false;
            cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.CurrentValue = StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0);
         }
         // The Ajax branch repeats the trimmed assignment for the payment-type combo.
         if ( context.isAjaxRequest( ) )
         {
            cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.CurrentValue = StringUtil.Trim( StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
         }
         // Each AssignAttri sends one attribute's current value to the client under its name.
         // Date-times are formatted by TToC with "/" for dates, ":" for times and a space between
         // them.
         AssignAttri("", false, "A459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
         // Numbers go through NToC with the given length and decimals, then LTrim removes the left
         // padding. For example, 12 at length 2 becomes "12".
         AssignAttri("", false, "A461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrim( StringUtil.NToC( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0, ".", "")));
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.CurrentValue = StringUtil.Trim( StringUtil.Str( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
         // Sends the combo's item list as JavaScript source in its "Values" property, so the
         // client combo stays in step with the server one.
         AssignProp("", false, cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname, "Values", cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.ToJavascriptSource(), true);
         AssignAttri("", false, "A464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.LTrim( StringUtil.NToC( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0, ".", "")));
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.CurrentValue = StringUtil.Trim( StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
         AssignProp("", false, cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname, "Values", cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.ToJavascriptSource(), true);
         // String attributes such as the box code are sent as they are, with no formatting.
         AssignAttri("", false, "A361TesoreriaPago_CajaCodigo", A361TesoreriaPago_CajaCodigo);
         AssignAttri("", false, "A360TesoreriaPago_FuncionarioId", StringUtil.LTrim( StringUtil.NToC( A360TesoreriaPago_FuncionarioId, 10, 0, ".", "")));
         // Amounts use length 19 with 4 decimals, so 1234.5 is sent as "1234.5000" after the left
         // padding is trimmed.
         AssignAttri("", false, "A462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrim( StringUtil.NToC( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4, ".", "")));
         AssignAttri("", false, "A463TesoreriaPago_TesoreriaPagoFolioComprobante", A463TesoreriaPago_TesoreriaPagoFolioComprobante);
         AssignAttri("", false, "A362TesoreriaPago_ContratanteId", StringUtil.LTrim( StringUtil.NToC( A362TesoreriaPago_ContratanteId, 10, 0, ".", "")));
         AssignAttri("", false, "A348Factura_FacturaId", StringUtil.LTrim( StringUtil.NToC( A348Factura_FacturaId, 10, 0, ".", "")));
         AssignAttri("", false, "A465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrim( StringUtil.NToC( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0, ".", "")));
         AssignAttri("", false, "A213Entidad_EntidadId", StringUtil.LTrim( StringUtil.NToC( A213Entidad_EntidadId, 10, 0, ".", "")));
         AssignAttri("", false, "A466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrim( StringUtil.NToC( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0, ".", "")));
         AssignAttri("", false, "A467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrim( StringUtil.NToC( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0, ".", "")));
         AssignAttri("", false, "A468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrim( StringUtil.NToC( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0, ".", "")));
         AssignAttri("", false, "A469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.LTrim( StringUtil.NToC( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0, ".", "")));
         AssignAttri("", false, "A470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.LTrim( StringUtil.NToC( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0, ".", "")));
         AssignAttri("", false, "A471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrim( StringUtil.NToC( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4, ".", "")));
         AssignAttri("", false, "A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrim( StringUtil.NToC( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0, ".", "")));
         AssignAttri("", false, "A474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.LTrim( StringUtil.NToC( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0, ".", "")));
         AssignAttri("", false, "A475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrim( StringUtil.NToC( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0, ".", "")));
         AssignAttri("", false, "A476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrim( StringUtil.NToC( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0, ".", "")));
         AssignAttri("", false, "A477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.LTrim( StringUtil.NToC( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0, ".", "")));
         // The form mode is sent with trailing blanks removed by RTrim.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are written as hidden fields, using the same formats as the
         // attributes above, so they travel with the page's next post.
         GxWebStd.gx_hidden_field( context, "Z359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrim( StringUtil.NToC( Z359TesoreriaPago_TesoreriaPagoFolio, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( Z459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( Z460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrim( StringUtil.NToC( Z461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.LTrim( StringUtil.NToC( Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0, ".", "")));
         // String Z values are written without formatting, matching how their A counterparts are
         // sent.
         GxWebStd.gx_hidden_field( context, "Z361TesoreriaPago_CajaCodigo", Z361TesoreriaPago_CajaCodigo);
         GxWebStd.gx_hidden_field( context, "Z360TesoreriaPago_FuncionarioId", StringUtil.LTrim( StringUtil.NToC( Z360TesoreriaPago_FuncionarioId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrim( StringUtil.NToC( Z462TesoreriaPago_TesoreriaPagoTotal, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z463TesoreriaPago_TesoreriaPagoFolioComprobante", Z463TesoreriaPago_TesoreriaPagoFolioComprobante);
         GxWebStd.gx_hidden_field( context, "Z362TesoreriaPago_ContratanteId", StringUtil.LTrim( StringUtil.NToC( Z362TesoreriaPago_ContratanteId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z348Factura_FacturaId", StringUtil.LTrim( StringUtil.NToC( Z348Factura_FacturaId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrim( StringUtil.NToC( Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z213Entidad_EntidadId", StringUtil.LTrim( StringUtil.NToC( Z213Entidad_EntidadId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrim( StringUtil.NToC( Z466TesoreriaPago_TesoreriaPagoPAno, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrim( StringUtil.NToC( Z467TesoreriaPago_TesoreriaPagoPMes, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrim( StringUtil.NToC( Z468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.LTrim( StringUtil.NToC( Z469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.LTrim( StringUtil.NToC( Z470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrim( StringUtil.NToC( Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrim( StringUtil.NToC( Z473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.LTrim( StringUtil.NToC( Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrim( StringUtil.NToC( Z475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrim( StringUtil.NToC( Z476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( Z477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( Z478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.LTrim( StringUtil.NToC( Z479TesoreriaPago_TesoreriaPagoConciliado, 1, 0, ".", "")));
         // Button enabled states are sent as trimmed numbers at width 5, for example 1 becomes
         // "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
         // Closes the form's hidden-field section; the hidden fields above must be written before
         // this call.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the invoice id entered refers to an existing row. The result is reported only
      /// through the message list, AnyError and the focus control.
      /// </summary>
      public void Valid_Factura_facturaid( )
      {
         // Marks the id as not null, and this flag is passed as the cursor's first parameter.
         n348Factura_FacturaId = false;
         // Cursor 15 is run with the null flag and the id. Its status is read next and it is
         // closed at the end.
         pr_sc3.execute(15, new Object[] {n348Factura_FacturaId, A348Factura_FacturaId});
         // Status 101 is the case this code treats as no matching row.
         if ( (pr_sc3.getStatus(15) == 101) )
         {
            // A zero id counts as no reference, so it never raises an error. For example, id 0
            // with no row passes, while id 42 with no row adds the message, sets AnyError to 1 and
            // moves focus to the invoice field.
            if ( ! ( (0==A348Factura_FacturaId) ) )
            {
               GX_msglist.addItem("No existe 'Factura'.", "ForeignKeyNotFound", 1, "FACTURA_FACTURAID");
               AnyError = 1;
               GX_FocusControl = edtFactura_FacturaId_Internalname;
            }
         }
         // The cursor is closed on both paths, found or not.
         pr_sc3.close(15);
         // Dynamic actions run after the check whether or not an error was recorded.
         dynload_actions( ) ;
         /* End function Valid_Factura_facturaid */
      }

      /// <summary>
      /// Same existence check as the invoice validator, here for the entity id using cursor 16.
      /// </summary>
      public void Valid_Entidad_entidadid( )
      {
         n213Entidad_EntidadId = false;
         // Cursor 16 receives the cleared null flag and the entity id.
         pr_sc3.execute(16, new Object[] {n213Entidad_EntidadId, A213Entidad_EntidadId});
         if ( (pr_sc3.getStatus(16) == 101) )
         {
            // An entity id of 0 skips the error, as with the invoice.
            if ( ! ( (0==A213Entidad_EntidadId) ) )
            {
               GX_msglist.addItem("No existe 'Entidad'.", "ForeignKeyNotFound", 1, "ENTIDAD_ENTIDADID");
               AnyError = 1;
               GX_FocusControl = edtEntidad_EntidadId_Internalname;
            }
         }
         // Closed unconditionally so cursor 16 is released after every validation.
         pr_sc3.close(16);
         dynload_actions( ) ;
         /* End function Valid_Entidad_entidadid */
      }

      /// <summary>
      /// Always returns true, with no condition on the request.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
