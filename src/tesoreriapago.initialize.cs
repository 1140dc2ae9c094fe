/*
 * Resets the per-request state of the partial class tesoreriapago, a GXDataArea page that also
 * requires session state. It clears text fields to empty strings and date fields to
 * DateTime.MinValue. It then allocates the small arrays that receive query results and hands them,
 * grouped by statement, to three GeneXus DataStoreProvider objects: pr_sc3, pr_sof and pr_default.
 * The order inside initialize matters: every array must exist before the provider that captures it
 * is built. Only pr_sc3 receives any arrays.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tesoreriapago : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook that gives every field a known starting value. It assigns
		/// defaults first and builds the providers last, because the provider constructors read the
		/// array fields as they stand at that moment. Calling it again replaces every array and
		/// provider with new instances, so anything that kept a reference to the old ones stops
		/// seeing the page's values.
		/// </summary>
		public override void initialize( )
		{
			// Starts as an empty string, not null, so code that joins sPrefix onto control names
			// gets no prefix instead of a null reference.
			sPrefix = "";
			// The Z459 to Z478 group covers the same seven columns as the A and ZZ groups below.
			// Each date or date-time is set to DateTime.MinValue and each text column to "", so
			// all three groups start from identical values. Comparing one group with another right
			// after initialize finds no difference.
			Z459TesoreriaPago_TesoreriaPagoFechaHora = (DateTime)(DateTime.MinValue);
			Z460TesoreriaPago_TesoreriaPagoFechaGeneracion = (DateTime)(DateTime.MinValue);
			Z361TesoreriaPago_CajaCodigo = "";
			Z463TesoreriaPago_TesoreriaPagoFolioComprobante = "";
			Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = (DateTime)(DateTime.MinValue);
			Z477TesoreriaPago_TesoreriaPagoHrConci = (DateTime)(DateTime.MinValue);
			Z478TesoreriaPago_TesoreriaPagoFechaConci = (DateTime)(DateTime.MinValue);
			// These command, web-parameter and key buffers start empty rather than null, so later
			// string concatenation or comparison against them does not throw.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			// PreviousTooltip and PreviousCaption start empty. A comparison against them before
			// any value has been stored therefore compares against "".
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is built on every call. Anything holding the previous Form reference
			// keeps the old object, not this one.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Each *_Jsonclick field for the title label and the navigation buttons (first,
			// previous, next, last, select) starts as an empty string.
			lblTitle_Jsonclick = "";
			// TempTags, ClassString and StyleString are scratch strings that start empty.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// Same seven columns and the same defaults as the Z group above: DateTime.MinValue for
			// the four date fields and "" for CajaCodigo and FolioComprobante. Numeric columns are
			// absent from this list and keep the default value of their type.
			A459TesoreriaPago_TesoreriaPagoFechaHora = (DateTime)(DateTime.MinValue);
			A460TesoreriaPago_TesoreriaPagoFechaGeneracion = (DateTime)(DateTime.MinValue);
			A361TesoreriaPago_CajaCodigo = "";
			A463TesoreriaPago_TesoreriaPagoFolioComprobante = "";
			A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = (DateTime)(DateTime.MinValue);
			A477TesoreriaPago_TesoreriaPagoHrConci = (DateTime)(DateTime.MinValue);
			A478TesoreriaPago_TesoreriaPagoFechaConci = (DateTime)(DateTime.MinValue);
			// Empty click handlers for the enter, cancel and delete buttons, matching the
			// navigation buttons above.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// Gx_mode starts as "". Code that branches on the mode therefore matches no named mode
			// until one is assigned.
			Gx_mode = "";
			// The event name, grid id, row id and event type all start empty, so an event check
			// before the first parse finds nothing to act on.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Start of the T00116 result buffers. Each field is a one-element array that a single
			// fetched row fills in place. new long[1] holds {0}, new short[1] holds {0}, and new
			// decimal[1] holds {0m}. Arrays built with an initializer start with an explicit first
			// value instead, such as {DateTime.MinValue}, {""} or {false}.
			T00116_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			T00116_A459TesoreriaPago_TesoreriaPagoFechaHora = new DateTime[] {DateTime.MinValue} ;
			// Each n-prefixed bool array starts as {false} next to its A array. The
			// TesoreriaPagoFolio, FechaGeneracion, EstadoComprobante, TesoreriaPagoTotal and
			// EstadoFacturacion columns have no n companion in this group or in T00113 or T00112.
			T00116_n459TesoreriaPago_TesoreriaPagoFechaHora = new bool[] {false} ;
			T00116_A460TesoreriaPago_TesoreriaPagoFechaGeneracion = new DateTime[] {DateTime.MinValue} ;
			T00116_A461TesoreriaPago_TesoreriaPagoEstadoComprobante = new short[1] ;
			T00116_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = new short[1] ;
			T00116_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = new bool[] {false} ;
			// String buffers start as {""}, not as new string[1]. A new string[1] would hold
			// {null}, so reading the slot before any fetch would give null instead of an empty
			// string.
			T00116_A361TesoreriaPago_CajaCodigo = new string[] {""} ;
			T00116_n361TesoreriaPago_CajaCodigo = new bool[] {false} ;
			T00116_A360TesoreriaPago_FuncionarioId = new long[1] ;
			T00116_n360TesoreriaPago_FuncionarioId = new bool[] {false} ;
			// Decimal buffers such as TesoreriaPagoTotal and MontoTipoCambio use new decimal[1],
			// so their single slot reads 0m until a row is fetched.
			T00116_A462TesoreriaPago_TesoreriaPagoTotal = new decimal[1] ;
			T00116_A463TesoreriaPago_TesoreriaPagoFolioComprobante = new string[] {""} ;
			T00116_n463TesoreriaPago_TesoreriaPagoFolioComprobante = new bool[] {false} ;
			T00116_A362TesoreriaPago_ContratanteId = new long[1] ;
			T00116_n362TesoreriaPago_ContratanteId = new bool[] {false} ;
			T00116_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = new short[1] ;
			T00116_A466TesoreriaPago_TesoreriaPagoPAno = new short[1] ;
			T00116_n466TesoreriaPago_TesoreriaPagoPAno = new bool[] {false} ;
			T00116_A467TesoreriaPago_TesoreriaPagoPMes = new short[1] ;
			T00116_n467TesoreriaPago_TesoreriaPagoPMes = new bool[] {false} ;
			T00116_A468TesoreriaPago_TesoreriaPagoDeudorId = new long[1] ;
			T00116_n468TesoreriaPago_TesoreriaPagoDeudorId = new bool[] {false} ;
			T00116_A469TesoreriaPago_TesoreriaPagoCompMultiple = new short[1] ;
			T00116_n469TesoreriaPago_TesoreriaPagoCompMultiple = new bool[] {false} ;
			T00116_A470TesoreriaPago_TesoreriaPagoFacturaMultiple = new short[1] ;
			T00116_n470TesoreriaPago_TesoreriaPagoFacturaMultiple = new bool[] {false} ;
			T00116_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = new decimal[1] ;
			T00116_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = new bool[] {false} ;
			// Date buffers are seeded with DateTime.MinValue, the same value given to the matching
			// A, Z and ZZ fields. An unfetched buffer therefore matches those fields.
			T00116_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = new DateTime[] {DateTime.MinValue} ;
			T00116_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = new bool[] {false} ;
			T00116_A473TesoreriaPago_TesoreriaPagoGeneraComprobante = new long[1] ;
			T00116_n473TesoreriaPago_TesoreriaPagoGeneraComprobante = new bool[] {false} ;
			T00116_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = new short[1] ;
			T00116_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = new bool[] {false} ;
			T00116_A475TesoreriaPago_TesoreriaPagoPAnyoConCi = new short[1] ;
			T00116_n475TesoreriaPago_TesoreriaPagoPAnyoConCi = new bool[] {false} ;
			T00116_A476TesoreriaPago_TesoreriaPagoPMesConci = new short[1] ;
			T00116_n476TesoreriaPago_TesoreriaPagoPMesConci = new bool[] {false} ;
			T00116_A477TesoreriaPago_TesoreriaPagoHrConci = new DateTime[] {DateTime.MinValue} ;
			T00116_n477TesoreriaPago_TesoreriaPagoHrConci = new bool[] {false} ;
			T00116_A478TesoreriaPago_TesoreriaPagoFechaConci = new DateTime[] {DateTime.MinValue} ;
			T00116_n478TesoreriaPago_TesoreriaPagoFechaConci = new bool[] {false} ;
			T00116_A479TesoreriaPago_TesoreriaPagoConciliado = new short[1] ;
			T00116_n479TesoreriaPago_TesoreriaPagoConciliado = new bool[] {false} ;
			// Factura_FacturaId and Entidad_EntidadId are the last two columns of the T00116
			// layout. Each has its own n companion, so the group ends with four arrays.
			T00116_A348Factura_FacturaId = new long[1] ;
			T00116_n348Factura_FacturaId = new bool[] {false} ;
			T00116_A213Entidad_EntidadId = new long[1] ;
			T00116_n213Entidad_EntidadId = new bool[] {false} ;
			// T00114 and T00115 each hold one column: Factura_FacturaId and Entidad_EntidadId,
			// each paired with an n array. In the provider list below, only the A arrays of these
			// two are passed, not the n arrays.
			T00114_A348Factura_FacturaId = new long[1] ;
			T00114_n348Factura_FacturaId = new bool[] {false} ;
			T00115_A213Entidad_EntidadId = new long[1] ;
			T00115_n213Entidad_EntidadId = new bool[] {false} ;
			// T00117 and T00118 repeat the Factura_FacturaId and Entidad_EntidadId pair of T00114
			// and T00115 as separate arrays. Each statement fills its own buffer and does not
			// overwrite the other's.
			T00117_A348Factura_FacturaId = new long[1] ;
			T00117_n348Factura_FacturaId = new bool[] {false} ;
			T00118_A213Entidad_EntidadId = new long[1] ;
			T00118_n213Entidad_EntidadId = new bool[] {false} ;
			// T00119 holds only TesoreriaPagoFolio, with no n companion.
			T00119_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			// T00113 repeats the full T00116 layout column for column, with the same types and the
			// same 49 arrays in the same order. It needs separate instances because the provider
			// binds each statement to its own arrays.
			T00113_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			T00113_A459TesoreriaPago_TesoreriaPagoFechaHora = new DateTime[] {DateTime.MinValue} ;
			T00113_n459TesoreriaPago_TesoreriaPagoFechaHora = new bool[] {false} ;
			T00113_A460TesoreriaPago_TesoreriaPagoFechaGeneracion = new DateTime[] {DateTime.MinValue} ;
			T00113_A461TesoreriaPago_TesoreriaPagoEstadoComprobante = new short[1] ;
			T00113_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = new short[1] ;
			T00113_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = new bool[] {false} ;
			T00113_A361TesoreriaPago_CajaCodigo = new string[] {""} ;
			T00113_n361TesoreriaPago_CajaCodigo = new bool[] {false} ;
			T00113_A360TesoreriaPago_FuncionarioId = new long[1] ;
			T00113_n360TesoreriaPago_FuncionarioId = new bool[] {false} ;
			T00113_A462TesoreriaPago_TesoreriaPagoTotal = new decimal[1] ;
			T00113_A463TesoreriaPago_TesoreriaPagoFolioComprobante = new string[] {""} ;
			T00113_n463TesoreriaPago_TesoreriaPagoFolioComprobante = new bool[] {false} ;
			T00113_A362TesoreriaPago_ContratanteId = new long[1] ;
			T00113_n362TesoreriaPago_ContratanteId = new bool[] {false} ;
			T00113_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = new short[1] ;
			T00113_A466TesoreriaPago_TesoreriaPagoPAno = new short[1] ;
			T00113_n466TesoreriaPago_TesoreriaPagoPAno = new bool[] {false} ;
			T00113_A467TesoreriaPago_TesoreriaPagoPMes = new short[1] ;
			T00113_n467TesoreriaPago_TesoreriaPagoPMes = new bool[] {false} ;
			T00113_A468TesoreriaPago_TesoreriaPagoDeudorId = new long[1] ;
			T00113_n468TesoreriaPago_TesoreriaPagoDeudorId = new bool[] {false} ;
			T00113_A469TesoreriaPago_TesoreriaPagoCompMultiple = new short[1] ;
			T00113_n469TesoreriaPago_TesoreriaPagoCompMultiple = new bool[] {false} ;
			T00113_A470TesoreriaPago_TesoreriaPagoFacturaMultiple = new short[1] ;
			T00113_n470TesoreriaPago_TesoreriaPagoFacturaMultiple = new bool[] {false} ;
			T00113_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = new decimal[1] ;
			T00113_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = new bool[] {false} ;
			T00113_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = new DateTime[] {DateTime.MinValue} ;
			T00113_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = new bool[] {false} ;
			T00113_A473TesoreriaPago_TesoreriaPagoGeneraComprobante = new long[1] ;
			T00113_n473TesoreriaPago_TesoreriaPagoGeneraComprobante = new bool[] {false} ;
			T00113_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = new short[1] ;
			T00113_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = new bool[] {false} ;
			T00113_A475TesoreriaPago_TesoreriaPagoPAnyoConCi = new short[1] ;
			T00113_n475TesoreriaPago_TesoreriaPagoPAnyoConCi = new bool[] {false} ;
			T00113_A476TesoreriaPago_TesoreriaPagoPMesConci = new short[1] ;
			T00113_n476TesoreriaPago_TesoreriaPagoPMesConci = new bool[] {false} ;
			T00113_A477TesoreriaPago_TesoreriaPagoHrConci = new DateTime[] {DateTime.MinValue} ;
			T00113_n477TesoreriaPago_TesoreriaPagoHrConci = new bool[] {false} ;
			T00113_A478TesoreriaPago_TesoreriaPagoFechaConci = new DateTime[] {DateTime.MinValue} ;
			T00113_n478TesoreriaPago_TesoreriaPagoFechaConci = new bool[] {false} ;
			T00113_A479TesoreriaPago_TesoreriaPagoConciliado = new short[1] ;
			T00113_n479TesoreriaPago_TesoreriaPagoConciliado = new bool[] {false} ;
			T00113_A348Factura_FacturaId = new long[1] ;
			T00113_n348Factura_FacturaId = new bool[] {false} ;
			T00113_A213Entidad_EntidadId = new long[1] ;
			T00113_n213Entidad_EntidadId = new bool[] {false} ;
			// sMode42 starts empty. Any mode value saved in it before that point is cleared.
			sMode42 = "";
			// T001110 and T001111 each hold one TesoreriaPagoFolio value and have no n companion.
			T001110_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			T001111_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			// T00112 is the third copy of the full 49-array layout shared with T00113 and T00116.
			// If a column is added to one group, the provider arrays below must get the same entry
			// in the same place for every group that uses the layout.
			T00112_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			T00112_A459TesoreriaPago_TesoreriaPagoFechaHora = new DateTime[] {DateTime.MinValue} ;
			T00112_n459TesoreriaPago_TesoreriaPagoFechaHora = new bool[] {false} ;
			T00112_A460TesoreriaPago_TesoreriaPagoFechaGeneracion = new DateTime[] {DateTime.MinValue} ;
			T00112_A461TesoreriaPago_TesoreriaPagoEstadoComprobante = new short[1] ;
			T00112_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = new short[1] ;
			T00112_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = new bool[] {false} ;
			T00112_A361TesoreriaPago_CajaCodigo = new string[] {""} ;
			T00112_n361TesoreriaPago_CajaCodigo = new bool[] {false} ;
			T00112_A360TesoreriaPago_FuncionarioId = new long[1] ;
			T00112_n360TesoreriaPago_FuncionarioId = new bool[] {false} ;
			T00112_A462TesoreriaPago_TesoreriaPagoTotal = new decimal[1] ;
			T00112_A463TesoreriaPago_TesoreriaPagoFolioComprobante = new string[] {""} ;
			T00112_n463TesoreriaPago_TesoreriaPagoFolioComprobante = new bool[] {false} ;
			T00112_A362TesoreriaPago_ContratanteId = new long[1] ;
			T00112_n362TesoreriaPago_ContratanteId = new bool[] {false} ;
			T00112_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = new short[1] ;
			T00112_A466TesoreriaPago_TesoreriaPagoPAno = new short[1] ;
			T00112_n466TesoreriaPago_TesoreriaPagoPAno = new bool[] {false} ;
			T00112_A467TesoreriaPago_TesoreriaPagoPMes = new short[1] ;
			T00112_n467TesoreriaPago_TesoreriaPagoPMes = new bool[] {false} ;
			T00112_A468TesoreriaPago_TesoreriaPagoDeudorId = new long[1] ;
			T00112_n468TesoreriaPago_TesoreriaPagoDeudorId = new bool[] {false} ;
			T00112_A469TesoreriaPago_TesoreriaPagoCompMultiple = new short[1] ;
			T00112_n469TesoreriaPago_TesoreriaPagoCompMultiple = new bool[] {false} ;
			T00112_A470TesoreriaPago_TesoreriaPagoFacturaMultiple = new short[1] ;
			T00112_n470TesoreriaPago_TesoreriaPagoFacturaMultiple = new bool[] {false} ;
			T00112_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = new decimal[1] ;
			T00112_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = new bool[] {false} ;
			T00112_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = new DateTime[] {DateTime.MinValue} ;
			T00112_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = new bool[] {false} ;
			T00112_A473TesoreriaPago_TesoreriaPagoGeneraComprobante = new long[1] ;
			T00112_n473TesoreriaPago_TesoreriaPagoGeneraComprobante = new bool[] {false} ;
			T00112_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = new short[1] ;
			T00112_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = new bool[] {false} ;
			T00112_A475TesoreriaPago_TesoreriaPagoPAnyoConCi = new short[1] ;
			T00112_n475TesoreriaPago_TesoreriaPagoPAnyoConCi = new bool[] {false} ;
			T00112_A476TesoreriaPago_TesoreriaPagoPMesConci = new short[1] ;
			T00112_n476TesoreriaPago_TesoreriaPagoPMesConci = new bool[] {false} ;
			T00112_A477TesoreriaPago_TesoreriaPagoHrConci = new DateTime[] {DateTime.MinValue} ;
			T00112_n477TesoreriaPago_TesoreriaPagoHrConci = new bool[] {false} ;
			T00112_A478TesoreriaPago_TesoreriaPagoFechaConci = new DateTime[] {DateTime.MinValue} ;
			T00112_n478TesoreriaPago_TesoreriaPagoFechaConci = new bool[] {false} ;
			T00112_A479TesoreriaPago_TesoreriaPagoConciliado = new short[1] ;
			T00112_n479TesoreriaPago_TesoreriaPagoConciliado = new bool[] {false} ;
			T00112_A348Factura_FacturaId = new long[1] ;
			T00112_n348Factura_FacturaId = new bool[] {false} ;
			T00112_A213Entidad_EntidadId = new long[1] ;
			T00112_n213Entidad_EntidadId = new bool[] {false} ;
			// T001115 mixes three tables' keys in one row: TesoreriaPagoFolio (long),
			// PlanPago_PlanPagoId (long) and PlanPagoDetalle_PlanPagoCuota (short). None of them
			// has an n companion.
			T001115_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			T001115_A331PlanPago_PlanPagoId = new long[1] ;
			T001115_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
			// T001116 is one more single-column TesoreriaPagoFolio buffer, bound separately from
			// T00119, T001110 and T001111.
			T001116_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
			// The dynamic URL, the form process name and the body style all start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ group uses the same seven columns and defaults as the Z and A groups. All
			// three sets agree immediately after initialize.
			ZZ459TesoreriaPago_TesoreriaPagoFechaHora = (DateTime)(DateTime.MinValue);
			ZZ460TesoreriaPago_TesoreriaPagoFechaGeneracion = (DateTime)(DateTime.MinValue);
			ZZ361TesoreriaPago_CajaCodigo = "";
			ZZ463TesoreriaPago_TesoreriaPagoFolioComprobante = "";
			ZZ472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = (DateTime)(DateTime.MinValue);
			ZZ477TesoreriaPago_TesoreriaPagoHrConci = (DateTime)(DateTime.MinValue);
			ZZ478TesoreriaPago_TesoreriaPagoFechaConci = (DateTime)(DateTime.MinValue);
			// T001117 and T001118 repeat the Factura_FacturaId and Entidad_EntidadId single-column
			// pattern a third time. Like T00114 and T00115, only their A arrays are handed to the
			// provider.
			T001117_A348Factura_FacturaId = new long[1] ;
			T001117_n348Factura_FacturaId = new bool[] {false} ;
			T001118_A213Entidad_EntidadId = new long[1] ;
			T001118_n213Entidad_EntidadId = new bool[] {false} ;
			// Builds pr_sc3 from a tesoreriapago__sc3 instance and one Object array per statement.
			// Each inner array holds references to the buffer arrays above, so later fetches write
			// straight into those fields. The list has 17 entries, in this order: T00112, T00113,
			// T00114, T00115, T00116, T00117, T00118, T00119, T001110 and T001111, then three
			// empty entries, then T001115, T001116, T001117 and T001118. The T-number sequence
			// skips 12 to 14 exactly where the empty entries sit. Reordering or removing an entry
			// shifts every later position.
			pr_sc3 = new GeneXus.Data.NTier.DataStoreProvider(context, new tesoreriapago__sc3(),
			   new Object[][]{
				   new Object[] {T00112_A359TesoreriaPago_TesoreriaPagoFolio, T00112_A459TesoreriaPago_TesoreriaPagoFechaHora, T00112_n459TesoreriaPago_TesoreriaPagoFechaHora, T00112_A460TesoreriaPago_TesoreriaPagoFechaGeneracion, T00112_A461TesoreriaPago_TesoreriaPagoEstadoComprobante, T00112_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, T00112_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago, T00112_A361TesoreriaPago_CajaCodigo, T00112_n361TesoreriaPago_CajaCodigo, T00112_A360TesoreriaPago_FuncionarioId,
				   T00112_n360TesoreriaPago_FuncionarioId, T00112_A462TesoreriaPago_TesoreriaPagoTotal, T00112_A463TesoreriaPago_TesoreriaPagoFolioComprobante, T00112_n463TesoreriaPago_TesoreriaPagoFolioComprobante, T00112_A362TesoreriaPago_ContratanteId, T00112_n362TesoreriaPago_ContratanteId, T00112_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, T00112_A466TesoreriaPago_TesoreriaPagoPAno, T00112_n466TesoreriaPago_TesoreriaPagoPAno, T00112_A467TesoreriaPago_TesoreriaPagoPMes,
				   T00112_n467TesoreriaPago_TesoreriaPagoPMes, T00112_A468TesoreriaPago_TesoreriaPagoDeudorId, T00112_n468TesoreriaPago_TesoreriaPagoDeudorId, T00112_A469TesoreriaPago_TesoreriaPagoCompMultiple, T00112_n469TesoreriaPago_TesoreriaPagoCompMultiple, T00112_A470TesoreriaPago_TesoreriaPagoFacturaMultiple, T00112_n470TesoreriaPago_TesoreriaPagoFacturaMultiple, T00112_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, T00112_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio, T00112_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio,
				   T00112_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, T00112_A473TesoreriaPago_TesoreriaPagoGeneraComprobante, T00112_n473TesoreriaPago_TesoreriaPagoGeneraComprobante, T00112_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, T00112_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada, T00112_A475TesoreriaPago_TesoreriaPagoPAnyoConCi, T00112_n475TesoreriaPago_TesoreriaPagoPAnyoConCi, T00112_A476TesoreriaPago_TesoreriaPagoPMesConci, T00112_n476TesoreriaPago_TesoreriaPagoPMesConci, T00112_A477TesoreriaPago_TesoreriaPagoHrConci,
				   T00112_n477TesoreriaPago_TesoreriaPagoHrConci, T00112_A478TesoreriaPago_TesoreriaPagoFechaConci, T00112_n478TesoreriaPago_TesoreriaPagoFechaConci, T00112_A479TesoreriaPago_TesoreriaPagoConciliado, T00112_n479TesoreriaPago_TesoreriaPagoConciliado, T00112_A348Factura_FacturaId, T00112_n348Factura_FacturaId, T00112_A213Entidad_EntidadId, T00112_n213Entidad_EntidadId
				   }
				   , new Object[] {
				   T00113_A359TesoreriaPago_TesoreriaPagoFolio, T00113_A459TesoreriaPago_TesoreriaPagoFechaHora, T00113_n459TesoreriaPago_TesoreriaPagoFechaHora, T00113_A460TesoreriaPago_TesoreriaPagoFechaGeneracion, T00113_A461TesoreriaPago_TesoreriaPagoEstadoComprobante, T00113_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, T00113_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago, T00113_A361TesoreriaPago_CajaCodigo, T00113_n361TesoreriaPago_CajaCodigo, T00113_A360TesoreriaPago_FuncionarioId,
				   T00113_n360TesoreriaPago_FuncionarioId, T00113_A462TesoreriaPago_TesoreriaPagoTotal, T00113_A463TesoreriaPago_TesoreriaPagoFolioComprobante, T00113_n463TesoreriaPago_TesoreriaPagoFolioComprobante, T00113_A362TesoreriaPago_ContratanteId, T00113_n362TesoreriaPago_ContratanteId, T00113_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, T00113_A466TesoreriaPago_TesoreriaPagoPAno, T00113_n466TesoreriaPago_TesoreriaPagoPAno, T00113_A467TesoreriaPago_TesoreriaPagoPMes,
				   T00113_n467TesoreriaPago_TesoreriaPagoPMes, T00113_A468TesoreriaPago_TesoreriaPagoDeudorId, T00113_n468TesoreriaPago_TesoreriaPagoDeudorId, T00113_A469TesoreriaPago_TesoreriaPagoCompMultiple, T00113_n469TesoreriaPago_TesoreriaPagoCompMultiple, T00113_A470TesoreriaPago_TesoreriaPagoFacturaMultiple, T00113_n470TesoreriaPago_TesoreriaPagoFacturaMultiple, T00113_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, T00113_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio, T00113_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio,
				   T00113_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, T00113_A473TesoreriaPago_TesoreriaPagoGeneraComprobante, T00113_n473TesoreriaPago_TesoreriaPagoGeneraComprobante, T00113_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, T00113_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada, T00113_A475TesoreriaPago_TesoreriaPagoPAnyoConCi, T00113_n475TesoreriaPago_TesoreriaPagoPAnyoConCi, T00113_A476TesoreriaPago_TesoreriaPagoPMesConci, T00113_n476TesoreriaPago_TesoreriaPagoPMesConci, T00113_A477TesoreriaPago_TesoreriaPagoHrConci,
				   T00113_n477TesoreriaPago_TesoreriaPagoHrConci, T00113_A478TesoreriaPago_TesoreriaPagoFechaConci, T00113_n478TesoreriaPago_TesoreriaPagoFechaConci, T00113_A479TesoreriaPago_TesoreriaPagoConciliado, T00113_n479TesoreriaPago_TesoreriaPagoConciliado, T00113_A348Factura_FacturaId, T00113_n348Factura_FacturaId, T00113_A213Entidad_EntidadId, T00113_n213Entidad_EntidadId
				   }
				   , new Object[] {
				   T00114_A348Factura_FacturaId
				   }
				   , new Object[] {
				   T00115_A213Entidad_EntidadId
				   }
				   , new Object[] {
				   T00116_A359TesoreriaPago_TesoreriaPagoFolio, T00116_A459TesoreriaPago_TesoreriaPagoFechaHora, T00116_n459TesoreriaPago_TesoreriaPagoFechaHora, T00116_A460TesoreriaPago_TesoreriaPagoFechaGeneracion, T00116_A461TesoreriaPago_TesoreriaPagoEstadoComprobante, T00116_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, T00116_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago, T00116_A361TesoreriaPago_CajaCodigo, T00116_n361TesoreriaPago_CajaCodigo, T00116_A360TesoreriaPago_FuncionarioId,
				   T00116_n360TesoreriaPago_FuncionarioId, T00116_A462TesoreriaPago_TesoreriaPagoTotal, T00116_A463TesoreriaPago_TesoreriaPagoFolioComprobante, T00116_n463TesoreriaPago_TesoreriaPagoFolioComprobante, T00116_A362TesoreriaPago_ContratanteId, T00116_n362TesoreriaPago_ContratanteId, T00116_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, T00116_A466TesoreriaPago_TesoreriaPagoPAno, T00116_n466TesoreriaPago_TesoreriaPagoPAno, T00116_A467TesoreriaPago_TesoreriaPagoPMes,
				   T00116_n467TesoreriaPago_TesoreriaPagoPMes, T00116_A468TesoreriaPago_TesoreriaPagoDeudorId, T00116_n468TesoreriaPago_TesoreriaPagoDeudorId, T00116_A469TesoreriaPago_TesoreriaPagoCompMultiple, T00116_n469TesoreriaPago_TesoreriaPagoCompMultiple, T00116_A470TesoreriaPago_TesoreriaPagoFacturaMultiple, T00116_n470TesoreriaPago_TesoreriaPagoFacturaMultiple, T00116_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, T00116_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio, T00116_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio,
				   T00116_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, T00116_A473TesoreriaPago_TesoreriaPagoGeneraComprobante, T00116_n473TesoreriaPago_TesoreriaPagoGeneraComprobante, T00116_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, T00116_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada, T00116_A475TesoreriaPago_TesoreriaPagoPAnyoConCi, T00116_n475TesoreriaPago_TesoreriaPagoPAnyoConCi, T00116_A476TesoreriaPago_TesoreriaPagoPMesConci, T00116_n476TesoreriaPago_TesoreriaPagoPMesConci, T00116_A477TesoreriaPago_TesoreriaPagoHrConci,
				   T00116_n477TesoreriaPago_TesoreriaPagoHrConci, T00116_A478TesoreriaPago_TesoreriaPagoFechaConci, T00116_n478TesoreriaPago_TesoreriaPagoFechaConci, T00116_A479TesoreriaPago_TesoreriaPagoConciliado, T00116_n479TesoreriaPago_TesoreriaPagoConciliado, T00116_A348Factura_FacturaId, T00116_n348Factura_FacturaId, T00116_A213Entidad_EntidadId, T00116_n213Entidad_EntidadId
				   }
				   , new Object[] {
				   T00117_A348Factura_FacturaId
				   }
				   , new Object[] {
				   T00118_A213Entidad_EntidadId
				   }
				   , new Object[] {
				   T00119_A359TesoreriaPago_TesoreriaPagoFolio
				   }
				   , new Object[] {
				   T001110_A359TesoreriaPago_TesoreriaPagoFolio
				   }
				   , new Object[] {
				   T001111_A359TesoreriaPago_TesoreriaPagoFolio
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   T001115_A359TesoreriaPago_TesoreriaPagoFolio, T001115_A331PlanPago_PlanPagoId, T001115_A352PlanPagoDetalle_PlanPagoCuota
				   }
				   , new Object[] {
				   T001116_A359TesoreriaPago_TesoreriaPagoFolio
				   }
				   , new Object[] {
				   T001117_A348Factura_FacturaId
				   }
				   , new Object[] {
				   T001118_A213Entidad_EntidadId
				   }
				}
			);
			// pr_sof is given the tesoreriapago__sof instance and an empty array list, so no
			// result buffers are bound to it here.
			pr_sof = new GeneXus.Data.NTier.DataStoreProvider(context, new tesoreriapago__sof(),
			   new Object[][]{
			   }
			);
			// pr_default is built last, like pr_sof, with tesoreriapago__default and no buffers.
			// It is the last step, so every field is set before initialize returns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tesoreriapago__default(),
			   new Object[][]{
			   }
			);
		}
	}
}
