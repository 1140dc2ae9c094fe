/*
 * Serves a web form that shows and edits one record, reading from the SC3, SOF and Default data
 * stores the constructor takes from its own context. webExecute runs createObjects, initialize,
 * INITENV and INITTRN in that order. Only when INITTRN has not switched to ajax call mode does the
 * master page start, dispatch and render the data area. On a post, Process turns the posted event
 * name into one button handler, and standaloneModal then sets Delete and Confirm from the mode the
 * handler left. Each attribute has an A field, which Draw writes, and a Z field, which ZM1142
 * fills either from the row buffered by T00113 or from the A fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tesoreriapago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The web server creates the page with no arguments; the page makes its own context and
      /// takes its three data stores from it.
      /// </summary>
      public tesoreriapago( )
      {
         // The context must exist first, because each of the three data stores below is fetched
         // from it by name.
         context = new GxContext(  );
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Answers one request. An ajax call (gxajaxExecAct_) has already written its answer in
      /// INITTRN; any other request goes through the master page, and an ajax event then answers
      /// with JSON instead of the page.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects runs before INITTRN and rendering because Draw passes the two combo boxes
         // it builds to gx_combobox_ctrl1; without this step those fields would still be null.
         createObjects();
         initialize();
         INITENV( ) ;
         // For gxLoad_9 and gxLoad_10, INITTRN answers by itself and sets ajax call mode. The test
         // below reads that mode and skips the master page, so no form follows the lookup's
         // answer.
         INITTRN( ) ;
         // GxWebError is checked before the master page runs and again after it, so an error at
         // either stage stops the remaining output.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // A new master page is built on each request. setDataArea hands it this page, and its
            // webExecute then runs the start event, the ajax dispatch and the rendering of this
            // data area in turn.
            MasterPageObj = new tesoreriapago_masterpage( );
            MasterPageObj.setDataArea(this, false);
            MasterPageObj.webExecute( );
            // For an ajax event, which gxajaxEvt marks, the JSON gathered while the master page
            // ran is appended as the answer; Draw also writes no markup for an ajax request.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               AddString( context.getJSONResponse( )) ;
            }
         }
         // No branch above returns early, so cleanup runs on every path that ends without an
         // exception, including the lookup calls and requests with GxWebError set.
         cleanup();
      }

      /// <summary>
      /// Both combo boxes are built anew for each request. Draw later gives them the values of A461
      /// and A464 as trimmed text.
      /// </summary>
      protected void createObjects( )
      {
         cmbTesoreriaPago_TesoreriaPagoEstadoComprobante = new GXCombobox();
         cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago = new GXCombobox();
      }

      /// <summary>
      /// Reads the first URL parameter. The ajax calls gxLoad_9 and gxLoad_10 answer here, with
      /// the id from the next parameter; gxajaxEvt marks an ajax event.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialised before any parameter is read, so even the lookup calls that
         // return early below run with them set.
         initialize_properties( ) ;
         // GetNextPar consumes URL parameters in order. The first one names the action, and for
         // the two lookups the next one carries the id.
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_9") == 0 )
         {
            // The id is parsed with "." as decimal separator and cast to long, which drops any
            // fraction: "42.9" gives 42. It is stored in the form's own A348 field, not in a
            // local, before gxLoad_9 reads it.
            A348Factura_FacturaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Call mode is set before the load runs; webExecute reads it and renders no page after
            // the load.
            setAjaxCallMode();
            gxLoad_9( A348Factura_FacturaId) ;
            // Returning here means a lookup gets no control set-up and no focus; only full
            // requests and ajax events reach init_web_controls.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_10") == 0 )
         {
            // Works like the gxLoad_9 branch, but the parsed id goes into A213 and gxLoad_10
            // answers.
            A213Entidad_EntidadId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_10( A213Entidad_EntidadId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode differs from call mode: the flow carries on to set up controls, and
            // webExecute still runs the master page, whose DispatchAjaxEvent handles the event.
            setAjaxEventMode();
         }
         init_web_controls( ) ;
         wbErr = false;
         // On every request that reaches this point, focus starts on the folio field, and the
         // choice is passed to AssignAttri under the name GX_FocusControl.
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the server-side standalone rules, then enableDisable, then the posted event through
      /// Process, and finally standaloneModal. Because of this order, enableDisable sees the mode
      /// as it stood before the event ran.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         enableDisable( ) ;
         Process( ) ;
         // An event's loads run the modal rules under DSP: the buttons follow the mode it ends in.
         standaloneModal( ) ;
      }

      /// <summary>
      /// A button posts "E" + its event + "." in _EventName. Each posted event runs once: once
      /// handled, wbHandled keeps it from running again.
      /// </summary>
      protected void Process( )
      {
         // An event runs only on a POST and only while no event has been handled in this context,
         // so a GET shows the form without running any button.
         if ( ( context.wbHandled == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // _EventName holds the code that Draw gave the button, for example "ENEXT." for the
            // ">" button.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The flag is set before dispatch; the default case below puts it back to 0 when the
            // name is not recognised.
            context.wbHandled = 1;
            // Names must match exactly, trailing dot included. "EENTER" without the dot falls
            // through to default and runs nothing.
            switch ( sEvt )
            {
               case "EENTER." :
                  btn_enter( ) ;
                  break;
               case "EFIRST." :
                  btn_first( ) ;
                  break;
               case "EPREVIOUS." :
                  btn_previous( ) ;
                  break;
               case "ENEXT." :
                  btn_next( ) ;
                  break;
               case "ELAST." :
                  btn_last( ) ;
                  break;
               case "ESELECT." :
                  btn_select( ) ;
                  break;
               case "EDELETE." :
                  btn_delete( ) ;
                  break;
               case "EGET." :
                  btn_get( ) ;
                  break;
               // Any other name lands here and leaves wbHandled at 0, as if nothing had been
               // posted. This includes "ECANCEL.", which the Cancelar button posts.
               default :
                  context.wbHandled = 0;
                  break;
            }
         }
      }

      /// <summary>
      /// Draws the form: title, messages, toolbar, a label and a control for each attribute, and
      /// the Confirm, Cancel and Delete buttons. An ajax answer carries no markup.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // Every control below is written inside this one div, in the order listed here.
         context.WriteHtmlText( "<div id=\""+divTablemain_Internalname+"\" class=\"Table\">") ;
         // The title shows whatever Form.Caption holds at render time, not a fixed string.
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, Form.Caption, "", "Title");
         // Messages gathered in GX_msglist by the earlier steps of the request are written above
         // the toolbar.
         GxWebStd.gx_msg_list( context, GX_msglist);
         // Each toolbar button posts the event code given as its fourth argument. Its visibility
         // comes from a bttBtn_*_Visible field, which disable_std_buttons_dsp sets to 0, while its
         // enabled flag is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", bttBtn_select_Visible, 1);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Folio", edtTesoreriaPago_TesoreriaPagoFolio_Internalname, "Label");
         // Numbers are formatted by NToC at a given length and number of decimals, then
         // left-trimmed. With length 10 and no decimals, folio 123 is shown as "123".
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoFolio_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Fecha Hora", edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname, "Label");
         // All five date-time fields (A459, A460, A472, A477, A478) go through TToC with the same
         // arguments, so they share one layout using "/" for dates and ":" for times.
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname, context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "), edtTesoreriaPago_TesoreriaPagoFechaHora_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Fecha Generacion", edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname, context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "), edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Estado Comprobante", cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname, "Label");
         // A combo receives its value as trimmed text from Str: A461 with length 2, A464 with
         // length 1. For example, A461 = 3 is passed as "3".
         GxWebStd.gx_combobox_ctrl1( context, cmbTesoreriaPago_TesoreriaPagoEstadoComprobante, StringUtil.Trim( StringUtil.Str( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0)));
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Estado Tipo Pago", cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname, "Label");
         GxWebStd.gx_combobox_ctrl1( context, cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago, StringUtil.Trim( StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0)));
         GxWebStd.gx_label_ctrl( context, "", "Caja Codigo", edtTesoreriaPago_CajaCodigo_Internalname, "Label");
         // CajaCodigo, like FolioComprobante, is text and is written exactly as stored, with no
         // trimming or formatting.
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_CajaCodigo_Internalname, A361TesoreriaPago_CajaCodigo, edtTesoreriaPago_CajaCodigo_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Funcionario Id", edtTesoreriaPago_FuncionarioId_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_FuncionarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( A360TesoreriaPago_FuncionarioId, 10, 0, ",", "")), edtTesoreriaPago_FuncionarioId_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Total", edtTesoreriaPago_TesoreriaPagoTotal_Internalname, "Label");
         // Amounts use length 19 with 4 decimals, as the exchange-rate amount A471 does as well.
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4, ",", "")), edtTesoreriaPago_TesoreriaPagoTotal_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Folio Comprobante", edtTesoreriaPago_TesoreriaPagoFolioComprobante_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFolioComprobante_Internalname, A463TesoreriaPago_TesoreriaPagoFolioComprobante, edtTesoreriaPago_TesoreriaPagoFolioComprobante_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Contratante Id", edtTesoreriaPago_ContratanteId_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_ContratanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( A362TesoreriaPago_ContratanteId, 10, 0, ",", "")), edtTesoreriaPago_ContratanteId_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Factura Id", edtFactura_FacturaId_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtFactura_FacturaId_Internalname, StringUtil.LTrim( StringUtil.NToC( A348Factura_FacturaId, 10, 0, ",", "")), edtFactura_FacturaId_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Estado Facturacion", edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Entidad Id", edtEntidad_EntidadId_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtEntidad_EntidadId_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Entidad_EntidadId, 10, 0, ",", "")), edtEntidad_EntidadId_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago PAno", edtTesoreriaPago_TesoreriaPagoPAno_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoPAno_Internalname, StringUtil.LTrim( StringUtil.NToC( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoPAno_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago PMes", edtTesoreriaPago_TesoreriaPagoPMes_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoPMes_Internalname, StringUtil.LTrim( StringUtil.NToC( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoPMes_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Deudor Id", edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname, StringUtil.LTrim( StringUtil.NToC( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoDeudorId_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Comp Multiple", edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname, "Label");
         // The one-digit fields A469, A470, A474 and A479 are written as single-line edits of
         // length 1.
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname, StringUtil.LTrim( StringUtil.NToC( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoCompMultiple_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Factura Multiple", edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname, StringUtil.LTrim( StringUtil.NToC( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Monto Tipo Cambio", edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4, ",", "")), edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Fecha Tipode Cambio", edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname, context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "), edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Genera Comprobante", edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname, StringUtil.LTrim( StringUtil.NToC( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Factura Anticipada", edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname, StringUtil.LTrim( StringUtil.NToC( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago PAnyo Con Ci", edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname, StringUtil.LTrim( StringUtil.NToC( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago PMes Conci", edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname, StringUtil.LTrim( StringUtil.NToC( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoPMesConci_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Hr Conci", edtTesoreriaPago_TesoreriaPagoHrConci_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoHrConci_Internalname, context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "), edtTesoreriaPago_TesoreriaPagoHrConci_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Fecha Conci", edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname, context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "), edtTesoreriaPago_TesoreriaPagoFechaConci_Enabled);
         GxWebStd.gx_label_ctrl( context, "", "Tesoreria Pago Conciliado", edtTesoreriaPago_TesoreriaPagoConciliado_Internalname, "Label");
         GxWebStd.gx_single_line_edit( context, edtTesoreriaPago_TesoreriaPagoConciliado_Internalname, StringUtil.LTrim( StringUtil.NToC( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0, ",", "")), edtTesoreriaPago_TesoreriaPagoConciliado_Enabled);
         // Confirm and Delete take both their visibility and their enabled flag from fields, which
         // standaloneModal and disable_std_buttons_dsp set. Cancel is always enabled and only its
         // visibility is a field.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The transaction has no rules that stand apart from the mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Nothing is there to delete while inserting, and nothing may be confirmed while displaying.
      /// </summary>
      protected void standaloneModal( )
      {
         // Insert mode disables Delete; any other mode enables it. Confirm is set separately below
         // from IsDsp. Traced: update leaves both enabled, while display leaves Delete enabled and
         // Confirm disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // The insert-only rules run after Delete has already been disabled.
            StandaloneModalInsert( ) ;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // The field and the client property are set together. The value goes to AssignProp as
         // text, for example 0 as "0", under the button's internal name.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         // Display mode gives 0 and every other mode gives 1.
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
      }

      /// <summary>
      /// The read-only view: no toolbar, no delete, no confirm in DSP, and every field disabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each button's Visible field is set to 0 and the same value is passed to AssignProp, so
         // Draw and AssignProp agree. Nothing in this method turns a button back on.
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_first_Visible, 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_previous_Visible, 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_next_Visible, 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_last_Visible, 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_select_Visible, 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_delete_Visible, 5, 0), true);
         // Outside display mode, Confirm keeps whatever visibility it already had.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( bttBtn_enter_Visible, 5, 0), true);
         }
         // The fields are disabled after the buttons, in every mode.
         DisableAttributes1142( ) ;
      }

      /// <summary>
      /// 8 and 0 keep the loaded values in the Z fields: the T00113 row when a row is being
      /// changed, the entered values when inserting. -8 copies every A field, key included, into
      /// its Z field once a row is loaded.
      /// </summary>
      protected void ZM1142( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Only index 0 of each T00113 buffer is read, that is, the one row last fetched.
               // The key field Z359 is not set in this branch.
               Z459TesoreriaPago_TesoreriaPagoFechaHora = T00113_A459TesoreriaPago_TesoreriaPagoFechaHora[0];
               Z460TesoreriaPago_TesoreriaPagoFechaGeneracion = T00113_A460TesoreriaPago_TesoreriaPagoFechaGeneracion[0];
               Z461TesoreriaPago_TesoreriaPagoEstadoComprobante = T00113_A461TesoreriaPago_TesoreriaPagoEstadoComprobante[0];
               Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago = T00113_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0];
               Z361TesoreriaPago_CajaCodigo = T00113_A361TesoreriaPago_CajaCodigo[0];
               Z360TesoreriaPago_FuncionarioId = T00113_A360TesoreriaPago_FuncionarioId[0];
               Z462TesoreriaPago_TesoreriaPagoTotal = T00113_A462TesoreriaPago_TesoreriaPagoTotal[0];
               Z463TesoreriaPago_TesoreriaPagoFolioComprobante = T00113_A463TesoreriaPago_TesoreriaPagoFolioComprobante[0];
               Z362TesoreriaPago_ContratanteId = T00113_A362TesoreriaPago_ContratanteId[0];
               Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion = T00113_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion[0];
               Z466TesoreriaPago_TesoreriaPagoPAno = T00113_A466TesoreriaPago_TesoreriaPagoPAno[0];
               Z467TesoreriaPago_TesoreriaPagoPMes = T00113_A467TesoreriaPago_TesoreriaPagoPMes[0];
               Z468TesoreriaPago_TesoreriaPagoDeudorId = T00113_A468TesoreriaPago_TesoreriaPagoDeudorId[0];
               Z469TesoreriaPago_TesoreriaPagoCompMultiple = T00113_A469TesoreriaPago_TesoreriaPagoCompMultiple[0];
               Z470TesoreriaPago_TesoreriaPagoFacturaMultiple = T00113_A470TesoreriaPago_TesoreriaPagoFacturaMultiple[0];
               Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio = T00113_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0];
               Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = T00113_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0];
               Z473TesoreriaPago_TesoreriaPagoGeneraComprobante = T00113_A473TesoreriaPago_TesoreriaPagoGeneraComprobante[0];
               Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada = T00113_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0];
               Z475TesoreriaPago_TesoreriaPagoPAnyoConCi = T00113_A475TesoreriaPago_TesoreriaPagoPAnyoConCi[0];
               Z476TesoreriaPago_TesoreriaPagoPMesConci = T00113_A476TesoreriaPago_TesoreriaPagoPMesConci[0];
               Z477TesoreriaPago_TesoreriaPagoHrConci = T00113_A477TesoreriaPago_TesoreriaPagoHrConci[0];
               Z478TesoreriaPago_TesoreriaPagoFechaConci = T00113_A478TesoreriaPago_TesoreriaPagoFechaConci[0];
               Z479TesoreriaPago_TesoreriaPagoConciliado = T00113_A479TesoreriaPago_TesoreriaPagoConciliado[0];
               Z348Factura_FacturaId = T00113_A348Factura_FacturaId[0];
               Z213Entidad_EntidadId = T00113_A213Entidad_EntidadId[0];
            }
            else
            {
               // With no row loaded, the method calls itself with -8 so that the Z fields take the
               // A values. That call matches only the second test below, so the recursion goes
               // just one level deep.
               ZM1142( -8) ;
            }
         }
         // Reached either by a direct call with -8 or through the insert path above. It is the
         // only place in this method that sets Z359.
         if ( GX_JID == -8 )
         {
            Z359TesoreriaPago_TesoreriaPagoFolio = A359TesoreriaPago_TesoreriaPagoFolio;
            Z459TesoreriaPago_TesoreriaPagoFechaHora = A459TesoreriaPago_TesoreriaPagoFechaHora;
            Z460TesoreriaPago_TesoreriaPagoFechaGeneracion = A460TesoreriaPago_TesoreriaPagoFechaGeneracion;
            Z461TesoreriaPago_TesoreriaPagoEstadoComprobante = A461TesoreriaPago_TesoreriaPagoEstadoComprobante;
            Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago = A464TesoreriaPago_TesoreriaPagoEstadoTipoPago;
            Z361TesoreriaPago_CajaCodigo = A361TesoreriaPago_CajaCodigo;
            Z360TesoreriaPago_FuncionarioId = A360TesoreriaPago_FuncionarioId;
            Z462TesoreriaPago_TesoreriaPagoTotal = A462TesoreriaPago_TesoreriaPagoTotal;
            Z463TesoreriaPago_TesoreriaPagoFolioComprobante = A463TesoreriaPago_TesoreriaPagoFolioComprobante;
            Z362TesoreriaPago_ContratanteId = A362TesoreriaPago_ContratanteId;
            Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion = A465TesoreriaPago_TesoreriaPagoEstadoFacturacion;
            Z466TesoreriaPago_TesoreriaPagoPAno = A466TesoreriaPago_TesoreriaPagoPAno;
            Z467TesoreriaPago_TesoreriaPagoPMes = A467TesoreriaPago_TesoreriaPagoPMes;
            Z468TesoreriaPago_TesoreriaPagoDeudorId = A468TesoreriaPago_TesoreriaPagoDeudorId;
            Z469TesoreriaPago_TesoreriaPagoCompMultiple = A469TesoreriaPago_TesoreriaPagoCompMultiple;
            Z470TesoreriaPago_TesoreriaPagoFacturaMultiple = A470TesoreriaPago_TesoreriaPagoFacturaMultiple;
            Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio = A471TesoreriaPago_TesoreriaPagoMontoTipoCambio;
            Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio;
            Z473TesoreriaPago_TesoreriaPagoGeneraComprobante = A473TesoreriaPago_TesoreriaPagoGeneraComprobante;
            Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada = A474TesoreriaPago_TesoreriaPagoFacturaAnticipada;
            Z475TesoreriaPago_TesoreriaPagoPAnyoConCi = A475TesoreriaPago_TesoreriaPagoPAnyoConCi;
            Z476TesoreriaPago_TesoreriaPagoPMesConci = A476TesoreriaPago_TesoreriaPagoPMesConci;
            Z477TesoreriaPago_TesoreriaPagoHrConci = A477TesoreriaPago_TesoreriaPagoHrConci;
            Z478TesoreriaPago_TesoreriaPagoFechaConci = A478TesoreriaPago_TesoreriaPagoFechaConci;
            Z479TesoreriaPago_TesoreriaPagoConciliado = A479TesoreriaPago_TesoreriaPagoConciliado;
            Z348Factura_FacturaId = A348Factura_FacturaId;
            Z213Entidad_EntidadId = A213Entidad_EntidadId;
         }
      }

      /// <summary>
      /// Once a transaction has ended, the standalone rules run again and an insert leaves a blank
      /// form for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so a second call in the same request does nothing until
         // another transaction ends.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The not-modal rules run before the modal ones, so Delete and Confirm are reset for
            // the mode the transaction left.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               // The form is reset only after an insert; in other modes this method leaves the
               // fields as they are.
               InitAll1142( ) ;
            }
         }
      }

      /// <summary>
      /// The page changes no caption.
      /// </summary>
      protected void ResetCaption110( )
      {
      }
   }
}
