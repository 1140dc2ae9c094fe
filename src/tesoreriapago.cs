/*
 * Declares the state of a web form class that derives from the GeneXus GXDataArea base and
 * implements IRequiresSessionState, so ASP.NET gives it read and write access to session state.
 * The only method, INITENV, has no statement after its early return. Everything else is fields.
 * Each data value is held in a same-typed triple of Z-, A- and ZZ-prefixed fields, with an
 * n-prefixed bool beside most of them. There are also control settings and names, array groups
 * whose element types mirror the A fields, and three data stores, each paired with a provider.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
public partial class tesoreriapago : GXDataArea ,
                             System.Web.SessionState.IRequiresSessionState
   {
   /// <summary>
   /// Tests GxWebError and returns early when it is nonzero. Nothing follows the if block, so both
   /// paths leave every field unchanged and the method returns nothing. Code placed after the block
   /// would run only while GxWebError is 0. GxWebError has no initializer, so it is 0 on a new
   /// object until something assigns it.
   /// </summary>
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
         return  ;
      }
   }

   /// <summary>
   /// The eleven short values each come as a Z-, A- and ZZ-prefixed triple sharing the same numeric
   /// part and suffix, so 461 appears as Z461, A461 and ZZ461. Changing the type of one means
   /// changing its two siblings. It also means changing the matching short arrays in the T00116_,
   /// T00113_ and T00112_ groups, which use the same element type.
   /// </summary>
   private short Z461TesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private short Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private short Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion ;
   private short Z466TesoreriaPago_TesoreriaPagoPAno ;
   private short Z467TesoreriaPago_TesoreriaPagoPMes ;
   private short Z469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private short Z470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private short Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private short Z475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private short Z476TesoreriaPago_TesoreriaPagoPMesConci ;
   private short Z479TesoreriaPago_TesoreriaPagoConciliado ;
   /// <summary>
   /// Only INITENV reads this field. A short holds -32768 to 32767, and with no initializer it
   /// starts at 0, which is the value under which INITENV falls through its check.
   /// </summary>
   private short GxWebError ;
   private short gxcookieaux ;
   /// <summary>
   /// These status values are declared as short, not bool, so tests on them are numeric
   /// comparisons. As fields without initializers they all start at 0.
   /// </summary>
   private short IsConfirmed ;
   private short IsModified ;
   private short AnyError ;
   private short nKeyPressed ;
   private short initialized ;
   /// <summary>
   /// These are the A members of the eleven short triples. Of the eleven, 461 and 465 have no
   /// n-prefixed bool. The other nine, from 464 through 479, each have one.
   /// </summary>
   private short A461TesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private short A464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private short A465TesoreriaPago_TesoreriaPagoEstadoFacturacion ;
   private short A466TesoreriaPago_TesoreriaPagoPAno ;
   private short A467TesoreriaPago_TesoreriaPagoPMes ;
   private short A469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private short A470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private short A474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private short A475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private short A476TesoreriaPago_TesoreriaPagoPMesConci ;
   private short A479TesoreriaPago_TesoreriaPagoConciliado ;
   private short GX_JID ;
   /// <summary>
   /// RcdFound42, nIsDirty_42 and sMode42 share the suffix 42. RcdFound42 and nIsDirty_42 are short
   /// and start at 0.
   /// </summary>
   private short RcdFound42 ;
   private short nIsDirty_42 ;
   private short Gx_BScreen ;
   private short gxajaxcallmode ;
   /// <summary>
   /// These ZZ members complete the short triples. A short overflows past 32767. For example,
   /// casting the int 40000 in the default unchecked context gives 40000 minus 65536, which is
   /// -25536, so wider values must be range-checked before they are stored here.
   /// </summary>
   private short ZZ461TesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private short ZZ464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private short ZZ465TesoreriaPago_TesoreriaPagoEstadoFacturacion ;
   private short ZZ466TesoreriaPago_TesoreriaPagoPAno ;
   private short ZZ467TesoreriaPago_TesoreriaPagoPMes ;
   private short ZZ469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private short ZZ470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private short ZZ474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private short ZZ475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private short ZZ476TesoreriaPago_TesoreriaPagoPMesConci ;
   private short ZZ479TesoreriaPago_TesoreriaPagoConciliado ;
   /// <summary>
   /// The int fields that follow hold per-control Visible and Enabled settings, plus trnEnded and
   /// idxLst. None has an initializer, so each starts at 0 until assigned.
   /// </summary>
   private int trnEnded ;
   /// <summary>
   /// Each of the five buttons first, previous, next, last and select has one Visible int here,
   /// plus an Internalname and a Jsonclick string declared further down. None of these five has an
   /// Enabled int.
   /// </summary>
   private int bttBtn_first_Visible ;
   private int bttBtn_previous_Visible ;
   private int bttBtn_next_Visible ;
   private int bttBtn_last_Visible ;
   private int bttBtn_select_Visible ;
   /// <summary>
   /// There are twenty-five Enabled ints, one per edit control. Together with the two combo boxes
   /// they cover all twenty-seven data values, one control per value. The combo boxes, for 461 and
   /// 464, have no Enabled int of their own.
   /// </summary>
   private int edtTesoreriaPago_TesoreriaPagoFolio_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFechaHora_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Enabled ;
   private int edtTesoreriaPago_CajaCodigo_Enabled ;
   private int edtTesoreriaPago_FuncionarioId_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoTotal_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFolioComprobante_Enabled ;
   private int edtTesoreriaPago_ContratanteId_Enabled ;
   private int edtFactura_FacturaId_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Enabled ;
   private int edtEntidad_EntidadId_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoPAno_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoPMes_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoDeudorId_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoCompMultiple_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoPMesConci_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoHrConci_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoFechaConci_Enabled ;
   private int edtTesoreriaPago_TesoreriaPagoConciliado_Enabled ;
   /// <summary>
   /// Of the three remaining buttons, enter and delete each carry both a Visible and an Enabled
   /// int, while cancel carries only Visible. Each of the three also has Internalname and Jsonclick
   /// strings.
   /// </summary>
   private int bttBtn_enter_Visible ;
   private int bttBtn_enter_Enabled ;
   private int bttBtn_cancel_Visible ;
   private int bttBtn_delete_Visible ;
   private int bttBtn_delete_Enabled ;
   private int idxLst ;
   /// <summary>
   /// The seven long values also come as Z, A and ZZ triples: 359, 360, 362, 468, 473, 348 and 213.
   /// A long spans about plus or minus 9.2 times ten to the eighteenth, so any int or short fits
   /// without loss.
   /// </summary>
   private long Z359TesoreriaPago_TesoreriaPagoFolio ;
   private long Z360TesoreriaPago_FuncionarioId ;
   private long Z362TesoreriaPago_ContratanteId ;
   private long Z468TesoreriaPago_TesoreriaPagoDeudorId ;
   private long Z473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private long Z348Factura_FacturaId ;
   private long Z213Entidad_EntidadId ;
   /// <summary>
   /// These are the A members of the long triples. 348 and 213 are listed first here and in the ZZ
   /// group, but field order has no effect in C#. Of the seven, only 359 has no n-prefixed bool,
   /// and it is the one column that the single-column arrays T00119, T001110, T001111 and T001116
   /// carry.
   /// </summary>
   private long A348Factura_FacturaId ;
   private long A213Entidad_EntidadId ;
   private long A359TesoreriaPago_TesoreriaPagoFolio ;
   private long A360TesoreriaPago_FuncionarioId ;
   private long A362TesoreriaPago_ContratanteId ;
   private long A468TesoreriaPago_TesoreriaPagoDeudorId ;
   private long A473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   /// <summary>
   /// The ZZ members of the long triples. They use the same element type as the long arrays of the
   /// three full column groups.
   /// </summary>
   private long ZZ359TesoreriaPago_TesoreriaPagoFolio ;
   private long ZZ360TesoreriaPago_FuncionarioId ;
   private long ZZ362TesoreriaPago_ContratanteId ;
   private long ZZ348Factura_FacturaId ;
   private long ZZ213Entidad_EntidadId ;
   private long ZZ468TesoreriaPago_TesoreriaPagoDeudorId ;
   private long ZZ473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   /// <summary>
   /// Two decimal values, 462 and 471, each form a Z, A and ZZ triple. decimal uses base-10
   /// scaling, so 0.1m plus 0.2m equals exactly 0.3m, whereas the same sum in double is not equal
   /// to 0.3. 462 has no n-prefixed bool; 471 has one.
   /// </summary>
   private decimal Z462TesoreriaPago_TesoreriaPagoTotal ;
   private decimal Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private decimal A462TesoreriaPago_TesoreriaPagoTotal ;
   private decimal A471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private decimal ZZ462TesoreriaPago_TesoreriaPagoTotal ;
   private decimal ZZ471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   /// <summary>
   /// The string fields from here on have no initializer, so each is null, not empty, until
   /// assigned. Code that calls members on them before assignment throws a NullReferenceException.
   /// </summary>
   private string sPrefix ;
   private string scmdbuf ;
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   private string GXKey ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string GX_FocusControl ;
   /// <summary>
   /// Each of the twenty-five edit controls has a pair of strings, an Internalname and a Jsonclick,
   /// named with the same stem as its Enabled int. Renaming a control means renaming all three
   /// together.
   /// </summary>
   private string edtTesoreriaPago_TesoreriaPagoFolio_Internalname ;
   /// <summary>
   /// The two combo boxes have Internalname strings here and Jsonclick strings further down, but no
   /// Enabled int. They are the only controls whose stems begin with cmb.
   /// </summary>
   private string cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname ;
   private string cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname ;
   private string divTablemain_Internalname ;
   private string lblTitle_Internalname ;
   private string lblTitle_Jsonclick ;
   private string TempTags ;
   private string ClassString ;
   private string StyleString ;
   private string bttBtn_first_Internalname ;
   private string bttBtn_first_Jsonclick ;
   private string bttBtn_previous_Internalname ;
   private string bttBtn_previous_Jsonclick ;
   private string bttBtn_next_Internalname ;
   private string bttBtn_next_Jsonclick ;
   private string bttBtn_last_Internalname ;
   private string bttBtn_last_Jsonclick ;
   private string bttBtn_select_Internalname ;
   private string bttBtn_select_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFolio_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFechaHora_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Jsonclick ;
   private string cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Jsonclick ;
   private string cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Jsonclick ;
   private string edtTesoreriaPago_CajaCodigo_Internalname ;
   private string edtTesoreriaPago_CajaCodigo_Jsonclick ;
   private string edtTesoreriaPago_FuncionarioId_Internalname ;
   private string edtTesoreriaPago_FuncionarioId_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoTotal_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoTotal_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFolioComprobante_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFolioComprobante_Jsonclick ;
   private string edtTesoreriaPago_ContratanteId_Internalname ;
   private string edtTesoreriaPago_ContratanteId_Jsonclick ;
   private string edtFactura_FacturaId_Internalname ;
   private string edtFactura_FacturaId_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Jsonclick ;
   private string edtEntidad_EntidadId_Internalname ;
   private string edtEntidad_EntidadId_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoPAno_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoPAno_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoPMes_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoPMes_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoDeudorId_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoCompMultiple_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoPMesConci_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoHrConci_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoHrConci_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoFechaConci_Jsonclick ;
   private string edtTesoreriaPago_TesoreriaPagoConciliado_Internalname ;
   private string edtTesoreriaPago_TesoreriaPagoConciliado_Jsonclick ;
   private string bttBtn_enter_Internalname ;
   private string bttBtn_enter_Jsonclick ;
   private string bttBtn_cancel_Internalname ;
   private string bttBtn_cancel_Jsonclick ;
   private string bttBtn_delete_Internalname ;
   private string bttBtn_delete_Jsonclick ;
   /// <summary>
   /// Gx_mode, the four event strings and sMode42 are plain strings without initializers, so they
   /// compare equal to null until set.
   /// </summary>
   private string Gx_mode ;
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string sMode42 ;
   private string sDynURL ;
   private string FormProcess ;
   private string bodyStyle ;
   /// <summary>
   /// Five DateTime values form Z, A and ZZ triples: 459, 460, 472, 477 and 478. DateTime is a
   /// value type and cannot be null, so a new field holds default(DateTime), the minimum value.
   /// 459, 472, 477 and 478 have n-prefixed bools; 460 has none.
   /// </summary>
   private DateTime Z459TesoreriaPago_TesoreriaPagoFechaHora ;
   private DateTime Z460TesoreriaPago_TesoreriaPagoFechaGeneracion ;
   private DateTime Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private DateTime Z477TesoreriaPago_TesoreriaPagoHrConci ;
   private DateTime Z478TesoreriaPago_TesoreriaPagoFechaConci ;
   private DateTime A459TesoreriaPago_TesoreriaPagoFechaHora ;
   private DateTime A460TesoreriaPago_TesoreriaPagoFechaGeneracion ;
   private DateTime A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private DateTime A477TesoreriaPago_TesoreriaPagoHrConci ;
   private DateTime A478TesoreriaPago_TesoreriaPagoFechaConci ;
   private DateTime ZZ459TesoreriaPago_TesoreriaPagoFechaHora ;
   private DateTime ZZ460TesoreriaPago_TesoreriaPagoFechaGeneracion ;
   private DateTime ZZ472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private DateTime ZZ477TesoreriaPago_TesoreriaPagoHrConci ;
   private DateTime ZZ478TesoreriaPago_TesoreriaPagoFechaConci ;
   /// <summary>
   /// There are twenty-two n-prefixed bools, one for every data value except 359, 460, 461, 462 and
   /// 465. Twenty-two plus those five gives the twenty-seven values. They all start false. The
   /// other bools in this block, such as entryPointCalled, wbErr and toggleJsOutput, have no
   /// numeric part.
   /// </summary>
   private bool entryPointCalled ;
   private bool n348Factura_FacturaId ;
   private bool n213Entidad_EntidadId ;
   private bool toggleJsOutput ;
   private bool wbErr ;
   private bool n464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private bool n459TesoreriaPago_TesoreriaPagoFechaHora ;
   private bool n361TesoreriaPago_CajaCodigo ;
   private bool n360TesoreriaPago_FuncionarioId ;
   private bool n463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private bool n362TesoreriaPago_ContratanteId ;
   private bool n466TesoreriaPago_TesoreriaPagoPAno ;
   private bool n467TesoreriaPago_TesoreriaPagoPMes ;
   private bool n468TesoreriaPago_TesoreriaPagoDeudorId ;
   private bool n469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private bool n470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private bool n471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private bool n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private bool n473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private bool n474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private bool n475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private bool n476TesoreriaPago_TesoreriaPagoPMesConci ;
   private bool n477TesoreriaPago_TesoreriaPagoHrConci ;
   private bool n478TesoreriaPago_TesoreriaPagoFechaConci ;
   private bool n479TesoreriaPago_TesoreriaPagoConciliado ;
   /// <summary>
   /// Gx_longc is a bool with no n prefix and no numeric part, and it starts false.
   /// </summary>
   private bool Gx_longc ;
   /// <summary>
   /// The two string values, 361 and 463, have their Z, A and ZZ triples declared apart from the
   /// other strings. Both have n-prefixed bools. Each string starts null, unlike the numeric and
   /// DateTime values, which start at 0 or the minimum date.
   /// </summary>
   private string Z361TesoreriaPago_CajaCodigo ;
   private string Z463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private string A361TesoreriaPago_CajaCodigo ;
   private string A463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private string ZZ361TesoreriaPago_CajaCodigo ;
   private string ZZ463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   /// <summary>
   /// Three data stores are declared: dsSC3, dsSOF and dsDefault. Each pairs by suffix with a
   /// provider field declared lower down: pr_sc3, pr_sof and pr_default. All six start null until
   /// assigned.
   /// </summary>
   private IGxDataStore dsSC3 ;
   private IGxDataStore dsSOF ;
   private IGxDataStore dsDefault ;
   /// <summary>
   /// The two combo boxes hold values 461 and 464, both short. 464 has an n-prefixed bool while 461
   /// has none.
   /// </summary>
   private GXCombobox cmbTesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private GXCombobox cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private IDataStoreProvider pr_sc3 ;
   /// <summary>
   /// The T00116_ group has one array for each of the twenty-seven data values, with the same
   /// element type as the matching A field. It adds one bool array for each of the twenty-two
   /// values that have an n flag. T00113_ and T00112_ repeat exactly this column set and these
   /// types.
   /// </summary>
   private long[] T00116_A359TesoreriaPago_TesoreriaPagoFolio ;
   private DateTime[] T00116_A459TesoreriaPago_TesoreriaPagoFechaHora ;
   private bool[] T00116_n459TesoreriaPago_TesoreriaPagoFechaHora ;
   private DateTime[] T00116_A460TesoreriaPago_TesoreriaPagoFechaGeneracion ;
   private short[] T00116_A461TesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private short[] T00116_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private bool[] T00116_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private string[] T00116_A361TesoreriaPago_CajaCodigo ;
   private bool[] T00116_n361TesoreriaPago_CajaCodigo ;
   private long[] T00116_A360TesoreriaPago_FuncionarioId ;
   private bool[] T00116_n360TesoreriaPago_FuncionarioId ;
   private decimal[] T00116_A462TesoreriaPago_TesoreriaPagoTotal ;
   private string[] T00116_A463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private bool[] T00116_n463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private long[] T00116_A362TesoreriaPago_ContratanteId ;
   private bool[] T00116_n362TesoreriaPago_ContratanteId ;
   private short[] T00116_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion ;
   private short[] T00116_A466TesoreriaPago_TesoreriaPagoPAno ;
   private bool[] T00116_n466TesoreriaPago_TesoreriaPagoPAno ;
   private short[] T00116_A467TesoreriaPago_TesoreriaPagoPMes ;
   private bool[] T00116_n467TesoreriaPago_TesoreriaPagoPMes ;
   private long[] T00116_A468TesoreriaPago_TesoreriaPagoDeudorId ;
   private bool[] T00116_n468TesoreriaPago_TesoreriaPagoDeudorId ;
   private short[] T00116_A469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private bool[] T00116_n469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private short[] T00116_A470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private bool[] T00116_n470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private decimal[] T00116_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private bool[] T00116_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private DateTime[] T00116_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private bool[] T00116_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private long[] T00116_A473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private bool[] T00116_n473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private short[] T00116_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private bool[] T00116_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private short[] T00116_A475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private bool[] T00116_n475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private short[] T00116_A476TesoreriaPago_TesoreriaPagoPMesConci ;
   private bool[] T00116_n476TesoreriaPago_TesoreriaPagoPMesConci ;
   private DateTime[] T00116_A477TesoreriaPago_TesoreriaPagoHrConci ;
   private bool[] T00116_n477TesoreriaPago_TesoreriaPagoHrConci ;
   private DateTime[] T00116_A478TesoreriaPago_TesoreriaPagoFechaConci ;
   private bool[] T00116_n478TesoreriaPago_TesoreriaPagoFechaConci ;
   private short[] T00116_A479TesoreriaPago_TesoreriaPagoConciliado ;
   private bool[] T00116_n479TesoreriaPago_TesoreriaPagoConciliado ;
   private long[] T00116_A348Factura_FacturaId ;
   private bool[] T00116_n348Factura_FacturaId ;
   private long[] T00116_A213Entidad_EntidadId ;
   private bool[] T00116_n213Entidad_EntidadId ;
   /// <summary>
   /// T00114_ and T00115_ each carry a single value, 348 or 213, with its flag array. T00117_,
   /// T00118_, T001117_ and T001118_ repeat the same two single-column shapes.
   /// </summary>
   private long[] T00114_A348Factura_FacturaId ;
   private bool[] T00114_n348Factura_FacturaId ;
   private long[] T00115_A213Entidad_EntidadId ;
   private bool[] T00115_n213Entidad_EntidadId ;
   private long[] T00117_A348Factura_FacturaId ;
   private bool[] T00117_n348Factura_FacturaId ;
   private long[] T00118_A213Entidad_EntidadId ;
   private bool[] T00118_n213Entidad_EntidadId ;
   /// <summary>
   /// T00119_ carries only value 359, which has no flag array in any group, matching the lack of an
   /// n field for 359.
   /// </summary>
   private long[] T00119_A359TesoreriaPago_TesoreriaPagoFolio ;
   /// <summary>
   /// The T00113_ group has the same twenty-seven value arrays and twenty-two flag arrays, in the
   /// same order, as T00116_. A column added to one group and not the others would break the
   /// one-to-one match with the A fields.
   /// </summary>
   private long[] T00113_A359TesoreriaPago_TesoreriaPagoFolio ;
   private DateTime[] T00113_A459TesoreriaPago_TesoreriaPagoFechaHora ;
   private bool[] T00113_n459TesoreriaPago_TesoreriaPagoFechaHora ;
   private DateTime[] T00113_A460TesoreriaPago_TesoreriaPagoFechaGeneracion ;
   private short[] T00113_A461TesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private short[] T00113_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private bool[] T00113_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private string[] T00113_A361TesoreriaPago_CajaCodigo ;
   private bool[] T00113_n361TesoreriaPago_CajaCodigo ;
   private long[] T00113_A360TesoreriaPago_FuncionarioId ;
   private bool[] T00113_n360TesoreriaPago_FuncionarioId ;
   private decimal[] T00113_A462TesoreriaPago_TesoreriaPagoTotal ;
   private string[] T00113_A463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private bool[] T00113_n463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private long[] T00113_A362TesoreriaPago_ContratanteId ;
   private bool[] T00113_n362TesoreriaPago_ContratanteId ;
   private short[] T00113_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion ;
   private short[] T00113_A466TesoreriaPago_TesoreriaPagoPAno ;
   private bool[] T00113_n466TesoreriaPago_TesoreriaPagoPAno ;
   private short[] T00113_A467TesoreriaPago_TesoreriaPagoPMes ;
   private bool[] T00113_n467TesoreriaPago_TesoreriaPagoPMes ;
   private long[] T00113_A468TesoreriaPago_TesoreriaPagoDeudorId ;
   private bool[] T00113_n468TesoreriaPago_TesoreriaPagoDeudorId ;
   private short[] T00113_A469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private bool[] T00113_n469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private short[] T00113_A470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private bool[] T00113_n470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private decimal[] T00113_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private bool[] T00113_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private DateTime[] T00113_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private bool[] T00113_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private long[] T00113_A473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private bool[] T00113_n473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private short[] T00113_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private bool[] T00113_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private short[] T00113_A475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private bool[] T00113_n475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private short[] T00113_A476TesoreriaPago_TesoreriaPagoPMesConci ;
   private bool[] T00113_n476TesoreriaPago_TesoreriaPagoPMesConci ;
   private DateTime[] T00113_A477TesoreriaPago_TesoreriaPagoHrConci ;
   private bool[] T00113_n477TesoreriaPago_TesoreriaPagoHrConci ;
   private DateTime[] T00113_A478TesoreriaPago_TesoreriaPagoFechaConci ;
   private bool[] T00113_n478TesoreriaPago_TesoreriaPagoFechaConci ;
   private short[] T00113_A479TesoreriaPago_TesoreriaPagoConciliado ;
   private bool[] T00113_n479TesoreriaPago_TesoreriaPagoConciliado ;
   private long[] T00113_A348Factura_FacturaId ;
   private bool[] T00113_n348Factura_FacturaId ;
   private long[] T00113_A213Entidad_EntidadId ;
   private bool[] T00113_n213Entidad_EntidadId ;
   /// <summary>
   /// T001110_ and T001111_ each hold only value 359 as longs, the same shape as T00119_ and
   /// T001116_.
   /// </summary>
   private long[] T001110_A359TesoreriaPago_TesoreriaPagoFolio ;
   private long[] T001111_A359TesoreriaPago_TesoreriaPagoFolio ;
   /// <summary>
   /// The T00112_ group is the third full copy of the column set, again with 359, 460, 461, 462 and
   /// 465 lacking flag arrays.
   /// </summary>
   private long[] T00112_A359TesoreriaPago_TesoreriaPagoFolio ;
   private DateTime[] T00112_A459TesoreriaPago_TesoreriaPagoFechaHora ;
   private bool[] T00112_n459TesoreriaPago_TesoreriaPagoFechaHora ;
   private DateTime[] T00112_A460TesoreriaPago_TesoreriaPagoFechaGeneracion ;
   private short[] T00112_A461TesoreriaPago_TesoreriaPagoEstadoComprobante ;
   private short[] T00112_A464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private bool[] T00112_n464TesoreriaPago_TesoreriaPagoEstadoTipoPago ;
   private string[] T00112_A361TesoreriaPago_CajaCodigo ;
   private bool[] T00112_n361TesoreriaPago_CajaCodigo ;
   private long[] T00112_A360TesoreriaPago_FuncionarioId ;
   private bool[] T00112_n360TesoreriaPago_FuncionarioId ;
   private decimal[] T00112_A462TesoreriaPago_TesoreriaPagoTotal ;
   private string[] T00112_A463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private bool[] T00112_n463TesoreriaPago_TesoreriaPagoFolioComprobante ;
   private long[] T00112_A362TesoreriaPago_ContratanteId ;
   private bool[] T00112_n362TesoreriaPago_ContratanteId ;
   private short[] T00112_A465TesoreriaPago_TesoreriaPagoEstadoFacturacion ;
   private short[] T00112_A466TesoreriaPago_TesoreriaPagoPAno ;
   private bool[] T00112_n466TesoreriaPago_TesoreriaPagoPAno ;
   private short[] T00112_A467TesoreriaPago_TesoreriaPagoPMes ;
   private bool[] T00112_n467TesoreriaPago_TesoreriaPagoPMes ;
   private long[] T00112_A468TesoreriaPago_TesoreriaPagoDeudorId ;
   private bool[] T00112_n468TesoreriaPago_TesoreriaPagoDeudorId ;
   private short[] T00112_A469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private bool[] T00112_n469TesoreriaPago_TesoreriaPagoCompMultiple ;
   private short[] T00112_A470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private bool[] T00112_n470TesoreriaPago_TesoreriaPagoFacturaMultiple ;
   private decimal[] T00112_A471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private bool[] T00112_n471TesoreriaPago_TesoreriaPagoMontoTipoCambio ;
   private DateTime[] T00112_A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private bool[] T00112_n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio ;
   private long[] T00112_A473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private bool[] T00112_n473TesoreriaPago_TesoreriaPagoGeneraComprobante ;
   private short[] T00112_A474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private bool[] T00112_n474TesoreriaPago_TesoreriaPagoFacturaAnticipada ;
   private short[] T00112_A475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private bool[] T00112_n475TesoreriaPago_TesoreriaPagoPAnyoConCi ;
   private short[] T00112_A476TesoreriaPago_TesoreriaPagoPMesConci ;
   private bool[] T00112_n476TesoreriaPago_TesoreriaPagoPMesConci ;
   private DateTime[] T00112_A477TesoreriaPago_TesoreriaPagoHrConci ;
   private bool[] T00112_n477TesoreriaPago_TesoreriaPagoHrConci ;
   private DateTime[] T00112_A478TesoreriaPago_TesoreriaPagoFechaConci ;
   private bool[] T00112_n478TesoreriaPago_TesoreriaPagoFechaConci ;
   private short[] T00112_A479TesoreriaPago_TesoreriaPagoConciliado ;
   private bool[] T00112_n479TesoreriaPago_TesoreriaPagoConciliado ;
   private long[] T00112_A348Factura_FacturaId ;
   private bool[] T00112_n348Factura_FacturaId ;
   private long[] T00112_A213Entidad_EntidadId ;
   private bool[] T00112_n213Entidad_EntidadId ;
   /// <summary>
   /// T001115_ is the only group that mixes 359 with two columns, 331 and 352, that have no Z, A or
   /// ZZ fields in this class. It carries no flag arrays, and 352 is a short while the other two
   /// are longs.
   /// </summary>
   private long[] T001115_A359TesoreriaPago_TesoreriaPagoFolio ;
   private long[] T001115_A331PlanPago_PlanPagoId ;
   private short[] T001115_A352PlanPagoDetalle_PlanPagoCuota ;
   /// <summary>
   /// pr_default is declared among the array groups rather than beside pr_sc3, which has no effect
   /// in C#. It pairs with dsDefault.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// T001116_ holds only value 359, like T00119_, T001110_ and T001111_.
   /// </summary>
   private long[] T001116_A359TesoreriaPago_TesoreriaPagoFolio ;
   private long[] T001117_A348Factura_FacturaId ;
   private bool[] T001117_n348Factura_FacturaId ;
   private long[] T001118_A213Entidad_EntidadId ;
   private bool[] T001118_n213Entidad_EntidadId ;
   /// <summary>
   /// pr_sof pairs with dsSOF and, like the other providers, starts null.
   /// </summary>
   private IDataStoreProvider pr_sof ;
   /// <summary>
   /// Form is a GeneXus GXWebForm. It has no initializer, so it is null until assigned.
   /// </summary>
   private GXWebForm Form ;
}
}
