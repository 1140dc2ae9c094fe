/*
 * Loads, validates and looks up one treasury payment record of a GeneXus web transaction page
 * through the shared data provider pr_sc3, whose cursors are picked by index. Load1142 reads the
 * row keyed by A359TesoreriaPago_TesoreriaPagoFolio into the A fields and pushes each one to the
 * client. CheckExtendedTable1142 then range-checks dates and combo codes and confirms that the
 * Factura and Entidad references exist. Every failed check adds a message, sets AnyError and moves
 * focus. gxLoad_9 and gxLoad_10 run the same existence checks for single async requests, and
 * GetKey1142 only reports whether the folio is present. Each cursor is closed in the same method
 * that opens it, apart from cursors 2 and 3, which CloseExtendedTableCursors1142 also closes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tesoreriapago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 4 with the folio key. When a row comes back, RcdFound42 becomes 1 and each
      /// column is copied into its A field, then sent to the client through AssignAttri. When no
      /// row comes back, the A fields keep whatever values they already had and RcdFound42 is not
      /// touched, so a caller must set it beforehand (for example through GetKey1142) if it needs a
      /// reliable flag. OnLoadActions1142 runs in both cases.
      /// </summary>
      protected void Load1142( )
      {
         /* Using cursor T00116 */
         pr_sc3.execute(4, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
         // Status 101 is what the cursor returns when no row matched; any other status is treated
         // as a hit. GetKey1142 uses the same test.
         if ( (pr_sc3.getStatus(4) != 101) )
         {
            RcdFound42 = 1;
            A459TesoreriaPago_TesoreriaPagoFechaHora = T00116_A459TesoreriaPago_TesoreriaPagoFechaHora[0];
            // Each n-prefixed flag comes from the same row position as its value and records
            // whether the column was null. Columns copied without a flag (FechaGeneracion,
            // EstadoComprobante, Total, EstadoFacturacion) have no null indicator on this cursor.
            n459TesoreriaPago_TesoreriaPagoFechaHora = T00116_n459TesoreriaPago_TesoreriaPagoFechaHora[0];
            // Date-times are formatted with localUtil.TToC using "/" for dates and ":" for times,
            // so the client receives the same text the page would render, not a raw DateTime.
            AssignAttri("", false, "A459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
            A460TesoreriaPago_TesoreriaPagoFechaGeneracion = T00116_A460TesoreriaPago_TesoreriaPagoFechaGeneracion[0];
            AssignAttri("", false, "A460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
            A461TesoreriaPago_TesoreriaPagoEstadoComprobante = T00116_A461TesoreriaPago_TesoreriaPagoEstadoComprobante[0];
            // LTrimStr renders the number left-trimmed in a width of 2 with 0 decimals, so a combo
            // code of 7 is sent as "7".
            AssignAttri("", false, "A461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
            A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = T00116_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0];
            n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = T00116_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0];
            AssignAttri("", false, "A464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
            A361TesoreriaPago_CajaCodigo = T00116_A361TesoreriaPago_CajaCodigo[0];
            n361TesoreriaPago_CajaCodigo = T00116_n361TesoreriaPago_CajaCodigo[0];
            AssignAttri("", false, "A361TesoreriaPago_CajaCodigo", A361TesoreriaPago_CajaCodigo);
            A360TesoreriaPago_FuncionarioId = T00116_A360TesoreriaPago_FuncionarioId[0];
            n360TesoreriaPago_FuncionarioId = T00116_n360TesoreriaPago_FuncionarioId[0];
            AssignAttri("", false, "A360TesoreriaPago_FuncionarioId", StringUtil.LTrimStr( A360TesoreriaPago_FuncionarioId, 10, 0));
            A462TesoreriaPago_TesoreriaPagoTotal = T00116_A462TesoreriaPago_TesoreriaPagoTotal[0];
            // The money total is formatted as 19 digits with 4 decimals, so a stored 1250.5 is
            // sent as "1250.5000". The exchange-rate amount further down uses the same format.
            AssignAttri("", false, "A462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrimStr( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4));
            A463TesoreriaPago_TesoreriaPagoFolioComprobante = T00116_A463TesoreriaPago_TesoreriaPagoFolioComprobante[0];
            n463TesoreriaPago_TesoreriaPagoFolioComprobante = T00116_n463TesoreriaPago_TesoreriaPagoFolioComprobante[0];
            AssignAttri("", false, "A463TesoreriaPago_TesoreriaPagoFolioComprobante", A463TesoreriaPago_TesoreriaPagoFolioComprobante);
            A362TesoreriaPago_ContratanteId = T00116_A362TesoreriaPago_ContratanteId[0];
            n362TesoreriaPago_ContratanteId = T00116_n362TesoreriaPago_ContratanteId[0];
            AssignAttri("", false, "A362TesoreriaPago_ContratanteId", StringUtil.LTrimStr( A362TesoreriaPago_ContratanteId, 10, 0));
            A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = T00116_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion[0];
            AssignAttri("", false, "A465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrimStr( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0));
            A466TesoreriaPago_TesoreriaPagoPAno = T00116_A466TesoreriaPago_TesoreriaPagoPAno[0];
            n466TesoreriaPago_TesoreriaPagoPAno = T00116_n466TesoreriaPago_TesoreriaPagoPAno[0];
            AssignAttri("", false, "A466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrimStr( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0));
            A467TesoreriaPago_TesoreriaPagoPMes = T00116_A467TesoreriaPago_TesoreriaPagoPMes[0];
            n467TesoreriaPago_TesoreriaPagoPMes = T00116_n467TesoreriaPago_TesoreriaPagoPMes[0];
            AssignAttri("", false, "A467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrimStr( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0));
            A468TesoreriaPago_TesoreriaPagoDeudorId = T00116_A468TesoreriaPago_TesoreriaPagoDeudorId[0];
            n468TesoreriaPago_TesoreriaPagoDeudorId = T00116_n468TesoreriaPago_TesoreriaPagoDeudorId[0];
            AssignAttri("", false, "A468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrimStr( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0));
            A469TesoreriaPago_TesoreriaPagoCompMultiple = T00116_A469TesoreriaPago_TesoreriaPagoCompMultiple[0];
            n469TesoreriaPago_TesoreriaPagoCompMultiple = T00116_n469TesoreriaPago_TesoreriaPagoCompMultiple[0];
            AssignAttri("", false, "A469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.Str( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0));
            A470TesoreriaPago_TesoreriaPagoFacturaMultiple = T00116_A470TesoreriaPago_TesoreriaPagoFacturaMultiple[0];
            n470TesoreriaPago_TesoreriaPagoFacturaMultiple = T00116_n470TesoreriaPago_TesoreriaPagoFacturaMultiple[0];
            AssignAttri("", false, "A470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.Str( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0));
            A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = T00116_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0];
            n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = T00116_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0];
            AssignAttri("", false, "A471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrimStr( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4));
            A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = T00116_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0];
            n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = T00116_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0];
            AssignAttri("", false, "A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
            A473TesoreriaPago_TesoreriaPagoGeneraComprobante = T00116_A473TesoreriaPago_TesoreriaPagoGeneraComprobante[0];
            n473TesoreriaPago_TesoreriaPagoGeneraComprobante = T00116_n473TesoreriaPago_TesoreriaPagoGeneraComprobante[0];
            AssignAttri("", false, "A473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrimStr( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0));
            A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = T00116_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0];
            n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = T00116_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0];
            AssignAttri("", false, "A474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.Str( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0));
            A475TesoreriaPago_TesoreriaPagoPAnyoConCi = T00116_A475TesoreriaPago_TesoreriaPagoPAnyoConCi[0];
            n475TesoreriaPago_TesoreriaPagoPAnyoConCi = T00116_n475TesoreriaPago_TesoreriaPagoPAnyoConCi[0];
            AssignAttri("", false, "A475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrimStr( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0));
            A476TesoreriaPago_TesoreriaPagoPMesConci = T00116_A476TesoreriaPago_TesoreriaPagoPMesConci[0];
            n476TesoreriaPago_TesoreriaPagoPMesConci = T00116_n476TesoreriaPago_TesoreriaPagoPMesConci[0];
            AssignAttri("", false, "A476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrimStr( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0));
            A477TesoreriaPago_TesoreriaPagoHrConci = T00116_A477TesoreriaPago_TesoreriaPagoHrConci[0];
            n477TesoreriaPago_TesoreriaPagoHrConci = T00116_n477TesoreriaPago_TesoreriaPagoHrConci[0];
            AssignAttri("", false, "A477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
            A478TesoreriaPago_TesoreriaPagoFechaConci = T00116_A478TesoreriaPago_TesoreriaPagoFechaConci[0];
            n478TesoreriaPago_TesoreriaPagoFechaConci = T00116_n478TesoreriaPago_TesoreriaPagoFechaConci[0];
            AssignAttri("", false, "A478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
            A479TesoreriaPago_TesoreriaPagoConciliado = T00116_A479TesoreriaPago_TesoreriaPagoConciliado[0];
            n479TesoreriaPago_TesoreriaPagoConciliado = T00116_n479TesoreriaPago_TesoreriaPagoConciliado[0];
            AssignAttri("", false, "A479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.Str( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0));
            A348Factura_FacturaId = T00116_A348Factura_FacturaId[0];
            n348Factura_FacturaId = T00116_n348Factura_FacturaId[0];
            AssignAttri("", false, "A348Factura_FacturaId", StringUtil.LTrimStr( A348Factura_FacturaId, 10, 0));
            A213Entidad_EntidadId = T00116_A213Entidad_EntidadId[0];
            n213Entidad_EntidadId = T00116_n213Entidad_EntidadId[0];
            AssignAttri("", false, "A213Entidad_EntidadId", StringUtil.LTrimStr( A213Entidad_EntidadId, 10, 0));
            // ZM1142 is called with -8 only after a row was found and every field was filled, so
            // it sees the complete loaded record.
            ZM1142( -8) ;
         }
         // The cursor is closed whether or not a row was found, so a repeated Load1142 starts from
         // a fresh execute.
         pr_sc3.close(4);
         OnLoadActions1142( ) ;
      }

      protected void OnLoadActions1142( )
      {
      }

      /// <summary>
      /// Validates the current A field values without writing anything. Errors do not stop the
      /// method: each failing check appends its own message and sets AnyError to 1, so several
      /// messages can pile up. GX_FocusControl is overwritten on each failure, so the last failing
      /// check decides which control gets focus.
      /// </summary>
      protected void CheckExtendedTable1142( )
      {
         // The dirty counter is reset before standaloneModal runs, so the checks start from a
         // clean state.
         nIsDirty_42 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) is accepted; any other value must be on or after
         // 1753-01-01 00:00:00. For example, 1700-05-01 fails and adds the "fuera de rango"
         // message, while 1753-01-01 passes. The same rule is applied to FechaGeneracion,
         // FechaTipodeCambio, HrConci and FechaConci.
         if ( ! ( (DateTime.MinValue==A459TesoreriaPago_TesoreriaPagoFechaHora) || ( A459TesoreriaPago_TesoreriaPagoFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Fecha Hora fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOFECHAHORA");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A460TesoreriaPago_TesoreriaPagoFechaGeneracion) || ( A460TesoreriaPago_TesoreriaPagoFechaGeneracion >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Fecha Generacion fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the whole numbers 0 through 12 are accepted for EstadoComprobante. A value of 13
         // or -1 raises OutOfRange and focuses the combo.
         if ( ! ( (0==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(1==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(2==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(3==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(4==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(5==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(6==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(7==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(8==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(9==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(10==A461TesoreriaPago_TesoreriaPagoEstadoComprobante)||(11==A461TesoreriaPago_TesoreriaPagoEstadoComprobante) || (12==A461TesoreriaPago_TesoreriaPagoEstadoComprobante) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Estado Comprobante fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE");
            AnyError = 1;
            GX_FocusControl = cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // EstadoTipoPago accepts only 0, 1, 2 and 3.
         if ( ! ( (1==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago)||(2==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago)||(3==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago) || (0==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Estado Tipo Pago fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO");
            AnyError = 1;
            GX_FocusControl = cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00114 */
         pr_sc3.execute(2, new Object[] {n348Factura_FacturaId, A348Factura_FacturaId});
         if ( (pr_sc3.getStatus(2) == 101) )
         {
            // A missing Factura counts as an error only when the id is nonzero. For example, id 0
            // with no row passes as "no reference", while id 57 with no row reports "No existe
            // 'Factura'."
            if ( ! ( (0==A348Factura_FacturaId) ) )
            {
               GX_msglist.addItem("No existe 'Factura'.", "ForeignKeyNotFound", 1, "FACTURA_FACTURAID");
               AnyError = 1;
               GX_FocusControl = edtFactura_FacturaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Closed right after the check, so that CloseExtendedTableCursors1142 closing cursor 2
         // again is an extra close, not the only one.
         pr_sc3.close(2);
         /* Using cursor T00115 */
         pr_sc3.execute(3, new Object[] {n213Entidad_EntidadId, A213Entidad_EntidadId});
         // The Entidad reference follows the same rule as Factura: an id of 0 with no matching row
         // is accepted, and any other id must exist.
         if ( (pr_sc3.getStatus(3) == 101) )
         {
            if ( ! ( (0==A213Entidad_EntidadId) ) )
            {
               GX_msglist.addItem("No existe 'Entidad'.", "ForeignKeyNotFound", 1, "ENTIDAD_ENTIDADID");
               AnyError = 1;
               GX_FocusControl = edtEntidad_EntidadId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_sc3.close(3);
         // The exchange-rate date is checked after the foreign-key lookups; the order only affects
         // which control ends up focused when several checks fail.
         if ( ! ( (DateTime.MinValue==A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio) || ( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Fecha Tipode Cambio fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A477TesoreriaPago_TesoreriaPagoHrConci) || ( A477TesoreriaPago_TesoreriaPagoHrConci >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Hr Conci fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOHRCONCI");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoHrConci_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A478TesoreriaPago_TesoreriaPagoFechaConci) || ( A478TesoreriaPago_TesoreriaPagoFechaConci >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Tesoreria Pago_Tesoreria Pago Fecha Conci fuera de rango", "OutOfRange", 1, "TESORERIAPAGO_TESORERIAPAGOFECHACONCI");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two foreign-key cursors that CheckExtendedTable1142 opens, for code paths that
      /// need them released without running the checks again.
      /// </summary>
      protected void CloseExtendedTableCursors1142( )
      {
         pr_sc3.close(2);
         pr_sc3.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles a single lookup for the Factura reference, using cursor 5 instead of cursor 2 so
      /// that it does not interfere with CheckExtendedTable1142. It applies the same
      /// zero-means-empty rule and writes a small array straight into the response.
      /// </summary>
      protected void gxLoad_9( long A348Factura_FacturaId )
      {
         /* Using cursor T00117 */
         pr_sc3.execute(5, new Object[] {n348Factura_FacturaId, A348Factura_FacturaId});
         if ( (pr_sc3.getStatus(5) == 101) )
         {
            if ( ! ( (0==A348Factura_FacturaId) ) )
            {
               GX_msglist.addItem("No existe 'Factura'.", "ForeignKeyNotFound", 1, "FACTURA_FACTURAID");
               AnyError = 1;
               GX_FocusControl = edtFactura_FacturaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Response headers are set before any AddString call so that they come before the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         // The body is "[[]]" when the reference is valid or zero, and "[[],101]" when a nonzero
         // id has no row. For example, id 57 with no Factura produces "[[],101]". The status is
         // tested again here, before close, because closing would reset it.
         if ( (pr_sc3.getStatus(5) == 101) && ! ( (0==A348Factura_FacturaId) ) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_sc3.close(5);
      }

      /// <summary>
      /// Same as gxLoad_9 but for Entidad, on cursor 6. It produces "[[]]" or "[[],101]" under the
      /// same rule.
      /// </summary>
      protected void gxLoad_10( long A213Entidad_EntidadId )
      {
         pr_sc3.execute(6, new Object[] {n213Entidad_EntidadId, A213Entidad_EntidadId});
         if ( (pr_sc3.getStatus(6) == 101) )
         {
            if ( ! ( (0==A213Entidad_EntidadId) ) )
            {
               GX_msglist.addItem("No existe 'Entidad'.", "ForeignKeyNotFound", 1, "ENTIDAD_ENTIDADID");
               AnyError = 1;
               GX_FocusControl = edtEntidad_EntidadId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_sc3.getStatus(6) == 101) && ! ( (0==A213Entidad_EntidadId) ) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_sc3.close(6);
      }

      /// <summary>
      /// Checks only whether a payment with the current folio exists, using cursor 7, and leaves
      /// the answer in RcdFound42 without loading any fields. Unlike Load1142, it sets RcdFound42
      /// in both outcomes.
      /// </summary>
      protected void GetKey1142( )
      {
         /* Using cursor T00119 */
         pr_sc3.execute(7, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
         // Any status other than 101 counts as found, matching the test in Load1142, so both
         // methods agree on what a hit is.
         if ( (pr_sc3.getStatus(7) != 101) )
         {
            RcdFound42 = 1;
         }
         else
         {
            RcdFound42 = 0;
         }
         pr_sc3.close(7);
      }
   }
}
