/*
 * Handles the record-level buttons of a web form for payment rows keyed by a numeric folio: enter,
 * delete, get, select, and first/previous/next/last navigation. Every path ends by loading the row
 * for the folio in A359TesoreriaPago_TesoreriaPagoFolio through getByPrimaryKey. That method
 * copies each column into an A field, sets its n null flag where there is one, and pushes a
 * formatted copy to the page through AssignAttri. Shared state links the steps: RcdFound42 reports
 * whether the last lookup or move found a row, Gx_mode holds the edit mode, and
 * Z359TesoreriaPago_TesoreriaPagoFolio keeps the folio as last loaded so later clicks can tell
 * whether the user typed a different key.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Data;
   using System.Web.SessionState;
   
   public partial class tesoreriapago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one row by folio through cursor slot 1 of pr_sc3. It sets RcdFound42 to 1 and fills
      /// every field on a hit, or sets it to 0 and clears the non-key fields on a miss, and it
      /// always closes the slot before returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00113 */
         pr_sc3.execute(1, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
         // Any status other than 101 is handled as a fetched row, and a status of 101 takes the
         // not-found branch below.
         if ( (pr_sc3.getStatus(1) != 101) )
         {
            ZM1142( 8) ;
            RcdFound42 = 1;
            // Each column comes from element 0 of its cursor buffer, and where an n field is set
            // beside it, that flag carries the column's null state so an empty database value can
            // be told apart from zero.
            A359TesoreriaPago_TesoreriaPagoFolio = T00113_A359TesoreriaPago_TesoreriaPagoFolio[0];
            // Each value goes to the page as text under the attribute's name. Here LTrimStr with
            // 10 digits and no decimals renders a folio of 42 as "42", without leading blanks.
            AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
            A459TesoreriaPago_TesoreriaPagoFechaHora = T00113_A459TesoreriaPago_TesoreriaPagoFechaHora[0];
            n459TesoreriaPago_TesoreriaPagoFechaHora = T00113_n459TesoreriaPago_TesoreriaPagoFechaHora[0];
            // Date-time columns are rendered through TToC with "/" between date parts, ":" between
            // time parts and a space between date and time, using the same arguments for every
            // date-time column in this method.
            AssignAttri("", false, "A459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
            A460TesoreriaPago_TesoreriaPagoFechaGeneracion = T00113_A460TesoreriaPago_TesoreriaPagoFechaGeneracion[0];
            AssignAttri("", false, "A460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
            A461TesoreriaPago_TesoreriaPagoEstadoComprobante = T00113_A461TesoreriaPago_TesoreriaPagoEstadoComprobante[0];
            AssignAttri("", false, "A461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
            A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = T00113_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0];
            n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = T00113_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0];
            AssignAttri("", false, "A464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
            A361TesoreriaPago_CajaCodigo = T00113_A361TesoreriaPago_CajaCodigo[0];
            n361TesoreriaPago_CajaCodigo = T00113_n361TesoreriaPago_CajaCodigo[0];
            AssignAttri("", false, "A361TesoreriaPago_CajaCodigo", A361TesoreriaPago_CajaCodigo);
            A360TesoreriaPago_FuncionarioId = T00113_A360TesoreriaPago_FuncionarioId[0];
            n360TesoreriaPago_FuncionarioId = T00113_n360TesoreriaPago_FuncionarioId[0];
            AssignAttri("", false, "A360TesoreriaPago_FuncionarioId", StringUtil.LTrimStr( A360TesoreriaPago_FuncionarioId, 10, 0));
            A462TesoreriaPago_TesoreriaPagoTotal = T00113_A462TesoreriaPago_TesoreriaPagoTotal[0];
            // The total uses 19 digits with 4 decimals, so the text shown keeps four decimal
            // places. The exchange-rate amount further down uses the same format.
            AssignAttri("", false, "A462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrimStr( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4));
            A463TesoreriaPago_TesoreriaPagoFolioComprobante = T00113_A463TesoreriaPago_TesoreriaPagoFolioComprobante[0];
            n463TesoreriaPago_TesoreriaPagoFolioComprobante = T00113_n463TesoreriaPago_TesoreriaPagoFolioComprobante[0];
            AssignAttri("", false, "A463TesoreriaPago_TesoreriaPagoFolioComprobante", A463TesoreriaPago_TesoreriaPagoFolioComprobante);
            A362TesoreriaPago_ContratanteId = T00113_A362TesoreriaPago_ContratanteId[0];
            n362TesoreriaPago_ContratanteId = T00113_n362TesoreriaPago_ContratanteId[0];
            AssignAttri("", false, "A362TesoreriaPago_ContratanteId", StringUtil.LTrimStr( A362TesoreriaPago_ContratanteId, 10, 0));
            A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = T00113_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion[0];
            AssignAttri("", false, "A465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrimStr( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0));
            A466TesoreriaPago_TesoreriaPagoPAno = T00113_A466TesoreriaPago_TesoreriaPagoPAno[0];
            n466TesoreriaPago_TesoreriaPagoPAno = T00113_n466TesoreriaPago_TesoreriaPagoPAno[0];
            AssignAttri("", false, "A466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrimStr( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0));
            A467TesoreriaPago_TesoreriaPagoPMes = T00113_A467TesoreriaPago_TesoreriaPagoPMes[0];
            n467TesoreriaPago_TesoreriaPagoPMes = T00113_n467TesoreriaPago_TesoreriaPagoPMes[0];
            AssignAttri("", false, "A467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrimStr( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0));
            A468TesoreriaPago_TesoreriaPagoDeudorId = T00113_A468TesoreriaPago_TesoreriaPagoDeudorId[0];
            n468TesoreriaPago_TesoreriaPagoDeudorId = T00113_n468TesoreriaPago_TesoreriaPagoDeudorId[0];
            AssignAttri("", false, "A468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrimStr( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0));
            A469TesoreriaPago_TesoreriaPagoCompMultiple = T00113_A469TesoreriaPago_TesoreriaPagoCompMultiple[0];
            n469TesoreriaPago_TesoreriaPagoCompMultiple = T00113_n469TesoreriaPago_TesoreriaPagoCompMultiple[0];
            AssignAttri("", false, "A469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.Str( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0));
            A470TesoreriaPago_TesoreriaPagoFacturaMultiple = T00113_A470TesoreriaPago_TesoreriaPagoFacturaMultiple[0];
            n470TesoreriaPago_TesoreriaPagoFacturaMultiple = T00113_n470TesoreriaPago_TesoreriaPagoFacturaMultiple[0];
            AssignAttri("", false, "A470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.Str( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0));
            A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = T00113_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0];
            n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = T00113_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0];
            AssignAttri("", false, "A471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrimStr( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4));
            A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = T00113_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0];
            n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = T00113_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0];
            AssignAttri("", false, "A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
            A473TesoreriaPago_TesoreriaPagoGeneraComprobante = T00113_A473TesoreriaPago_TesoreriaPagoGeneraComprobante[0];
            n473TesoreriaPago_TesoreriaPagoGeneraComprobante = T00113_n473TesoreriaPago_TesoreriaPagoGeneraComprobante[0];
            AssignAttri("", false, "A473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrimStr( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0));
            A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = T00113_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0];
            n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = T00113_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0];
            AssignAttri("", false, "A474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.Str( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0));
            A475TesoreriaPago_TesoreriaPagoPAnyoConCi = T00113_A475TesoreriaPago_TesoreriaPagoPAnyoConCi[0];
            n475TesoreriaPago_TesoreriaPagoPAnyoConCi = T00113_n475TesoreriaPago_TesoreriaPagoPAnyoConCi[0];
            AssignAttri("", false, "A475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrimStr( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0));
            A476TesoreriaPago_TesoreriaPagoPMesConci = T00113_A476TesoreriaPago_TesoreriaPagoPMesConci[0];
            n476TesoreriaPago_TesoreriaPagoPMesConci = T00113_n476TesoreriaPago_TesoreriaPagoPMesConci[0];
            AssignAttri("", false, "A476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrimStr( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0));
            A477TesoreriaPago_TesoreriaPagoHrConci = T00113_A477TesoreriaPago_TesoreriaPagoHrConci[0];
            n477TesoreriaPago_TesoreriaPagoHrConci = T00113_n477TesoreriaPago_TesoreriaPagoHrConci[0];
            AssignAttri("", false, "A477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
            A478TesoreriaPago_TesoreriaPagoFechaConci = T00113_A478TesoreriaPago_TesoreriaPagoFechaConci[0];
            n478TesoreriaPago_TesoreriaPagoFechaConci = T00113_n478TesoreriaPago_TesoreriaPagoFechaConci[0];
            AssignAttri("", false, "A478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
            A479TesoreriaPago_TesoreriaPagoConciliado = T00113_A479TesoreriaPago_TesoreriaPagoConciliado[0];
            n479TesoreriaPago_TesoreriaPagoConciliado = T00113_n479TesoreriaPago_TesoreriaPagoConciliado[0];
            AssignAttri("", false, "A479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.Str( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0));
            A348Factura_FacturaId = T00113_A348Factura_FacturaId[0];
            n348Factura_FacturaId = T00113_n348Factura_FacturaId[0];
            AssignAttri("", false, "A348Factura_FacturaId", StringUtil.LTrimStr( A348Factura_FacturaId, 10, 0));
            A213Entidad_EntidadId = T00113_A213Entidad_EntidadId[0];
            n213Entidad_EntidadId = T00113_n213Entidad_EntidadId[0];
            AssignAttri("", false, "A213Entidad_EntidadId", StringUtil.LTrimStr( A213Entidad_EntidadId, 10, 0));
            // Snapshot of the loaded key; btn_enter and btn_delete compare the current folio
            // against it to detect a key the user edited after loading.
            Z359TesoreriaPago_TesoreriaPagoFolio = A359TesoreriaPago_TesoreriaPagoFolio;
            // The caller's mode is saved and the mode is forced to "DSP" while standaloneModal and
            // Load1142 run, so they act as for display and not for insert or update.
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1142( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are cleared. The key itself stays as read.
            if ( AnyError == 1 )
            {
               RcdFound42 = 0;
               InitializeNonKey1142( ) ;
            }
            // The saved mode is restored and pushed back to the page, so the caller's INS/UPD
            // choice survives the load.
            Gx_mode = sMode42;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for this folio: the non-key fields are reset and standaloneModal still runs
            // under "DSP", which keeps the form consistent for a key that does not exist.
            RcdFound42 = 0;
            InitializeNonKey1142( ) ;
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode42;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Closing slot 1 on both branches lets the next call to this method execute the cursor
         // again from a clean state.
         pr_sc3.close(1);
      }

      /// <summary>
      /// Looks up the typed key without a confirmation step. GetKey1142 sets RcdFound42, which
      /// picks "INS" for a new folio or "UPD" for an existing one before the full row is loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1142( ) ;
         if ( RcdFound42 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey saves and restores Gx_mode, so the mode chosen just above is still in
         // force after the load.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next higher folio. On success it puts that folio in
      /// A359TesoreriaPago_TesoreriaPagoFolio and sets RcdFound42 to 1, otherwise it leaves the
      /// folio unchanged and RcdFound42 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound42 = 0;
         /* Using cursor T001110 */
         pr_sc3.execute(8, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
         if ( (pr_sc3.getStatus(8) != 101) )
         {
            // Rows below the current folio are skipped. For example, with current folio 5 and rows
            // 3, 4, 7 the loop passes 3 and 4 and stops at 7.
            while ( (pr_sc3.getStatus(8) != 101) && ( T001110_A359TesoreriaPago_TesoreriaPagoFolio[0] < A359TesoreriaPago_TesoreriaPagoFolio ) )
            {
               pr_sc3.readNext(8);
            }
            // Only a strictly greater folio is accepted, so in the example 7 becomes the current
            // key. A row equal to the current folio ends the search with RcdFound42 still 0.
            if ( (pr_sc3.getStatus(8) != 101) && ( T001110_A359TesoreriaPago_TesoreriaPagoFolio[0] > A359TesoreriaPago_TesoreriaPagoFolio ) )
            {
               A359TesoreriaPago_TesoreriaPagoFolio = T001110_A359TesoreriaPago_TesoreriaPagoFolio[0];
               AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
               RcdFound42 = 1;
            }
         }
         // The slot is closed whether or not a row was taken; the caller then reloads the full row
         // by the folio now in A359TesoreriaPago_TesoreriaPagoFolio.
         pr_sc3.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor slot 9: it finds the next lower folio and sets RcdFound42
      /// to 1 only when one is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound42 = 0;
         /* Using cursor T001111 */
         pr_sc3.execute(9, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
         if ( (pr_sc3.getStatus(9) != 101) )
         {
            // Rows above the current folio are skipped. With current folio 5 and rows 9, 7, 4 the
            // loop passes 9 and 7 and stops at 4, which the next check accepts because it is
            // strictly smaller.
            while ( (pr_sc3.getStatus(9) != 101) && ( T001111_A359TesoreriaPago_TesoreriaPagoFolio[0] > A359TesoreriaPago_TesoreriaPagoFolio ) )
            {
               pr_sc3.readNext(9);
            }
            if ( (pr_sc3.getStatus(9) != 101) && ( T001111_A359TesoreriaPago_TesoreriaPagoFolio[0] < A359TesoreriaPago_TesoreriaPagoFolio ) )
            {
               A359TesoreriaPago_TesoreriaPagoFolio = T001111_A359TesoreriaPago_TesoreriaPagoFolio[0];
               AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
               RcdFound42 = 1;
            }
         }
         pr_sc3.close(9);
      }

      /// <summary>
      /// Confirm action for insert, update or delete. The branch taken depends on Gx_mode, on
      /// whether GetKey1142 found the key, and on whether the folio differs from the loaded
      /// snapshot. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks this request as the enter action (1), while the get and navigation buttons set 2.
         nKeyPressed = 1;
         GetKey1142( ) ;
         // In insert mode the row is inserted directly, and focus moves to the folio field so a
         // failed insert leaves the user there, unless the error branch below clears it.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1142( ) ;
            // After a failed insert the focus target is emptied and not left on the folio field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound42 == 1 )
            {
               // The row exists but the typed folio differs from the one loaded. The key is put
               // back to the loaded value and a "get before update" error is raised, so a changed
               // key can never update the wrong row.
               if ( A359TesoreriaPago_TesoreriaPagoFolio != Z359TesoreriaPago_TesoreriaPagoFolio )
               {
                  A359TesoreriaPago_TesoreriaPagoFolio = Z359TesoreriaPago_TesoreriaPagoFolio;
                  AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TESORERIAPAGO_TESORERIAPAGOFOLIO");
                  AnyError = 1;
                  GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode the row under the unchanged key is deleted, and AfterTrn runs
                  // here as well as at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode on an existing row with an unchanged key is handled as an
                  // update, and the mode is set to "UPD" first so Update1142 runs under it.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update1142( ) ;
                  GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key was not found and differs from the loaded snapshot: the user typed a new
               // folio, so the method switches to insert mode and inserts it.
               if ( A359TesoreriaPago_TesoreriaPagoFolio != Z359TesoreriaPago_TesoreriaPagoFolio )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1142( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not found yet equals the loaded snapshot while in update mode,
                  // which means the row loaded earlier no longer exists. The user gets a "record
                  // deleted" message and nothing is written.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TESORERIAPAGO_TESORERIAPAGOFOLIO");
                     AnyError = 1;
                     GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key was not found, is unchanged and the mode is not update, so this is
                     // handled as a fresh insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1142( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including error branches and the delete branch that already
         // called it.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only when the folio still matches the snapshot in
      /// Z359TesoreriaPago_TesoreriaPagoFolio. Otherwise it restores the key and raises a "get
      /// before delete" error.
      /// </summary>
      protected void btn_delete( )
      {
         // Example: a row loaded as folio 10 and then edited to 11 on screen is not deleted, and
         // the folio field is set back to 10.
         if ( A359TesoreriaPago_TesoreriaPagoFolio != Z359TesoreriaPago_TesoreriaPagoFolio )
         {
            A359TesoreriaPago_TesoreriaPagoFolio = Z359TesoreriaPago_TesoreriaPagoFolio;
            AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TESORERIAPAGO_TESORERIAPAGOFOLIO");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in update mode on the same row. On success the folio is looked
         // up again, so the form shows whatever getByPrimaryKey finds under that key, clearing
         // non-key fields if no row is found.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursors still open from the delete or reload before the request ends.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the folio the user typed. A miss raises a "key not found" error, and a hit leaves
      /// the form in update mode through getEqualNoModal.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Navigation and get clear the confirmation flag and push it to the page, so a
         // half-finished confirm from an earlier request does not carry over.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TESORERIAPAGO_TESORERIAPAGOFOLIO");
            AnyError = 1;
            GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is set to the date-time field after the lookup on both outcomes.
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone steps run after the row is loaded, so they see the mode and field
         // values just set.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row through ScanStart1142. An empty table gives a "no records to
      /// browse" message with severity 0; otherwise the mode becomes "UPD".
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         ScanStart1142( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey loads the full row for whatever folio is in
         // A359TesoreriaPago_TesoreriaPagoFolio at that point.
         ScanEnd1142( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next lower folio through move_previous, with the same messages and mode
      /// handling as btn_first. At the lowest folio the current key is left in place and reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         move_previous( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next higher folio through move_next. At the highest folio a "no records to
      /// browse" message is shown and the current row is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         move_next( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by starting a scan and stepping through every remaining row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         ScanStart1142( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext1142 reports no further row, so its cost grows with
            // the number of rows. The folio left in A359TesoreriaPago_TesoreriaPagoFolio at that
            // point is the one loaded below.
            while ( RcdFound42 != 0 )
            {
               ScanNext1142( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1142( ) ;
         // The full row is loaded only after ScanEnd1142, the same order btn_first uses.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a row uses the same lookup as get but raises no "key not found" message and sets
      /// neither focus nor the confirmation flag.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }
}
