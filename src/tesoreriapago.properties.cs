/*
 * Sets up the tesoreriapago data-entry page (a partial class): it gives its controls internal
 * names and default display properties, fills its two combo boxes with fixed code/label pairs, and
 * answers which mode the page is in. initialize_properties runs init_default_properties and then
 * sets form, button and field defaults. When the request is not a SPA request, it does this
 * between disableJsOutput and enableJsOutput. init_web_controls loads the combo items and
 * reconciles the current status attributes with them. AfterKeyLoadScreen resets confirmation and
 * focus, then calls the two standalone routines in a fixed order. The IsIns, IsDlt, IsUpd and
 * IsDsp predicates all read the shared Gx_mode string.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tesoreriapago : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field its internal name as an uppercase string. The names for the two
      /// combo boxes equal the Name values that init_web_controls assigns to the same combos, so
      /// changing one side means changing the other.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtTesoreriaPago_TesoreriaPagoFolio_Internalname = "TESORERIAPAGO_TESORERIAPAGOFOLIO";
         edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname = "TESORERIAPAGO_TESORERIAPAGOFECHAHORA";
         edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname = "TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION";
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname = "TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE";
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname = "TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO";
         edtTesoreriaPago_CajaCodigo_Internalname = "TESORERIAPAGO_CAJACODIGO";
         edtTesoreriaPago_FuncionarioId_Internalname = "TESORERIAPAGO_FUNCIONARIOID";
         edtTesoreriaPago_TesoreriaPagoTotal_Internalname = "TESORERIAPAGO_TESORERIAPAGOTOTAL";
         edtTesoreriaPago_TesoreriaPagoFolioComprobante_Internalname = "TESORERIAPAGO_TESORERIAPAGOFOLIOCOMPROBANTE";
         edtTesoreriaPago_ContratanteId_Internalname = "TESORERIAPAGO_CONTRATANTEID";
         edtFactura_FacturaId_Internalname = "FACTURA_FACTURAID";
         edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname = "TESORERIAPAGO_TESORERIAPAGOESTADOFACTURACION";
         edtEntidad_EntidadId_Internalname = "ENTIDAD_ENTIDADID";
         edtTesoreriaPago_TesoreriaPagoPAno_Internalname = "TESORERIAPAGO_TESORERIAPAGOPANO";
         edtTesoreriaPago_TesoreriaPagoPMes_Internalname = "TESORERIAPAGO_TESORERIAPAGOPMES";
         edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname = "TESORERIAPAGO_TESORERIAPAGODEUDORID";
         edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname = "TESORERIAPAGO_TESORERIAPAGOCOMPMULTIPLE";
         edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname = "TESORERIAPAGO_TESORERIAPAGOFACTURAMULTIPLE";
         edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname = "TESORERIAPAGO_TESORERIAPAGOMONTOTIPOCAMBIO";
         edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname = "TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO";
         edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname = "TESORERIAPAGO_TESORERIAPAGOGENERACOMPROBANTE";
         edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname = "TESORERIAPAGO_TESORERIAPAGOFACTURAANTICIPADA";
         edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname = "TESORERIAPAGO_TESORERIAPAGOPANYOCONCI";
         edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname = "TESORERIAPAGO_TESORERIAPAGOPMESCONCI";
         edtTesoreriaPago_TesoreriaPagoHrConci_Internalname = "TESORERIAPAGO_TESORERIAPAGOHRCONCI";
         edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname = "TESORERIAPAGO_TESORERIAPAGOFECHACONCI";
         edtTesoreriaPago_TesoreriaPagoConciliado_Internalname = "TESORERIAPAGO_TESORERIAPAGOCONCILIADO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // The form itself gets the internal name "FORM", set here alongside the controls rather
         // than in initialize_properties.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Runs init_default_properties before any other property is set, then applies theme, form,
      /// button and field defaults in one pass.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Uses the same condition as the enableJsOutput call at the end, so script output is
         // switched off and back on only for non-SPA requests; SPA requests leave it untouched in
         // both places.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The text colour is 0, which is RGB black, and the background is 0xFFFFFF, which is RGB
         // white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tesoreria Pago";
         // Every action and navigation button starts enabled or visible (value 1); this method
         // sets none of them to 0.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Every edit field starts with an empty Jsonclick and Enabled set to 1, so all fields are
         // editable by default.
         edtTesoreriaPago_TesoreriaPagoConciliado_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoConciliado_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFechaConci_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFechaConci_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoHrConci_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoHrConci_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoPMesConci_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoPMesConci_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoCompMultiple_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoCompMultiple_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoDeudorId_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoDeudorId_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoPMes_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoPMes_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoPAno_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoPAno_Enabled = 1;
         edtEntidad_EntidadId_Jsonclick = "";
         edtEntidad_EntidadId_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Enabled = 1;
         edtFactura_FacturaId_Jsonclick = "";
         edtFactura_FacturaId_Enabled = 1;
         edtTesoreriaPago_ContratanteId_Jsonclick = "";
         edtTesoreriaPago_ContratanteId_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFolioComprobante_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFolioComprobante_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoTotal_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoTotal_Enabled = 1;
         edtTesoreriaPago_FuncionarioId_Jsonclick = "";
         edtTesoreriaPago_FuncionarioId_Enabled = 1;
         edtTesoreriaPago_CajaCodigo_Jsonclick = "";
         edtTesoreriaPago_CajaCodigo_Enabled = 1;
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Jsonclick = "";
         // The combo boxes hold Enabled on the control object itself, while the edit fields use
         // separate integer fields such as edtTesoreriaPago_CajaCodigo_Enabled.
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.Enabled = 1;
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Jsonclick = "";
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFechaHora_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFechaHora_Enabled = 1;
         edtTesoreriaPago_TesoreriaPagoFolio_Jsonclick = "";
         edtTesoreriaPago_TesoreriaPagoFolio_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds the items of both combo boxes and then brings the matching attribute values into
      /// line with the new item lists.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.Name = "TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE";
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.WebTags = "";
         // Codes run "0" through "12", thirteen items in all, where "0" is the "Seleccione" prompt
         // entry. Every item is added with 0 as its third argument.
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("0", "Seleccione", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("1", "Digitado", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("2", "Pendiente", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("3", "Pagado", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("4", "Pendiente de autorizacíon", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("5", "Autorizado", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("6", "Rechazado", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("7", "Anulado", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("8", "Pendiente Factura Anticipada", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("9", "Factura Anticipada", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("10", "Aprobada Factura Anticipada", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("11", "Anulado Factura Anticipada", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.addItem("12", "Pendiente Pago Multiple", 0);
         // Always true after the thirteen addItem calls. The current A461 value is formatted as a
         // width-2 number and trimmed, passed through getValidValue, and parsed back to a short.
         // For example, 3 becomes " 3", then "3", and is read back as 3 when "3" is a listed code.
         if ( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.ItemCount > 0 )
         {
            A461TesoreriaPago_TesoreriaPagoEstadoComprobante = (short)(NumberUtil.Val( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.getValidValue(StringUtil.Trim( StringUtil.Str( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0))), "."));
            // Sends the reconciled value to the client under the attribute's own name, as a
            // left-trimmed string of up to 2 digits.
            AssignAttri("", false, "A461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
         }
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.Name = "TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO";
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.WebTags = "";
         // Unlike the comprobante combo, this list has no "0" prompt item; its only codes are 1, 2
         // and 3.
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.addItem("1", "Sin Factura", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.addItem("2", "Facturado", 0);
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.addItem("3", "En Libro", 0);
         if ( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.ItemCount > 0 )
         {
            // A width of 1 is enough here because every code in this list is a single digit. The
            // value is formatted, passed through getValidValue and parsed back, in the same way as
            // A461.
            A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = (short)(NumberUtil.Val( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.getValidValue(StringUtil.Trim( StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0))), "."));
            // Clears the companion n464 flag once A464 has been given a value. The A461 attribute
            // has no such flag in this method.
            n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = false;
            // Sent with StringUtil.Str at width 1, not LTrimStr as for A461. This gives the same
            // text for a one-digit value.
            AssignAttri("", false, "A464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
         }
      }

      /// <summary>
      /// Resets the page state once the key has been loaded onto the screen; the later steps run
      /// after getEqualNoModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Each key load starts unconfirmed; the reset is also pushed to the client so both sides
         // agree.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         getEqualNoModal( ) ;
         // Puts focus on the FechaHora field, not on the Folio field that comes first in the
         // naming order.
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Calls standaloneNotModal before standaloneModal; this method keeps that order every
         // time.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode equals "INS". IsDlt, IsUpd and IsDsp compare against "DLT", "UPD"
      /// and "DSP", so at most one of the four is true, and none is true for any other mode string.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }

}
