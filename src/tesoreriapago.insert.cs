/*
 * Writes a new TESORERIAPAGO row keyed by A359TesoreriaPago_TesoreriaPagoFolio. When the mode is
 * not insert, it first checks that the stored row still matches the values held in the Z fields.
 * Insert1142 drives a fixed chain of steps: validation, extended-table checks, the concurrency
 * check, the confirm and before-insert hooks, the insert statement, then level end and cursor
 * close. Each step after the first runs only while the shared AnyError flag is still 0. Errors and
 * the success notice go to GX_msglist under message keys looked up through context.GetMessage, and
 * database work goes through the pr_sc3 provider, with statement 0 read before the comparisons and
 * statement 10 doing the insert.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tesoreriapago : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares each stored column of the record with the value saved in its Z field and reports
      /// a lock or a change through GX_msglist, setting AnyError to 1. When everything matches it
      /// returns with AnyError untouched. The Z fields must be filled before this runs, since they
      /// are the baseline for every comparison.
      /// </summary>
      protected void CheckOptimisticConcurrency1142( )
      {
         // The whole check is skipped when IsIns reports insert mode, so a record being inserted
         // is never compared with stored values.
         if ( ! ( IsIns( )  ) )
         {
            // Reads the row for the current folio through statement 0. The T00112 buffers tested
            // below are read only after this call, so it must come before any comparison.
            pr_sc3.execute(0, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio});
            // Status 103 from the read is reported as a locked record and ends the check at once;
            // no column is examined on that path.
            if ( (pr_sc3.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TESORERIAPAGO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Reset first so that a true value left over from an earlier call cannot report a
               // change that did not happen.
               Gx_longc = false;
               // Status 101 from the read counts as a change just as a differing column does.
               // String columns such as the caja code go through StringUtil.StrCmp, where any
               // nonzero result means the two differ, while the other columns use plain !=.
               if ( (pr_sc3.getStatus(0) == 101) || ( Z459TesoreriaPago_TesoreriaPagoFechaHora != T00112_A459TesoreriaPago_TesoreriaPagoFechaHora[0] ) || ( Z460TesoreriaPago_TesoreriaPagoFechaGeneracion != T00112_A460TesoreriaPago_TesoreriaPagoFechaGeneracion[0] ) || ( Z461TesoreriaPago_TesoreriaPagoEstadoComprobante != T00112_A461TesoreriaPago_TesoreriaPagoEstadoComprobante[0] ) || ( Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago != T00112_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0] ) || ( StringUtil.StrCmp(Z361TesoreriaPago_CajaCodigo, T00112_A361TesoreriaPago_CajaCodigo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each of these tests only ever sets Gx_longc to true, so splitting the columns
               // over several if statements gives the same result as one long test. Because &&
               // binds tighter than ||, the !Gx_longc guard covers only the first comparison in
               // each group, which does not change the outcome.
               if ( ! Gx_longc && ( Z360TesoreriaPago_FuncionarioId != T00112_A360TesoreriaPago_FuncionarioId[0] ) || ( Z462TesoreriaPago_TesoreriaPagoTotal != T00112_A462TesoreriaPago_TesoreriaPagoTotal[0] ) || ( StringUtil.StrCmp(Z463TesoreriaPago_TesoreriaPagoFolioComprobante, T00112_A463TesoreriaPago_TesoreriaPagoFolioComprobante[0]) != 0 ) || ( Z362TesoreriaPago_ContratanteId != T00112_A362TesoreriaPago_ContratanteId[0] ) || ( Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion != T00112_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion[0] ) )
               {
                  Gx_longc = true;
               }
               // A column that must take part in the check needs a comparison in one of these
               // groups and also a matching log block further down, or a change to it is either
               // missed or reported without a log line.
               if ( ! Gx_longc && ( Z466TesoreriaPago_TesoreriaPagoPAno != T00112_A466TesoreriaPago_TesoreriaPagoPAno[0] ) || ( Z467TesoreriaPago_TesoreriaPagoPMes != T00112_A467TesoreriaPago_TesoreriaPagoPMes[0] ) || ( Z468TesoreriaPago_TesoreriaPagoDeudorId != T00112_A468TesoreriaPago_TesoreriaPagoDeudorId[0] ) || ( Z469TesoreriaPago_TesoreriaPagoCompMultiple != T00112_A469TesoreriaPago_TesoreriaPagoCompMultiple[0] ) || ( Z470TesoreriaPago_TesoreriaPagoFacturaMultiple != T00112_A470TesoreriaPago_TesoreriaPagoFacturaMultiple[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio != T00112_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0] ) || ( Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio != T00112_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0] ) || ( Z473TesoreriaPago_TesoreriaPagoGeneraComprobante != T00112_A473TesoreriaPago_TesoreriaPagoGeneraComprobante[0] ) || ( Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada != T00112_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0] ) || ( Z475TesoreriaPago_TesoreriaPagoPAnyoConCi != T00112_A475TesoreriaPago_TesoreriaPagoPAnyoConCi[0] ) )
               {
                  Gx_longc = true;
               }
               // Factura_FacturaId and the Entidad_EntidadId test below take part too, so a change
               // to either reference is reported the same way as a change to the record's own
               // columns.
               if ( ! Gx_longc && ( Z476TesoreriaPago_TesoreriaPagoPMesConci != T00112_A476TesoreriaPago_TesoreriaPagoPMesConci[0] ) || ( Z477TesoreriaPago_TesoreriaPagoHrConci != T00112_A477TesoreriaPago_TesoreriaPagoHrConci[0] ) || ( Z478TesoreriaPago_TesoreriaPagoFechaConci != T00112_A478TesoreriaPago_TesoreriaPagoFechaConci[0] ) || ( Z479TesoreriaPago_TesoreriaPagoConciliado != T00112_A479TesoreriaPago_TesoreriaPagoConciliado[0] ) || ( Z348Factura_FacturaId != T00112_A348Factura_FacturaId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z213Entidad_EntidadId != T00112_A213Entidad_EntidadId[0] ) )
               {
                  Gx_longc = true;
               }
               // Every column is tested again here instead of stopping at the first difference, so
               // the log names each changed column. For example, with
               // Z462TesoreriaPago_TesoreriaPagoTotal at 100, the stored total at 120 and all else
               // equal, the second group sets the flag. Only the Total block below fires, writing
               // the column name, then Old: 100 and Current: 120, and RecordWasChanged is
               // reported.
               if ( Gx_longc )
               {
                  // Each block writes the column name through WriteLog, then the Z value as Old
                  // and the stored value as Current through WriteLogRaw. The blocks follow the
                  // same column order as the tests above.
                  if ( ( Z459TesoreriaPago_TesoreriaPagoFechaHora != T00112_A459TesoreriaPago_TesoreriaPagoFechaHora[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFechaHora");
                     GXUtil.WriteLogRaw("Old: ",Z459TesoreriaPago_TesoreriaPagoFechaHora);
                     GXUtil.WriteLogRaw("Current: ",T00112_A459TesoreriaPago_TesoreriaPagoFechaHora[0]);
                  }
                  if ( ( Z460TesoreriaPago_TesoreriaPagoFechaGeneracion != T00112_A460TesoreriaPago_TesoreriaPagoFechaGeneracion[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFechaGeneracion");
                     GXUtil.WriteLogRaw("Old: ",Z460TesoreriaPago_TesoreriaPagoFechaGeneracion);
                     GXUtil.WriteLogRaw("Current: ",T00112_A460TesoreriaPago_TesoreriaPagoFechaGeneracion[0]);
                  }
                  if ( ( Z461TesoreriaPago_TesoreriaPagoEstadoComprobante != T00112_A461TesoreriaPago_TesoreriaPagoEstadoComprobante[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoEstadoComprobante");
                     GXUtil.WriteLogRaw("Old: ",Z461TesoreriaPago_TesoreriaPagoEstadoComprobante);
                     GXUtil.WriteLogRaw("Current: ",T00112_A461TesoreriaPago_TesoreriaPagoEstadoComprobante[0]);
                  }
                  if ( ( Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago != T00112_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoEstadoTipoPago");
                     GXUtil.WriteLogRaw("Old: ",Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago);
                     GXUtil.WriteLogRaw("Current: ",T00112_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago[0]);
                  }
                  // Uses the same StrCmp test as the comparison above, so two strings that StrCmp
                  // treats as equal are neither flagged nor logged.
                  if ( ( StringUtil.StrCmp(Z361TesoreriaPago_CajaCodigo, T00112_A361TesoreriaPago_CajaCodigo[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_CajaCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z361TesoreriaPago_CajaCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00112_A361TesoreriaPago_CajaCodigo[0]);
                  }
                  if ( ( Z360TesoreriaPago_FuncionarioId != T00112_A360TesoreriaPago_FuncionarioId[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_FuncionarioId");
                     GXUtil.WriteLogRaw("Old: ",Z360TesoreriaPago_FuncionarioId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A360TesoreriaPago_FuncionarioId[0]);
                  }
                  if ( ( Z462TesoreriaPago_TesoreriaPagoTotal != T00112_A462TesoreriaPago_TesoreriaPagoTotal[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoTotal");
                     GXUtil.WriteLogRaw("Old: ",Z462TesoreriaPago_TesoreriaPagoTotal);
                     GXUtil.WriteLogRaw("Current: ",T00112_A462TesoreriaPago_TesoreriaPagoTotal[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z463TesoreriaPago_TesoreriaPagoFolioComprobante, T00112_A463TesoreriaPago_TesoreriaPagoFolioComprobante[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFolioComprobante");
                     GXUtil.WriteLogRaw("Old: ",Z463TesoreriaPago_TesoreriaPagoFolioComprobante);
                     GXUtil.WriteLogRaw("Current: ",T00112_A463TesoreriaPago_TesoreriaPagoFolioComprobante[0]);
                  }
                  if ( ( Z362TesoreriaPago_ContratanteId != T00112_A362TesoreriaPago_ContratanteId[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_ContratanteId");
                     GXUtil.WriteLogRaw("Old: ",Z362TesoreriaPago_ContratanteId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A362TesoreriaPago_ContratanteId[0]);
                  }
                  if ( ( Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion != T00112_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoEstadoFacturacion");
                     GXUtil.WriteLogRaw("Old: ",Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion);
                     GXUtil.WriteLogRaw("Current: ",T00112_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion[0]);
                  }
                  if ( ( Z466TesoreriaPago_TesoreriaPagoPAno != T00112_A466TesoreriaPago_TesoreriaPagoPAno[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoPAno");
                     GXUtil.WriteLogRaw("Old: ",Z466TesoreriaPago_TesoreriaPagoPAno);
                     GXUtil.WriteLogRaw("Current: ",T00112_A466TesoreriaPago_TesoreriaPagoPAno[0]);
                  }
                  if ( ( Z467TesoreriaPago_TesoreriaPagoPMes != T00112_A467TesoreriaPago_TesoreriaPagoPMes[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoPMes");
                     GXUtil.WriteLogRaw("Old: ",Z467TesoreriaPago_TesoreriaPagoPMes);
                     GXUtil.WriteLogRaw("Current: ",T00112_A467TesoreriaPago_TesoreriaPagoPMes[0]);
                  }
                  if ( ( Z468TesoreriaPago_TesoreriaPagoDeudorId != T00112_A468TesoreriaPago_TesoreriaPagoDeudorId[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoDeudorId");
                     GXUtil.WriteLogRaw("Old: ",Z468TesoreriaPago_TesoreriaPagoDeudorId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A468TesoreriaPago_TesoreriaPagoDeudorId[0]);
                  }
                  if ( ( Z469TesoreriaPago_TesoreriaPagoCompMultiple != T00112_A469TesoreriaPago_TesoreriaPagoCompMultiple[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoCompMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z469TesoreriaPago_TesoreriaPagoCompMultiple);
                     GXUtil.WriteLogRaw("Current: ",T00112_A469TesoreriaPago_TesoreriaPagoCompMultiple[0]);
                  }
                  if ( ( Z470TesoreriaPago_TesoreriaPagoFacturaMultiple != T00112_A470TesoreriaPago_TesoreriaPagoFacturaMultiple[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFacturaMultiple");
                     GXUtil.WriteLogRaw("Old: ",Z470TesoreriaPago_TesoreriaPagoFacturaMultiple);
                     GXUtil.WriteLogRaw("Current: ",T00112_A470TesoreriaPago_TesoreriaPagoFacturaMultiple[0]);
                  }
                  if ( ( Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio != T00112_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoMontoTipoCambio");
                     GXUtil.WriteLogRaw("Old: ",Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio);
                     GXUtil.WriteLogRaw("Current: ",T00112_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio[0]);
                  }
                  if ( ( Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio != T00112_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFechaTipodeCambio");
                     GXUtil.WriteLogRaw("Old: ",Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio);
                     GXUtil.WriteLogRaw("Current: ",T00112_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio[0]);
                  }
                  if ( ( Z473TesoreriaPago_TesoreriaPagoGeneraComprobante != T00112_A473TesoreriaPago_TesoreriaPagoGeneraComprobante[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoGeneraComprobante");
                     GXUtil.WriteLogRaw("Old: ",Z473TesoreriaPago_TesoreriaPagoGeneraComprobante);
                     GXUtil.WriteLogRaw("Current: ",T00112_A473TesoreriaPago_TesoreriaPagoGeneraComprobante[0]);
                  }
                  if ( ( Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada != T00112_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFacturaAnticipada");
                     GXUtil.WriteLogRaw("Old: ",Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada);
                     GXUtil.WriteLogRaw("Current: ",T00112_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada[0]);
                  }
                  if ( ( Z475TesoreriaPago_TesoreriaPagoPAnyoConCi != T00112_A475TesoreriaPago_TesoreriaPagoPAnyoConCi[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoPAnyoConCi");
                     GXUtil.WriteLogRaw("Old: ",Z475TesoreriaPago_TesoreriaPagoPAnyoConCi);
                     GXUtil.WriteLogRaw("Current: ",T00112_A475TesoreriaPago_TesoreriaPagoPAnyoConCi[0]);
                  }
                  if ( ( Z476TesoreriaPago_TesoreriaPagoPMesConci != T00112_A476TesoreriaPago_TesoreriaPagoPMesConci[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoPMesConci");
                     GXUtil.WriteLogRaw("Old: ",Z476TesoreriaPago_TesoreriaPagoPMesConci);
                     GXUtil.WriteLogRaw("Current: ",T00112_A476TesoreriaPago_TesoreriaPagoPMesConci[0]);
                  }
                  if ( ( Z477TesoreriaPago_TesoreriaPagoHrConci != T00112_A477TesoreriaPago_TesoreriaPagoHrConci[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoHrConci");
                     GXUtil.WriteLogRaw("Old: ",Z477TesoreriaPago_TesoreriaPagoHrConci);
                     GXUtil.WriteLogRaw("Current: ",T00112_A477TesoreriaPago_TesoreriaPagoHrConci[0]);
                  }
                  if ( ( Z478TesoreriaPago_TesoreriaPagoFechaConci != T00112_A478TesoreriaPago_TesoreriaPagoFechaConci[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoFechaConci");
                     GXUtil.WriteLogRaw("Old: ",Z478TesoreriaPago_TesoreriaPagoFechaConci);
                     GXUtil.WriteLogRaw("Current: ",T00112_A478TesoreriaPago_TesoreriaPagoFechaConci[0]);
                  }
                  if ( ( Z479TesoreriaPago_TesoreriaPagoConciliado != T00112_A479TesoreriaPago_TesoreriaPagoConciliado[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"TesoreriaPago_TesoreriaPagoConciliado");
                     GXUtil.WriteLogRaw("Old: ",Z479TesoreriaPago_TesoreriaPagoConciliado);
                     GXUtil.WriteLogRaw("Current: ",T00112_A479TesoreriaPago_TesoreriaPagoConciliado[0]);
                  }
                  if ( ( Z348Factura_FacturaId != T00112_A348Factura_FacturaId[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"Factura_FacturaId");
                     GXUtil.WriteLogRaw("Old: ",Z348Factura_FacturaId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A348Factura_FacturaId[0]);
                  }
                  if ( ( Z213Entidad_EntidadId != T00112_A213Entidad_EntidadId[0] ) )
                  {
                     GXUtil.WriteLog("tesoreriapago:[seudo value changed for attri]"+"Entidad_EntidadId");
                     GXUtil.WriteLogRaw("Old: ",Z213Entidad_EntidadId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A213Entidad_EntidadId[0]);
                  }
                  // Reached only after the logging, with AnyError then set to 1 so the caller's
                  // later steps see the failure. The return leaves the method with the message
                  // already queued.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TESORERIAPAGO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the full insert for the current A fields and stops at the first step that sets
      /// AnyError. Nothing is returned, so callers learn the outcome only from AnyError and the
      /// messages queued in GX_msglist.
      /// </summary>
      protected void Insert1142( )
      {
         // Validation has no guard of its own and always runs first. CheckExtendedTable1142 runs
         // only if it left AnyError at 0.
         BeforeValidate1142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1142( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1142 runs with argument 0 once both validation stages pass and before the
            // concurrency check; keep that order if steps are moved.
            ZM1142( 0) ;
            // The check returns at once when IsIns reports insert mode. If it sets AnyError, the
            // else branch calls Load1142 instead of confirming and inserting.
            CheckOptimisticConcurrency1142( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1142 and then BeforeInsert1142 can each stop the insert by leaving
               // AnyError nonzero before any row is written.
               AfterConfirm1142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1142( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments go by position. Each n-prefixed value sits just before the A
                     // value it belongs with, while the folio, FechaGeneracion, EstadoComprobante,
                     // Total and EstadoFacturacion values are passed with no such flag. Adding or
                     // moving a column means changing this list in step with statement 10's
                     // parameters, or values land in the wrong columns.
                     pr_sc3.execute(10, new Object[] {A359TesoreriaPago_TesoreriaPagoFolio, n459TesoreriaPago_TesoreriaPagoFechaHora, A459TesoreriaPago_TesoreriaPagoFechaHora, A460TesoreriaPago_TesoreriaPagoFechaGeneracion, A461TesoreriaPago_TesoreriaPagoEstadoComprobante, n464TesoreriaPago_TesoreriaPagoEstadoTipoPago, A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, n361TesoreriaPago_CajaCodigo, A361TesoreriaPago_CajaCodigo, n360TesoreriaPago_FuncionarioId, A360TesoreriaPago_FuncionarioId, A462TesoreriaPago_TesoreriaPagoTotal, n463TesoreriaPago_TesoreriaPagoFolioComprobante, A463TesoreriaPago_TesoreriaPagoFolioComprobante, n362TesoreriaPago_ContratanteId, A362TesoreriaPago_ContratanteId, A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, n466TesoreriaPago_TesoreriaPagoPAno, A466TesoreriaPago_TesoreriaPagoPAno, n467TesoreriaPago_TesoreriaPagoPMes, A467TesoreriaPago_TesoreriaPagoPMes, n468TesoreriaPago_TesoreriaPagoDeudorId, A468TesoreriaPago_TesoreriaPagoDeudorId, n469TesoreriaPago_TesoreriaPagoCompMultiple, A469TesoreriaPago_TesoreriaPagoCompMultiple, n470TesoreriaPago_TesoreriaPagoFacturaMultiple, A470TesoreriaPago_TesoreriaPagoFacturaMultiple, n471TesoreriaPago_TesoreriaPagoMontoTipoCambio, A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, n473TesoreriaPago_TesoreriaPagoGeneraComprobante, A473TesoreriaPago_TesoreriaPagoGeneraComprobante, n474TesoreriaPago_TesoreriaPagoFacturaAnticipada, A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, n475TesoreriaPago_TesoreriaPagoPAnyoConCi, A475TesoreriaPago_TesoreriaPagoPAnyoConCi, n476TesoreriaPago_TesoreriaPagoPMesConci, A476TesoreriaPago_TesoreriaPagoPMesConci, n477TesoreriaPago_TesoreriaPagoHrConci, A477TesoreriaPago_TesoreriaPagoHrConci, n478TesoreriaPago_TesoreriaPagoFechaConci, A478TesoreriaPago_TesoreriaPagoFechaConci, n479TesoreriaPago_TesoreriaPagoConciliado, A479TesoreriaPago_TesoreriaPagoConciliado, n348Factura_FacturaId, A348Factura_FacturaId, n213Entidad_EntidadId, A213Entidad_EntidadId});
                     // Statement 10 is closed before its status is read; the status test below
                     // still asks for index 10 after the close.
                     pr_sc3.close(10);
                     // Runs before the status is examined, so the TESORERIAPAGO cache entry is
                     // marked updated even when the insert then reports a duplicate key.
                     dsSC3.SmartCacheProvider.SetUpdated("TESORERIAPAGO");
                     // Status 1 from the insert is reported as a duplicate primary key and sets
                     // AnyError, so no success message follows.
                     if ( (pr_sc3.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message is queued with type 0, where every error here
                           // uses 1. ResetCaption110 runs only on this success path.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption110( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1142 left AnyError nonzero. The unexpected-error
                     // message is added alongside any message that step queued, and AnyError is
                     // set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs only when the concurrency check set AnyError; AfterConfirm1142 and the
               // insert are both skipped on that path.
               Load1142( ) ;
            }
            // Runs on both branches once validation passed, whether the insert succeeded, failed,
            // or was skipped by a concurrency error.
            EndLevel1142( ) ;
         }
         // Runs even when validation failed, so the extended-table cursors are closed on every
         // path through the method.
         CloseExtendedTableCursors1142( ) ;
      }

   }

}
