/*
 * Holds the SQL statements, parameter lists and column mappings used to read, navigate, insert,
 * update and delete rows of the TesoreriaPago table, plus key lookups against Factura, Entidad and
 * TesoreriaPagoCuota. getCursors first makes sure the shared static def array is built, then wraps
 * each definition in a cursor object whose array index is its cursor number. That same number is
 * what callers pass to setParameters, which binds the parms array by position, and to getResults,
 * which copies fetched columns into slot zero of each buf array. The buf and parms layouts must
 * stay in step with the column and parameter order written in the definitions.
 */
using System;
using System.Data;
using GeneXus.Data;

namespace GeneXus.Programs
{
   /// <summary>
   /// Supplies the IDataStoreHelper members on top of DataStoreHelperBase: cursor construction,
   /// parameter binding per cursor number, result copying per cursor number and the data store
   /// name.
   /// </summary>
   public class tesoreriapago__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it once cursorDefinitions has filled it. Entry i is the
      /// statement for cursor number i, so inserting or reordering an entry silently changes which
      /// SQL each case in getResults and setParameters is paired with.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds a new array of 17 cursor wrappers on every call, while the definitions underneath
      /// are the shared static ones. Reads use ForEachCursor; the three write statements at 10, 11
      /// and 12 use UpdateCursor, which is why getResults has no case for those numbers.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Has to run before any def[i] access; on the very first call def is still null and
         // indexing it would throw.
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[17];
				// Cursor 0 reads the whole TesoreriaPago row for one folio with the UPDLOCK table
				// hint, so the row stays update-locked for the rest of the transaction and other
				// writers cannot change it in between.
				cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				 ;
				// Cursor 1 reads the same full row by folio as cursor 0 but without a lock hint,
				// so it does not block other sessions.
				cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				 ;
				// Cursor 2 returns the FacturaId itself when a Factura row with that key exists,
				// and no row otherwise.
				cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
				 ;
				// Cursor 3 does the same key lookup against Entidad, using the value that
				// TesoreriaPago stores in its EntidadFacturarId column.
				cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
				 ;
				// Cursor 4 returns the full row by folio through the TM1 alias, ordered by folio;
				// since the filter is on the key, at most one row is expected.
				cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4])
				 ;
				// Cursors 5 and 6 run the same lookups as cursors 2 and 3 under their own numbers,
				// so each can be bound and fetched independently.
				cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5])
				 ;
				cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6])
				 ;
				// Cursor 7 only checks whether a folio is present, returning just the key column.
				cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7])
				 ;
				// Cursor 8 finds the next folio. With folios 5, 8 and 12 on file, passing 8
				// returns 12, and passing 12 returns no row.
				cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8])
				 ;
				// Cursor 9 finds the previous folio via < and descending order. With folios 5, 8
				// and 12, passing 8 returns 5, and passing 5 returns no row.
				cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9])
				 ;
				// Cursors 10, 11 and 12 are the insert, update and delete statements; they return
				// no rows, so only setParameters handles them.
				cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10])
				 ;
				cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11])
				 ;
				cursors[12] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[12])
				 ;
				// Cursor 13 returns at most one TesoreriaPagoCuota row that references the folio,
				// which is enough to tell whether any dependent row exists.
				cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13])
				 ;
				// Cursor 14 walks every folio in ascending order and takes no parameters.
				cursors[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14])
				 ;
				// Cursors 15 and 16 repeat the Factura and Entidad key lookups under their own
				// numbers.
				cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15])
				 ;
				cursors[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16])
				 ;
         // The array index of each wrapper is the cursor number that getResults and setParameters
         // switch on.
         return cursors ;
      }

      /// <summary>
      /// Builds the parameter descriptor lists and the 17 statement definitions. Each descriptor
      /// gives a parameter name, its SqlDbType and two sizing numbers, and each name must appear as
      /// a placeholder in its SQL. setParameters still binds by position, so the position of a
      /// descriptor in its list is what counts when binding.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time lazy build guarded only by this null check; once def is assigned, every later
         // call skips the whole block.
         if ( def == null )
         {
            // Every single-key lookup on TesoreriaPago takes just the folio, typed as Decimal even
            // though setParameters binds it from a long.
            Object[] prmT00112 ;
				prmT00112 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00113 ;
				prmT00113 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				// Factura and Entidad lookups take one Decimal key each; setParameters allows
				// these to be bound as NULL.
				Object[] prmT00114 ;
				prmT00114 = new Object[] {
				new Object[] {"@Factura_FacturaId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00115 ;
				prmT00115 = new Object[] {
				new Object[] {"@Entidad_EntidadId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00116 ;
				prmT00116 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00117 ;
				prmT00117 = new Object[] {
				new Object[] {"@Factura_FacturaId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00118 ;
				prmT00118 = new Object[] {
				new Object[] {"@Entidad_EntidadId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00119 ;
				prmT00119 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001110 ;
				prmT001110 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001111 ;
				prmT001111 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				// Insert parameters, 27 in the same order as the INSERT column list. Position n in
				// this list is parameter index n in setParameters case 10, and the folio comes
				// first.
				Object[] prmT001112 ;
				prmT001112 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaHora",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaGeneracion",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoEstadoComprobante",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoEstadoTipoPago",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_CajaCodigo",SqlDbType.VarChar,10,0} ,
				new Object[] {"@TesoreriaPago_FuncionarioId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoTotal",SqlDbType.Decimal,19,4} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolioComprobante",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TesoreriaPago_ContratanteId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoEstadoFacturacion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoDeudorId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoCompMultiple",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFacturaMultiple",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoMontoTipoCambio",SqlDbType.Decimal,19,4} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaTipodeCambio",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoGeneraComprobante",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFacturaAnticipada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPAnyoConCi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPMesConci",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoHrConci",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaConci",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoConciliado",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@Factura_FacturaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@Entidad_EntidadId",SqlDbType.Decimal,10,0}
				} ;
				// Update parameters: the 26 non-key columns first, in INSERT order, then the folio
				// last because it appears only in the WHERE clause. Every column therefore sits
				// one position earlier than in the insert list.
				Object[] prmT001113 ;
				prmT001113 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaHora",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaGeneracion",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoEstadoComprobante",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoEstadoTipoPago",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_CajaCodigo",SqlDbType.VarChar,10,0} ,
				new Object[] {"@TesoreriaPago_FuncionarioId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoTotal",SqlDbType.Decimal,19,4} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolioComprobante",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TesoreriaPago_ContratanteId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoEstadoFacturacion",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoDeudorId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoCompMultiple",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFacturaMultiple",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoMontoTipoCambio",SqlDbType.Decimal,19,4} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaTipodeCambio",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoGeneraComprobante",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFacturaAnticipada",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPAnyoConCi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoPMesConci",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoHrConci",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFechaConci",SqlDbType.DateTime,10,8} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoConciliado",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@Factura_FacturaId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@Entidad_EntidadId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001114 ;
				prmT001114 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001115 ;
				prmT001115 = new Object[] {
				new Object[] {"@TesoreriaPago_TesoreriaPagoFolio",SqlDbType.Decimal,10,0}
				} ;
				// Empty because cursor 14 filters on nothing, which is why setParameters has no
				// case 14.
				Object[] prmT001116 ;
				prmT001116 = new Object[] {
				} ;
				Object[] prmT001117 ;
				prmT001117 = new Object[] {
				new Object[] {"@Factura_FacturaId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT001118 ;
				prmT001118 = new Object[] {
				new Object[] {"@Entidad_EntidadId",SqlDbType.Decimal,10,0}
				} ;
				// Positions here must match the cursor numbers used in getCursors, getResults and
				// setParameters. Read statements get the longer constructor, which includes the
				// helper instance and the parameter list; the writes get only an error mask and
				// their parameter list. Entidad is named without the dbo schema prefix that the
				// other tables carry, so it resolves through the connection's default schema.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("T00112", "SELECT [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio, [TesoreriaPagoFechaHora], [TesoreriaPagoFechaGeneracion], [TesoreriaPagoEstadoComprobante], [TesoreriaPagoEstadoTipoPago], [CajaCodigo], [FuncionarioId], [TesoreriaPagoTotal], [TesoreriaPagoFolioComprobante], [ContratanteId], [TesoreriaPagoEstadoFacturacion], [TesoreriaPagoPAno], [TesoreriaPagoPMes], [TesoreriaPagoDeudorId], [TesoreriaPagoCompMultiple], [TesoreriaPagoFacturaMultiple], [TesoreriaPagoMontoTipoCambio], [TesoreriaPagoFechaTipodeCambio], [TesoreriaPagoGeneraComprobante], [TesoreriaPagoFacturaAnticipada], [TesoreriaPagoPAnyoConCi], [TesoreriaPagoPMesConci], [TesoreriaPagoHrConci], [TesoreriaPagoFechaConci], [TesoreriaPagoConciliado], [FacturaId] AS Factura_FacturaId, [EntidadFacturarId] AS Entidad_EntidadId FROM dbo.[TesoreriaPago] WITH (UPDLOCK) WHERE [TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00112,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00113", "SELECT [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio, [TesoreriaPagoFechaHora], [TesoreriaPagoFechaGeneracion], [TesoreriaPagoEstadoComprobante], [TesoreriaPagoEstadoTipoPago], [CajaCodigo], [FuncionarioId], [TesoreriaPagoTotal], [TesoreriaPagoFolioComprobante], [ContratanteId], [TesoreriaPagoEstadoFacturacion], [TesoreriaPagoPAno], [TesoreriaPagoPMes], [TesoreriaPagoDeudorId], [TesoreriaPagoCompMultiple], [TesoreriaPagoFacturaMultiple], [TesoreriaPagoMontoTipoCambio], [TesoreriaPagoFechaTipodeCambio], [TesoreriaPagoGeneraComprobante], [TesoreriaPagoFacturaAnticipada], [TesoreriaPagoPAnyoConCi], [TesoreriaPagoPMesConci], [TesoreriaPagoHrConci], [TesoreriaPagoFechaConci], [TesoreriaPagoConciliado], [FacturaId] AS Factura_FacturaId, [EntidadFacturarId] AS Entidad_EntidadId FROM dbo.[TesoreriaPago] WHERE [TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00113,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00114", "SELECT [FacturaId] AS Factura_FacturaId FROM dbo.[Factura] WHERE [FacturaId] = @Factura_FacturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00114,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00115", "SELECT [EntidadId] AS Entidad_EntidadId FROM [Entidad] WHERE [EntidadId] = @Entidad_EntidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00115,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00116", "SELECT TM1.[TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio, TM1.[TesoreriaPagoFechaHora], TM1.[TesoreriaPagoFechaGeneracion], TM1.[TesoreriaPagoEstadoComprobante], TM1.[TesoreriaPagoEstadoTipoPago], TM1.[CajaCodigo], TM1.[FuncionarioId], TM1.[TesoreriaPagoTotal], TM1.[TesoreriaPagoFolioComprobante], TM1.[ContratanteId], TM1.[TesoreriaPagoEstadoFacturacion], TM1.[TesoreriaPagoPAno], TM1.[TesoreriaPagoPMes], TM1.[TesoreriaPagoDeudorId], TM1.[TesoreriaPagoCompMultiple], TM1.[TesoreriaPagoFacturaMultiple], TM1.[TesoreriaPagoMontoTipoCambio], TM1.[TesoreriaPagoFechaTipodeCambio], TM1.[TesoreriaPagoGeneraComprobante], TM1.[TesoreriaPagoFacturaAnticipada], TM1.[TesoreriaPagoPAnyoConCi], TM1.[TesoreriaPagoPMesConci], TM1.[TesoreriaPagoHrConci], TM1.[TesoreriaPagoFechaConci], TM1.[TesoreriaPagoConciliado], TM1.[FacturaId] AS Factura_FacturaId, TM1.[EntidadFacturarId] AS Entidad_EntidadId FROM dbo.[TesoreriaPago] TM1 WHERE TM1.[TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio ORDER BY TM1.[TesoreriaPagoFolio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00116,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00117", "SELECT [FacturaId] AS Factura_FacturaId FROM dbo.[Factura] WHERE [FacturaId] = @Factura_FacturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00117,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00118", "SELECT [EntidadId] AS Entidad_EntidadId FROM [Entidad] WHERE [EntidadId] = @Entidad_EntidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00118,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T00119", "SELECT [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio FROM dbo.[TesoreriaPago] WHERE [TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00119,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T001110", "SELECT TOP 1 [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio FROM dbo.[TesoreriaPago] WHERE ( [TesoreriaPagoFolio] > @TesoreriaPago_TesoreriaPagoFolio) ORDER BY [TesoreriaPagoFolio]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001110,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T001111", "SELECT TOP 1 [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio FROM dbo.[TesoreriaPago] WHERE ( [TesoreriaPagoFolio] < @TesoreriaPago_TesoreriaPagoFolio) ORDER BY [TesoreriaPagoFolio] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001111,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T001112", "INSERT INTO dbo.[TesoreriaPago]([TesoreriaPagoFolio], [TesoreriaPagoFechaHora], [TesoreriaPagoFechaGeneracion], [TesoreriaPagoEstadoComprobante], [TesoreriaPagoEstadoTipoPago], [CajaCodigo], [FuncionarioId], [TesoreriaPagoTotal], [TesoreriaPagoFolioComprobante], [ContratanteId], [TesoreriaPagoEstadoFacturacion], [TesoreriaPagoPAno], [TesoreriaPagoPMes], [TesoreriaPagoDeudorId], [TesoreriaPagoCompMultiple], [TesoreriaPagoFacturaMultiple], [TesoreriaPagoMontoTipoCambio], [TesoreriaPagoFechaTipodeCambio], [TesoreriaPagoGeneraComprobante], [TesoreriaPagoFacturaAnticipada], [TesoreriaPagoPAnyoConCi], [TesoreriaPagoPMesConci], [TesoreriaPagoHrConci], [TesoreriaPagoFechaConci], [TesoreriaPagoConciliado], [FacturaId], [EntidadFacturarId]) VALUES(@TesoreriaPago_TesoreriaPagoFolio, @TesoreriaPago_TesoreriaPagoFechaHora, @TesoreriaPago_TesoreriaPagoFechaGeneracion, @TesoreriaPago_TesoreriaPagoEstadoComprobante, @TesoreriaPago_TesoreriaPagoEstadoTipoPago, @TesoreriaPago_CajaCodigo, @TesoreriaPago_FuncionarioId, @TesoreriaPago_TesoreriaPagoTotal, @TesoreriaPago_TesoreriaPagoFolioComprobante, @TesoreriaPago_ContratanteId, @TesoreriaPago_TesoreriaPagoEstadoFacturacion, @TesoreriaPago_TesoreriaPagoPAno, @TesoreriaPago_TesoreriaPagoPMes, @TesoreriaPago_TesoreriaPagoDeudorId, @TesoreriaPago_TesoreriaPagoCompMultiple, @TesoreriaPago_TesoreriaPagoFacturaMultiple, @TesoreriaPago_TesoreriaPagoMontoTipoCambio, @TesoreriaPago_TesoreriaPagoFechaTipodeCambio, @TesoreriaPago_TesoreriaPagoGeneraComprobante, @TesoreriaPago_TesoreriaPagoFacturaAnticipada, @TesoreriaPago_TesoreriaPagoPAnyoConCi, @TesoreriaPago_TesoreriaPagoPMesConci, @TesoreriaPago_TesoreriaPagoHrConci, @TesoreriaPago_TesoreriaPagoFechaConci, @TesoreriaPago_TesoreriaPagoConciliado, @Factura_FacturaId, @Entidad_EntidadId)", GxErrorMask.GX_NOMASK,prmT001112)
					,new GeneXus.Data.NTier.ADO.CursorDef("T001113", "UPDATE dbo.[TesoreriaPago] SET [TesoreriaPagoFechaHora]=@TesoreriaPago_TesoreriaPagoFechaHora, [TesoreriaPagoFechaGeneracion]=@TesoreriaPago_TesoreriaPagoFechaGeneracion, [TesoreriaPagoEstadoComprobante]=@TesoreriaPago_TesoreriaPagoEstadoComprobante, [TesoreriaPagoEstadoTipoPago]=@TesoreriaPago_TesoreriaPagoEstadoTipoPago, [CajaCodigo]=@TesoreriaPago_CajaCodigo, [FuncionarioId]=@TesoreriaPago_FuncionarioId, [TesoreriaPagoTotal]=@TesoreriaPago_TesoreriaPagoTotal, [TesoreriaPagoFolioComprobante]=@TesoreriaPago_TesoreriaPagoFolioComprobante, [ContratanteId]=@TesoreriaPago_ContratanteId, [TesoreriaPagoEstadoFacturacion]=@TesoreriaPago_TesoreriaPagoEstadoFacturacion, [TesoreriaPagoPAno]=@TesoreriaPago_TesoreriaPagoPAno, [TesoreriaPagoPMes]=@TesoreriaPago_TesoreriaPagoPMes, [TesoreriaPagoDeudorId]=@TesoreriaPago_TesoreriaPagoDeudorId, [TesoreriaPagoCompMultiple]=@TesoreriaPago_TesoreriaPagoCompMultiple, [TesoreriaPagoFacturaMultiple]=@TesoreriaPago_TesoreriaPagoFacturaMultiple, [TesoreriaPagoMontoTipoCambio]=@TesoreriaPago_TesoreriaPagoMontoTipoCambio, [TesoreriaPagoFechaTipodeCambio]=@TesoreriaPago_TesoreriaPagoFechaTipodeCambio, [TesoreriaPagoGeneraComprobante]=@TesoreriaPago_TesoreriaPagoGeneraComprobante, [TesoreriaPagoFacturaAnticipada]=@TesoreriaPago_TesoreriaPagoFacturaAnticipada, [TesoreriaPagoPAnyoConCi]=@TesoreriaPago_TesoreriaPagoPAnyoConCi, [TesoreriaPagoPMesConci]=@TesoreriaPago_TesoreriaPagoPMesConci, [TesoreriaPagoHrConci]=@TesoreriaPago_TesoreriaPagoHrConci, [TesoreriaPagoFechaConci]=@TesoreriaPago_TesoreriaPagoFechaConci, [TesoreriaPagoConciliado]=@TesoreriaPago_TesoreriaPagoConciliado, [FacturaId]=@Factura_FacturaId, [EntidadFacturarId]=@Entidad_EntidadId  WHERE [TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio", GxErrorMask.GX_NOMASK,prmT001113)
					,new GeneXus.Data.NTier.ADO.CursorDef("T001114", "DELETE FROM dbo.[TesoreriaPago]  WHERE [TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio", GxErrorMask.GX_NOMASK,prmT001114)
					,new GeneXus.Data.NTier.ADO.CursorDef("T001115", "SELECT TOP 1 [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio, [PlanPagoId], [PlanPagoCuota] FROM dbo.[TesoreriaPagoCuota] WHERE [TesoreriaPagoFolio] = @TesoreriaPago_TesoreriaPagoFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT001115,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("T001116", "SELECT [TesoreriaPagoFolio] AS TesoreriaPago_TesoreriaPagoFolio FROM dbo.[TesoreriaPago] ORDER BY [TesoreriaPagoFolio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001116,100, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T001117", "SELECT [FacturaId] AS Factura_FacturaId FROM dbo.[Factura] WHERE [FacturaId] = @Factura_FacturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001117,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("T001118", "SELECT [EntidadId] AS Entidad_EntidadId FROM [Entidad] WHERE [EntidadId] = @Entidad_EntidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001118,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, by 1-based ordinal, into element zero of the
		/// one-element typed arrays in buf, so the caller that owns those arrays sees the values.
		/// Each cast must match the array type the caller allocated, or an InvalidCastException is
		/// thrown.
		/// </summary>
		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
		{
			// There is no default branch, so cursor numbers without a case, namely the writes 10
			// to 12, leave buf untouched.
			switch ( cursor )
			{
					// Reads 27 columns into 49 slots. Each nullable column takes two slots, its
					// value followed by its wasNull flag: column 2 goes to buf[1] and buf[2], and
					// column 5 goes to buf[5] and buf[6]. Columns 1, 3, 4, 8 and 11 get no flag
					// slot. Decimal(10,0) ids come back through getLong, while the two (19,4)
					// amounts use getDecimal so that four decimal places are kept.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getVarchar(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((long[]) buf[9])[0] = rslt.getLong(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((decimal[]) buf[11])[0] = rslt.getDecimal(8);
						((string[]) buf[12])[0] = rslt.getVarchar(9);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((long[]) buf[14])[0] = rslt.getLong(10);
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((short[]) buf[16])[0] = rslt.getShort(11);
						((short[]) buf[17])[0] = rslt.getShort(12);
						((bool[]) buf[18])[0] = rslt.wasNull(12);
						((short[]) buf[19])[0] = rslt.getShort(13);
						((bool[]) buf[20])[0] = rslt.wasNull(13);
						((long[]) buf[21])[0] = rslt.getLong(14);
						((bool[]) buf[22])[0] = rslt.wasNull(14);
						((short[]) buf[23])[0] = rslt.getShort(15);
						((bool[]) buf[24])[0] = rslt.wasNull(15);
						((short[]) buf[25])[0] = rslt.getShort(16);
						((bool[]) buf[26])[0] = rslt.wasNull(16);
						((decimal[]) buf[27])[0] = rslt.getDecimal(17);
						((bool[]) buf[28])[0] = rslt.wasNull(17);
						((DateTime[]) buf[29])[0] = rslt.getGXDateTime(18);
						((bool[]) buf[30])[0] = rslt.wasNull(18);
						((long[]) buf[31])[0] = rslt.getLong(19);
						((bool[]) buf[32])[0] = rslt.wasNull(19);
						((short[]) buf[33])[0] = rslt.getShort(20);
						((bool[]) buf[34])[0] = rslt.wasNull(20);
						((short[]) buf[35])[0] = rslt.getShort(21);
						((bool[]) buf[36])[0] = rslt.wasNull(21);
						((short[]) buf[37])[0] = rslt.getShort(22);
						((bool[]) buf[38])[0] = rslt.wasNull(22);
						((DateTime[]) buf[39])[0] = rslt.getGXDateTime(23);
						((bool[]) buf[40])[0] = rslt.wasNull(23);
						((DateTime[]) buf[41])[0] = rslt.getGXDateTime(24);
						((bool[]) buf[42])[0] = rslt.wasNull(24);
						((short[]) buf[43])[0] = rslt.getShort(25);
						((bool[]) buf[44])[0] = rslt.wasNull(25);
						((long[]) buf[45])[0] = rslt.getLong(26);
						((bool[]) buf[46])[0] = rslt.wasNull(26);
						((long[]) buf[47])[0] = rslt.getLong(27);
						((bool[]) buf[48])[0] = rslt.wasNull(27);
						break;
					// Same SELECT list as cursor 0, so the same 49-slot layout applies; a column
					// change to one of these statements has to be repeated in the other, in cursor
					// 4 and in all three cases here.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getVarchar(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((long[]) buf[9])[0] = rslt.getLong(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((decimal[]) buf[11])[0] = rslt.getDecimal(8);
						((string[]) buf[12])[0] = rslt.getVarchar(9);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((long[]) buf[14])[0] = rslt.getLong(10);
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((short[]) buf[16])[0] = rslt.getShort(11);
						((short[]) buf[17])[0] = rslt.getShort(12);
						((bool[]) buf[18])[0] = rslt.wasNull(12);
						((short[]) buf[19])[0] = rslt.getShort(13);
						((bool[]) buf[20])[0] = rslt.wasNull(13);
						((long[]) buf[21])[0] = rslt.getLong(14);
						((bool[]) buf[22])[0] = rslt.wasNull(14);
						((short[]) buf[23])[0] = rslt.getShort(15);
						((bool[]) buf[24])[0] = rslt.wasNull(15);
						((short[]) buf[25])[0] = rslt.getShort(16);
						((bool[]) buf[26])[0] = rslt.wasNull(16);
						((decimal[]) buf[27])[0] = rslt.getDecimal(17);
						((bool[]) buf[28])[0] = rslt.wasNull(17);
						((DateTime[]) buf[29])[0] = rslt.getGXDateTime(18);
						((bool[]) buf[30])[0] = rslt.wasNull(18);
						((long[]) buf[31])[0] = rslt.getLong(19);
						((bool[]) buf[32])[0] = rslt.wasNull(19);
						((short[]) buf[33])[0] = rslt.getShort(20);
						((bool[]) buf[34])[0] = rslt.wasNull(20);
						((short[]) buf[35])[0] = rslt.getShort(21);
						((bool[]) buf[36])[0] = rslt.wasNull(21);
						((short[]) buf[37])[0] = rslt.getShort(22);
						((bool[]) buf[38])[0] = rslt.wasNull(22);
						((DateTime[]) buf[39])[0] = rslt.getGXDateTime(23);
						((bool[]) buf[40])[0] = rslt.wasNull(23);
						((DateTime[]) buf[41])[0] = rslt.getGXDateTime(24);
						((bool[]) buf[42])[0] = rslt.wasNull(24);
						((short[]) buf[43])[0] = rslt.getShort(25);
						((bool[]) buf[44])[0] = rslt.wasNull(25);
						((long[]) buf[45])[0] = rslt.getLong(26);
						((bool[]) buf[46])[0] = rslt.wasNull(26);
						((long[]) buf[47])[0] = rslt.getLong(27);
						((bool[]) buf[48])[0] = rslt.wasNull(27);
						break;
					// The only column is the key that was searched for, so a fetched row just
					// confirms that a match exists.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// The TM1 alias does not change column ordinals, so the layout is identical to
					// cases 0 and 1.
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getVarchar(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((long[]) buf[9])[0] = rslt.getLong(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((decimal[]) buf[11])[0] = rslt.getDecimal(8);
						((string[]) buf[12])[0] = rslt.getVarchar(9);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((long[]) buf[14])[0] = rslt.getLong(10);
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((short[]) buf[16])[0] = rslt.getShort(11);
						((short[]) buf[17])[0] = rslt.getShort(12);
						((bool[]) buf[18])[0] = rslt.wasNull(12);
						((short[]) buf[19])[0] = rslt.getShort(13);
						((bool[]) buf[20])[0] = rslt.wasNull(13);
						((long[]) buf[21])[0] = rslt.getLong(14);
						((bool[]) buf[22])[0] = rslt.wasNull(14);
						((short[]) buf[23])[0] = rslt.getShort(15);
						((bool[]) buf[24])[0] = rslt.wasNull(15);
						((short[]) buf[25])[0] = rslt.getShort(16);
						((bool[]) buf[26])[0] = rslt.wasNull(16);
						((decimal[]) buf[27])[0] = rslt.getDecimal(17);
						((bool[]) buf[28])[0] = rslt.wasNull(17);
						((DateTime[]) buf[29])[0] = rslt.getGXDateTime(18);
						((bool[]) buf[30])[0] = rslt.wasNull(18);
						((long[]) buf[31])[0] = rslt.getLong(19);
						((bool[]) buf[32])[0] = rslt.wasNull(19);
						((short[]) buf[33])[0] = rslt.getShort(20);
						((bool[]) buf[34])[0] = rslt.wasNull(20);
						((short[]) buf[35])[0] = rslt.getShort(21);
						((bool[]) buf[36])[0] = rslt.wasNull(21);
						((short[]) buf[37])[0] = rslt.getShort(22);
						((bool[]) buf[38])[0] = rslt.wasNull(22);
						((DateTime[]) buf[39])[0] = rslt.getGXDateTime(23);
						((bool[]) buf[40])[0] = rslt.wasNull(23);
						((DateTime[]) buf[41])[0] = rslt.getGXDateTime(24);
						((bool[]) buf[42])[0] = rslt.wasNull(24);
						((short[]) buf[43])[0] = rslt.getShort(25);
						((bool[]) buf[44])[0] = rslt.wasNull(25);
						((long[]) buf[45])[0] = rslt.getLong(26);
						((bool[]) buf[46])[0] = rslt.wasNull(26);
						((long[]) buf[47])[0] = rslt.getLong(27);
						((bool[]) buf[48])[0] = rslt.wasNull(27);
						break;
					// Mirrors cases 2 and 3: one long key per fetched row.
					case 5 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// Returns only the folio, confirming that it exists.
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// Delivers the neighbouring folio found by the TOP 1 query, which is the next
					// higher folio here and the next lower one in case 9.
					case 8 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// Three columns with no null flags: the folio and PlanPagoId as long, and
					// PlanPagoCuota as short.
					case 13 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					// Each fetched row delivers one folio in ascending order.
					case 14 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// Cases 15 and 16 mirror the earlier Factura and Entidad lookups.
					case 15 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					case 16 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

		/// <summary>
		/// Binds parms to 1-based parameter positions that match the descriptor lists built in
		/// cursorDefinitions. A nullable value arrives as a pair, the flag and then the value. When
		/// the flag is true, setNull is called with the descriptor's SqlDbType and the value slot
		/// is ignored, but the slot must still be present so that later indexes stay fixed.
		/// </summary>
		public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Reused for every flag/value pair in the case being bound.
			bool isNull;
         switch ( cursor )
			{
					// Key-only cursors bind the folio directly, with no null flag. parms[0] must
					// hold a boxed long; a boxed int fails the unboxing cast.
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					// Two slots, a flag then a key. A NULL key produces [FacturaId] = NULL, which
					// under the default ANSI null behaviour matches no row, so the lookup simply
					// finds nothing.
					case 2 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						break;
					case 3 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						break;
					case 4 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					case 5 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						break;
					case 6 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						break;
					case 7 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					case 8 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					case 9 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					// Insert binding: 49 parms slots feed 27 parameters. The folio takes parms[0]
					// alone, and each later nullable column takes a flag/value pair. For example,
					// CajaCodigo uses flag parms[7] and value parms[8] for parameter 6.
					case 10 :
						stmt.SetParameter(1, (long)parms[0]);
						isNull = (bool)parms[1];
						if ( isNull )
						{
							stmt.setNull( 2 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(2, (DateTime)parms[2]);
						}
						// FechaGeneracion and EstadoComprobante have no flag and are always bound,
						// matching getResults, which reads columns 3 and 4 without wasNull.
						stmt.SetParameterDatetime(3, (DateTime)parms[3]);
						stmt.SetParameter(4, (short)parms[4]);
						isNull = (bool)parms[5];
						if ( isNull )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[6]);
						}
						isNull = (bool)parms[7];
						if ( isNull )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)parms[8]);
						}
						isNull = (bool)parms[9];
						if ( isNull )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (long)parms[10]);
						}
						// The total has no null flag, so a decimal value must always be supplied;
						// this matches column 8 being read without wasNull.
						stmt.SetParameter(8, (decimal)parms[11]);
						isNull = (bool)parms[12];
						if ( isNull )
						{
							stmt.setNull( 9 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(9, (string)parms[13]);
						}
						isNull = (bool)parms[14];
						if ( isNull )
						{
							stmt.setNull( 10 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(10, (long)parms[15]);
						}
						// EstadoFacturacion is likewise always bound, matching column 11 being
						// read without a flag.
						stmt.SetParameter(11, (short)parms[16]);
						isNull = (bool)parms[17];
						if ( isNull )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[18]);
						}
						isNull = (bool)parms[19];
						if ( isNull )
						{
							stmt.setNull( 13 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(13, (short)parms[20]);
						}
						isNull = (bool)parms[21];
						if ( isNull )
						{
							stmt.setNull( 14 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(14, (long)parms[22]);
						}
						isNull = (bool)parms[23];
						if ( isNull )
						{
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[24]);
						}
						isNull = (bool)parms[25];
						if ( isNull )
						{
							stmt.setNull( 16 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(16, (short)parms[26]);
						}
						// The exchange-rate amount is bound as decimal to keep its (19,4) scale,
						// unlike the ids, which are passed as long.
						isNull = (bool)parms[27];
						if ( isNull )
						{
							stmt.setNull( 17 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(17, (decimal)parms[28]);
						}
						isNull = (bool)parms[29];
						if ( isNull )
						{
							stmt.setNull( 18 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(18, (DateTime)parms[30]);
						}
						isNull = (bool)parms[31];
						if ( isNull )
						{
							stmt.setNull( 19 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(19, (long)parms[32]);
						}
						isNull = (bool)parms[33];
						if ( isNull )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[34]);
						}
						isNull = (bool)parms[35];
						if ( isNull )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[36]);
						}
						isNull = (bool)parms[37];
						if ( isNull )
						{
							stmt.setNull( 22 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(22, (short)parms[38]);
						}
						isNull = (bool)parms[39];
						if ( isNull )
						{
							stmt.setNull( 23 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(23, (DateTime)parms[40]);
						}
						isNull = (bool)parms[41];
						if ( isNull )
						{
							stmt.setNull( 24 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(24, (DateTime)parms[42]);
						}
						isNull = (bool)parms[43];
						if ( isNull )
						{
							stmt.setNull( 25 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(25, (short)parms[44]);
						}
						isNull = (bool)parms[45];
						if ( isNull )
						{
							stmt.setNull( 26 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(26, (long)parms[46]);
						}
						isNull = (bool)parms[47];
						if ( isNull )
						{
							stmt.setNull( 27 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(27, (long)parms[48]);
						}
						break;
					// Update binding is the insert layout shifted down by one slot and one
					// position, because the folio moved to the end. For example, CajaCodigo uses
					// flag parms[6] and value parms[7] for parameter 5, against parms[7], parms[8]
					// and parameter 6 in case 10.
					case 11 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(1, (DateTime)parms[1]);
						}
						stmt.SetParameterDatetime(2, (DateTime)parms[2]);
						stmt.SetParameter(3, (short)parms[3]);
						isNull = (bool)parms[4];
						if ( isNull )
						{
							stmt.setNull( 4 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(4, (short)parms[5]);
						}
						isNull = (bool)parms[6];
						if ( isNull )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[7]);
						}
						isNull = (bool)parms[8];
						if ( isNull )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (long)parms[9]);
						}
						stmt.SetParameter(7, (decimal)parms[10]);
						isNull = (bool)parms[11];
						if ( isNull )
						{
							stmt.setNull( 8 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[12]);
						}
						isNull = (bool)parms[13];
						if ( isNull )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (long)parms[14]);
						}
						stmt.SetParameter(10, (short)parms[15]);
						isNull = (bool)parms[16];
						if ( isNull )
						{
							stmt.setNull( 11 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(11, (short)parms[17]);
						}
						isNull = (bool)parms[18];
						if ( isNull )
						{
							stmt.setNull( 12 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(12, (short)parms[19]);
						}
						isNull = (bool)parms[20];
						if ( isNull )
						{
							stmt.setNull( 13 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(13, (long)parms[21]);
						}
						isNull = (bool)parms[22];
						if ( isNull )
						{
							stmt.setNull( 14 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(14, (short)parms[23]);
						}
						isNull = (bool)parms[24];
						if ( isNull )
						{
							stmt.setNull( 15 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(15, (short)parms[25]);
						}
						isNull = (bool)parms[26];
						if ( isNull )
						{
							stmt.setNull( 16 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(16, (decimal)parms[27]);
						}
						isNull = (bool)parms[28];
						if ( isNull )
						{
							stmt.setNull( 17 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(17, (DateTime)parms[29]);
						}
						isNull = (bool)parms[30];
						if ( isNull )
						{
							stmt.setNull( 18 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(18, (long)parms[31]);
						}
						isNull = (bool)parms[32];
						if ( isNull )
						{
							stmt.setNull( 19 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(19, (short)parms[33]);
						}
						isNull = (bool)parms[34];
						if ( isNull )
						{
							stmt.setNull( 20 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(20, (short)parms[35]);
						}
						isNull = (bool)parms[36];
						if ( isNull )
						{
							stmt.setNull( 21 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(21, (short)parms[37]);
						}
						isNull = (bool)parms[38];
						if ( isNull )
						{
							stmt.setNull( 22 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(22, (DateTime)parms[39]);
						}
						isNull = (bool)parms[40];
						if ( isNull )
						{
							stmt.setNull( 23 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameterDatetime(23, (DateTime)parms[41]);
						}
						isNull = (bool)parms[42];
						if ( isNull )
						{
							stmt.setNull( 24 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(24, (short)parms[43]);
						}
						isNull = (bool)parms[44];
						if ( isNull )
						{
							stmt.setNull( 25 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(25, (long)parms[45]);
						}
						isNull = (bool)parms[46];
						if ( isNull )
						{
							stmt.setNull( 26 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(26, (long)parms[47]);
						}
						// The folio fills the WHERE placeholder from the last slot with no null
						// flag, so the update always targets a concrete key; if no row has that
						// folio, nothing changes.
						stmt.SetParameter(27, (long)parms[48]);
						break;
					// Delete by folio, with a single non-nullable key.
					case 12 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					// The TesoreriaPagoCuota probe is bound with the folio whose dependent rows
					// are being looked for.
					case 13 :
						stmt.SetParameter(1, (long)parms[0]);
						break;
					// Cases 15 and 16 use the same flag/value pair as the other Factura and
					// Entidad lookups, so a null key again matches nothing.
					case 15 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						break;
					case 16 :
						isNull = (bool)parms[0];
						if ( isNull )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						break;
			}
		}

      /// <summary>
      /// Returns a constant name for the data store these cursors run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "SC3";
      }

	}

}
