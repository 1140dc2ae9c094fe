/*
 * Reads the tesoreriapago form's submitted state into the class fields at the start of a request,
 * or picks display or insert mode when the request is not a POST. On a POST it first loads the Z
 * fields from hidden inputs. It then reads and range-checks each visible A field. Bad input zeroes
 * the field and queues a GXM_badnum or GXM_baddatetime message, and each n flag ends up true when
 * its value is zero, MinValue or blank. Errors set AnyError and wbErr and move GX_FocusControl to
 * the faulty control, so later steps can tell that input was rejected. assign_properties_default
 * runs before any reading, and standaloneNotModal runs on both paths.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System.Xml.Serialization ;

namespace GeneXus.Programs
{
	public partial class tesoreriapago : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start step of the request. The POST branch rebuilds state from the submitted form, and
		/// the other branch chooses the mode from the URL parameters. Every value it produces goes
		/// into a class member, so nothing is returned and the rest of the class reads the results
		/// from those fields.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Set to 1 before any field work, so the context records that the global start step
			// has run for this request.
			context.wbGlbDoneStart = 1;
			// Defaults are applied first, and every value read below overwrites them. Moving this
			// call after the reads would reset the posted values to their defaults.
			assign_properties_default( ) ;
			// Only a request method equal to POST takes the form-reading branch. Any other method
			// falls to the else branch, which reads nothing from the form controls or hidden
			// inputs.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z fields are read from hidden inputs of the same name. Numbers are parsed
				// with "," as the decimal point and "." as the thousands separator, so "1.234,5"
				// gives 1234.5.
				Z359TesoreriaPago_TesoreriaPagoFolio = (long)(context.localUtil.CToN( cgiGet( "Z359TesoreriaPago_TesoreriaPagoFolio"), ",", ".")) ;
				// Unlike the visible date-time fields below, the Z date-times get no VCDateTime
				// check before CToT converts them with a second argument of 0.
				Z459TesoreriaPago_TesoreriaPagoFechaHora = context.localUtil.CToT( cgiGet( "Z459TesoreriaPago_TesoreriaPagoFechaHora"), 0);
				// This flag is computed from the A value as it stands before the visible control
				// is read, not from the Z value just parsed. It is recomputed once A459 has been
				// filled from its control further down.
				n459TesoreriaPago_TesoreriaPagoFechaHora = ((DateTime.MinValue==A459TesoreriaPago_TesoreriaPagoFechaHora) ? true : false);
				Z460TesoreriaPago_TesoreriaPagoFechaGeneracion = context.localUtil.CToT( cgiGet( "Z460TesoreriaPago_TesoreriaPagoFechaGeneracion"), 0);
				// Z values are cast straight to short or long with no range check, unlike the A
				// values read from the visible controls below.
				Z461TesoreriaPago_TesoreriaPagoEstadoComprobante = (short)(context.localUtil.CToN( cgiGet( "Z461TesoreriaPago_TesoreriaPagoEstadoComprobante"), ",", ".")) ;
				Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago = (short)(context.localUtil.CToN( cgiGet( "Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago"), ",", ".")) ;
				n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = ((0==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago) ? true : false);
				// Text Z values are stored exactly as posted, with no trimming or conversion.
				Z361TesoreriaPago_CajaCodigo = cgiGet( "Z361TesoreriaPago_CajaCodigo");
				// A text value counts as null when it is empty after RTrim, so a value made only
				// of spaces, such as "   ", sets the flag true.
				n361TesoreriaPago_CajaCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A361TesoreriaPago_CajaCodigo)) ? true : false);
				Z360TesoreriaPago_FuncionarioId = (long)(context.localUtil.CToN( cgiGet( "Z360TesoreriaPago_FuncionarioId"), ",", ".")) ;
				n360TesoreriaPago_FuncionarioId = ((0==A360TesoreriaPago_FuncionarioId) ? true : false);
				// Decimal Z values are not cast, so they keep their fraction: "1.234,5678" parses
				// to 1234.5678.
				Z462TesoreriaPago_TesoreriaPagoTotal = context.localUtil.CToN( cgiGet( "Z462TesoreriaPago_TesoreriaPagoTotal"), ",", ".");
				Z463TesoreriaPago_TesoreriaPagoFolioComprobante = cgiGet( "Z463TesoreriaPago_TesoreriaPagoFolioComprobante");
				n463TesoreriaPago_TesoreriaPagoFolioComprobante = (String.IsNullOrEmpty(StringUtil.RTrim( A463TesoreriaPago_TesoreriaPagoFolioComprobante)) ? true : false);
				Z362TesoreriaPago_ContratanteId = (long)(context.localUtil.CToN( cgiGet( "Z362TesoreriaPago_ContratanteId"), ",", ".")) ;
				n362TesoreriaPago_ContratanteId = ((0==A362TesoreriaPago_ContratanteId) ? true : false);
				Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion = (short)(context.localUtil.CToN( cgiGet( "Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion"), ",", ".")) ;
				Z466TesoreriaPago_TesoreriaPagoPAno = (short)(context.localUtil.CToN( cgiGet( "Z466TesoreriaPago_TesoreriaPagoPAno"), ",", ".")) ;
				n466TesoreriaPago_TesoreriaPagoPAno = ((0==A466TesoreriaPago_TesoreriaPagoPAno) ? true : false);
				Z467TesoreriaPago_TesoreriaPagoPMes = (short)(context.localUtil.CToN( cgiGet( "Z467TesoreriaPago_TesoreriaPagoPMes"), ",", ".")) ;
				n467TesoreriaPago_TesoreriaPagoPMes = ((0==A467TesoreriaPago_TesoreriaPagoPMes) ? true : false);
				Z468TesoreriaPago_TesoreriaPagoDeudorId = (long)(context.localUtil.CToN( cgiGet( "Z468TesoreriaPago_TesoreriaPagoDeudorId"), ",", ".")) ;
				n468TesoreriaPago_TesoreriaPagoDeudorId = ((0==A468TesoreriaPago_TesoreriaPagoDeudorId) ? true : false);
				Z469TesoreriaPago_TesoreriaPagoCompMultiple = (short)(context.localUtil.CToN( cgiGet( "Z469TesoreriaPago_TesoreriaPagoCompMultiple"), ",", ".")) ;
				n469TesoreriaPago_TesoreriaPagoCompMultiple = ((0==A469TesoreriaPago_TesoreriaPagoCompMultiple) ? true : false);
				Z470TesoreriaPago_TesoreriaPagoFacturaMultiple = (short)(context.localUtil.CToN( cgiGet( "Z470TesoreriaPago_TesoreriaPagoFacturaMultiple"), ",", ".")) ;
				n470TesoreriaPago_TesoreriaPagoFacturaMultiple = ((0==A470TesoreriaPago_TesoreriaPagoFacturaMultiple) ? true : false);
				Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio = context.localUtil.CToN( cgiGet( "Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio"), ",", ".");
				n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = ((0==A471TesoreriaPago_TesoreriaPagoMontoTipoCambio) ? true : false);
				Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = context.localUtil.CToT( cgiGet( "Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio"), 0);
				n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = ((DateTime.MinValue==A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio) ? true : false);
				Z473TesoreriaPago_TesoreriaPagoGeneraComprobante = (long)(context.localUtil.CToN( cgiGet( "Z473TesoreriaPago_TesoreriaPagoGeneraComprobante"), ",", ".")) ;
				n473TesoreriaPago_TesoreriaPagoGeneraComprobante = ((0==A473TesoreriaPago_TesoreriaPagoGeneraComprobante) ? true : false);
				Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada = (short)(context.localUtil.CToN( cgiGet( "Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada"), ",", ".")) ;
				n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = ((0==A474TesoreriaPago_TesoreriaPagoFacturaAnticipada) ? true : false);
				Z475TesoreriaPago_TesoreriaPagoPAnyoConCi = (short)(context.localUtil.CToN( cgiGet( "Z475TesoreriaPago_TesoreriaPagoPAnyoConCi"), ",", ".")) ;
				n475TesoreriaPago_TesoreriaPagoPAnyoConCi = ((0==A475TesoreriaPago_TesoreriaPagoPAnyoConCi) ? true : false);
				Z476TesoreriaPago_TesoreriaPagoPMesConci = (short)(context.localUtil.CToN( cgiGet( "Z476TesoreriaPago_TesoreriaPagoPMesConci"), ",", ".")) ;
				n476TesoreriaPago_TesoreriaPagoPMesConci = ((0==A476TesoreriaPago_TesoreriaPagoPMesConci) ? true : false);
				Z477TesoreriaPago_TesoreriaPagoHrConci = context.localUtil.CToT( cgiGet( "Z477TesoreriaPago_TesoreriaPagoHrConci"), 0);
				n477TesoreriaPago_TesoreriaPagoHrConci = ((DateTime.MinValue==A477TesoreriaPago_TesoreriaPagoHrConci) ? true : false);
				Z478TesoreriaPago_TesoreriaPagoFechaConci = context.localUtil.CToT( cgiGet( "Z478TesoreriaPago_TesoreriaPagoFechaConci"), 0);
				n478TesoreriaPago_TesoreriaPagoFechaConci = ((DateTime.MinValue==A478TesoreriaPago_TesoreriaPagoFechaConci) ? true : false);
				Z479TesoreriaPago_TesoreriaPagoConciliado = (short)(context.localUtil.CToN( cgiGet( "Z479TesoreriaPago_TesoreriaPagoConciliado"), ",", ".")) ;
				n479TesoreriaPago_TesoreriaPagoConciliado = ((0==A479TesoreriaPago_TesoreriaPagoConciliado) ? true : false);
				Z348Factura_FacturaId = (long)(context.localUtil.CToN( cgiGet( "Z348Factura_FacturaId"), ",", ".")) ;
				n348Factura_FacturaId = ((0==A348Factura_FacturaId) ? true : false);
				Z213Entidad_EntidadId = (long)(context.localUtil.CToN( cgiGet( "Z213Entidad_EntidadId"), ",", ".")) ;
				n213Entidad_EntidadId = ((0==A213Entidad_EntidadId) ? true : false);
				// IsConfirmed and IsModified come back as numbers from hidden inputs and go
				// through the same CToN parse, with "," as decimal point, as the Z fields.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
				// Mode is taken as the raw posted string, so the mode the page carried on the
				// previous request continues into this one. The POST branch never assigns Gx_mode
				// itself.
				Gx_mode = cgiGet( "Mode");
				// The control's text is parsed once for each bound. The accepted range is 0 to
				// 9999999999, ten digits. For example, "12.345" parses as 12345 and passes, while
				// "-1" fails the lower bound and takes the error branch.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFolio_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFolio_Internalname), ",", ".") > 9999999999L ) )
				{
					// Every checked field below repeats this error handling. It queues the message
					// against the upper-case field id with a second argument of 1, sets AnyError,
					// moves focus to the control, sets wbErr and resets the value to zero or
					// MinValue.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOFOLIO");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFolio_Internalname;
					// The new focus target is handed to AssignAttri under the GX_FocusControl
					// name, in the same way as any attribute value.
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The folio has no n flag, so a rejected value simply becomes 0 with nothing
					// marking it null.
					A359TesoreriaPago_TesoreriaPagoFolio = 0 ;
					// LTrimStr with 10 and 0 formats the number as up to ten digits with no
					// decimals, which matches the range just checked.
					AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
				}
				else
				{
					// The text is parsed a third time here. The cast to long cannot overflow
					// because the value was checked to be at most 9999999999. A fractional input
					// such as "5,7" passes the range check, and the cast drops the fraction,
					// giving 5.
					A359TesoreriaPago_TesoreriaPagoFolio = (long)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFolio_Internalname), ",", "."));
					AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
				}
				// VCDateTime returning 0 marks the posted text as not a valid date-time. The
				// message is given the field's display caption as its argument.
				if ( context.localUtil.VCDateTime( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Tesoreria Pago_Tesoreria Pago Fecha Hora"}), 1, "TESORERIAPAGO_TESORERIAPAGOFECHAHORA");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date-time becomes DateTime.MinValue, which is the same value the
					// code treats as null.
					A459TesoreriaPago_TesoreriaPagoFechaHora = DateTime.MinValue ;
					// This false is only temporary. The recomputation after the if/else turns it
					// true, because the value is now MinValue.
					n459TesoreriaPago_TesoreriaPagoFechaHora = false;
					AssignAttri("", false, "A459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					// CToT is called here without the second argument that the Z reads pass.
					A459TesoreriaPago_TesoreriaPagoFechaHora = context.localUtil.CToT( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaHora_Internalname));
					n459TesoreriaPago_TesoreriaPagoFechaHora = false;
					AssignAttri("", false, "A459TesoreriaPago_TesoreriaPagoFechaHora", context.localUtil.TToC( A459TesoreriaPago_TesoreriaPagoFechaHora, 10, 8, 0, 3, "/", ":", " "));
				}
				// This sets the final null flag for the field: true for a rejected date or any
				// input that converts to MinValue, and false otherwise. Because it runs last, the
				// assignments inside the branches above do not decide the result.
				n459TesoreriaPago_TesoreriaPagoFechaHora = ((DateTime.MinValue==A459TesoreriaPago_TesoreriaPagoFechaHora) ? true : false);
				// FechaGeneracion goes through the same check but has no n flag. A rejected value
				// is stored as MinValue with nothing marking it null.
				if ( context.localUtil.VCDateTime( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Tesoreria Pago_Tesoreria Pago Fecha Generacion"}), 1, "TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The value is reset without any flag to clear, unlike the other date-time
					// fields.
					A460TesoreriaPago_TesoreriaPagoFechaGeneracion = DateTime.MinValue ;
					AssignAttri("", false, "A460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A460TesoreriaPago_TesoreriaPagoFechaGeneracion = context.localUtil.CToT( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaGeneracion_Internalname));
					AssignAttri("", false, "A460TesoreriaPago_TesoreriaPagoFechaGeneracion", context.localUtil.TToC( A460TesoreriaPago_TesoreriaPagoFechaGeneracion, 10, 8, 0, 3, "/", ":", " "));
				}
				// Combo boxes get no range check. CurrentValue takes the raw posted text, and the
				// numeric value comes from NumberUtil.Val with "." as decimal point, not the ","
				// that CToN uses for edit fields.
				cmbTesoreriaPago_TesoreriaPagoEstadoComprobante.CurrentValue = cgiGet( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname);
				// The cast to short drops any fraction that Val returns.
				A461TesoreriaPago_TesoreriaPagoEstadoComprobante = (short)(NumberUtil.Val( cgiGet( cmbTesoreriaPago_TesoreriaPagoEstadoComprobante_Internalname), "."));
				// The combo value is formatted with LTrimStr at a width of 2 with no decimals.
				AssignAttri("", false, "A461TesoreriaPago_TesoreriaPagoEstadoComprobante", StringUtil.LTrimStr( A461TesoreriaPago_TesoreriaPagoEstadoComprobante, 2, 0));
				cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago.CurrentValue = cgiGet( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname);
				A464TesoreriaPago_TesoreriaPagoEstadoTipoPago = (short)(NumberUtil.Val( cgiGet( cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago_Internalname), "."));
				// The false set here is overridden two lines down. A combo value of 0 ends up
				// marked null.
				n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = false;
				// Str with 1 and 0 formats to a width of one character with no decimals, unlike
				// the LTrimStr call used for the other combo.
				AssignAttri("", false, "A464TesoreriaPago_TesoreriaPagoEstadoTipoPago", StringUtil.Str( A464TesoreriaPago_TesoreriaPagoEstadoTipoPago, 1, 0));
				// Choosing the option whose value is 0 stores the field as null.
				n464TesoreriaPago_TesoreriaPagoEstadoTipoPago = ((0==A464TesoreriaPago_TesoreriaPagoEstadoTipoPago) ? true : false);
				// CajaCodigo is a text field and is taken as posted, with no length or content
				// check.
				A361TesoreriaPago_CajaCodigo = cgiGet( edtTesoreriaPago_CajaCodigo_Internalname);
				n361TesoreriaPago_CajaCodigo = false;
				AssignAttri("", false, "A361TesoreriaPago_CajaCodigo", A361TesoreriaPago_CajaCodigo);
				// The value is null when it is blank after RTrim. Any value with a non-space
				// character is non-null.
				n361TesoreriaPago_CajaCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A361TesoreriaPago_CajaCodigo)) ? true : false);
				// The same 0 to 9999999999 range as the folio applies here.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_FuncionarioId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_FuncionarioId_Internalname), ",", ".") > 9999999999L ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_FUNCIONARIOID");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_FuncionarioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A360TesoreriaPago_FuncionarioId = 0 ;
					// Unlike the folio, this field has an n flag. It is set false here and
					// recomputed after the branch, where the zeroed value makes it true.
					n360TesoreriaPago_FuncionarioId = false;
					AssignAttri("", false, "A360TesoreriaPago_FuncionarioId", StringUtil.LTrimStr( A360TesoreriaPago_FuncionarioId, 10, 0));
				}
				else
				{
					A360TesoreriaPago_FuncionarioId = (long)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_FuncionarioId_Internalname), ",", "."));
					n360TesoreriaPago_FuncionarioId = false;
					AssignAttri("", false, "A360TesoreriaPago_FuncionarioId", StringUtil.LTrimStr( A360TesoreriaPago_FuncionarioId, 10, 0));
				}
				// A posted 0 and a rejected value both end up null, since both leave the value at
				// 0.
				n360TesoreriaPago_FuncionarioId = ((0==A360TesoreriaPago_FuncionarioId) ? true : false);
				// Totals allow four decimals and go up to 9999999999999.9999. For example,
				// "1.234,56" parses to 1234.56 and passes, while "-0,01" is rejected.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoTotal_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoTotal_Internalname), ",", ".") > 9999999999999.9999M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOTOTAL");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoTotal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Total has no n flag, so a rejected amount is stored as an ordinary 0.
					A462TesoreriaPago_TesoreriaPagoTotal = 0 ;
					// LTrimStr with 19 and 4 formats the amount with four decimals within 19
					// characters.
					AssignAttri("", false, "A462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrimStr( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4));
				}
				else
				{
					// There is no cast here, so the decimal keeps every parsed fraction digit.
					A462TesoreriaPago_TesoreriaPagoTotal = context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoTotal_Internalname), ",", ".");
					AssignAttri("", false, "A462TesoreriaPago_TesoreriaPagoTotal", StringUtil.LTrimStr( A462TesoreriaPago_TesoreriaPagoTotal, 19, 4));
				}
				// The text is read as posted, and whether it is null is decided only by the RTrim
				// check after the assignment.
				A463TesoreriaPago_TesoreriaPagoFolioComprobante = cgiGet( edtTesoreriaPago_TesoreriaPagoFolioComprobante_Internalname);
				n463TesoreriaPago_TesoreriaPagoFolioComprobante = false;
				AssignAttri("", false, "A463TesoreriaPago_TesoreriaPagoFolioComprobante", A463TesoreriaPago_TesoreriaPagoFolioComprobante);
				n463TesoreriaPago_TesoreriaPagoFolioComprobante = (String.IsNullOrEmpty(StringUtil.RTrim( A463TesoreriaPago_TesoreriaPagoFolioComprobante)) ? true : false);
				// ContratanteId follows the same ten-digit range and null-on-zero rule as
				// FuncionarioId.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_ContratanteId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_ContratanteId_Internalname), ",", ".") > 9999999999L ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_CONTRATANTEID");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_ContratanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A362TesoreriaPago_ContratanteId = 0 ;
					n362TesoreriaPago_ContratanteId = false;
					AssignAttri("", false, "A362TesoreriaPago_ContratanteId", StringUtil.LTrimStr( A362TesoreriaPago_ContratanteId, 10, 0));
				}
				else
				{
					A362TesoreriaPago_ContratanteId = (long)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_ContratanteId_Internalname), ",", "."));
					n362TesoreriaPago_ContratanteId = false;
					AssignAttri("", false, "A362TesoreriaPago_ContratanteId", StringUtil.LTrimStr( A362TesoreriaPago_ContratanteId, 10, 0));
				}
				n362TesoreriaPago_ContratanteId = ((0==A362TesoreriaPago_ContratanteId) ? true : false);
				// Factura_FacturaId uses the same ten-digit range, and its own n flag becomes true
				// whenever the final value is 0.
				if ( ( context.localUtil.CToN( cgiGet( edtFactura_FacturaId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFactura_FacturaId_Internalname), ",", ".") > 9999999999L ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACTURA_FACTURAID");
					AnyError = 1;
					GX_FocusControl = edtFactura_FacturaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A348Factura_FacturaId = 0 ;
					n348Factura_FacturaId = false;
					AssignAttri("", false, "A348Factura_FacturaId", StringUtil.LTrimStr( A348Factura_FacturaId, 10, 0));
				}
				else
				{
					A348Factura_FacturaId = (long)(context.localUtil.CToN( cgiGet( edtFactura_FacturaId_Internalname), ",", "."));
					n348Factura_FacturaId = false;
					AssignAttri("", false, "A348Factura_FacturaId", StringUtil.LTrimStr( A348Factura_FacturaId, 10, 0));
				}
				n348Factura_FacturaId = ((0==A348Factura_FacturaId) ? true : false);
				// EstadoFacturacion accepts 0 to 9999, which fits the short it is cast to. It has
				// no n flag, so 0 is kept as a plain value.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname), ",", ".") > 9999 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOESTADOFACTURACION");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = 0 ;
					AssignAttri("", false, "A465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrimStr( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0));
				}
				else
				{
					A465TesoreriaPago_TesoreriaPagoEstadoFacturacion = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoEstadoFacturacion_Internalname), ",", "."));
					AssignAttri("", false, "A465TesoreriaPago_TesoreriaPagoEstadoFacturacion", StringUtil.LTrimStr( A465TesoreriaPago_TesoreriaPagoEstadoFacturacion, 4, 0));
				}
				// Entidad_EntidadId is checked against the same ten-digit bound and gets its n
				// flag from the final value.
				if ( ( context.localUtil.CToN( cgiGet( edtEntidad_EntidadId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtEntidad_EntidadId_Internalname), ",", ".") > 9999999999L ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTIDAD_ENTIDADID");
					AnyError = 1;
					GX_FocusControl = edtEntidad_EntidadId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A213Entidad_EntidadId = 0 ;
					n213Entidad_EntidadId = false;
					AssignAttri("", false, "A213Entidad_EntidadId", StringUtil.LTrimStr( A213Entidad_EntidadId, 10, 0));
				}
				else
				{
					A213Entidad_EntidadId = (long)(context.localUtil.CToN( cgiGet( edtEntidad_EntidadId_Internalname), ",", "."));
					n213Entidad_EntidadId = false;
					AssignAttri("", false, "A213Entidad_EntidadId", StringUtil.LTrimStr( A213Entidad_EntidadId, 10, 0));
				}
				n213Entidad_EntidadId = ((0==A213Entidad_EntidadId) ? true : false);
				// The year and month fields share the 0 to 9999 bound, and no calendar check is
				// made. For example, a month of 13 passes this check.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPAno_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPAno_Internalname), ",", ".") > 9999 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOPANO");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoPAno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A466TesoreriaPago_TesoreriaPagoPAno = 0 ;
					n466TesoreriaPago_TesoreriaPagoPAno = false;
					AssignAttri("", false, "A466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrimStr( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0));
				}
				else
				{
					A466TesoreriaPago_TesoreriaPagoPAno = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPAno_Internalname), ",", "."));
					n466TesoreriaPago_TesoreriaPagoPAno = false;
					AssignAttri("", false, "A466TesoreriaPago_TesoreriaPagoPAno", StringUtil.LTrimStr( A466TesoreriaPago_TesoreriaPagoPAno, 4, 0));
				}
				n466TesoreriaPago_TesoreriaPagoPAno = ((0==A466TesoreriaPago_TesoreriaPagoPAno) ? true : false);
				// The same four-digit rule applies here, and a value of 0 marks the field null
				// afterwards.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPMes_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPMes_Internalname), ",", ".") > 9999 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOPMES");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoPMes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A467TesoreriaPago_TesoreriaPagoPMes = 0 ;
					n467TesoreriaPago_TesoreriaPagoPMes = false;
					AssignAttri("", false, "A467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrimStr( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0));
				}
				else
				{
					A467TesoreriaPago_TesoreriaPagoPMes = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPMes_Internalname), ",", "."));
					n467TesoreriaPago_TesoreriaPagoPMes = false;
					AssignAttri("", false, "A467TesoreriaPago_TesoreriaPagoPMes", StringUtil.LTrimStr( A467TesoreriaPago_TesoreriaPagoPMes, 4, 0));
				}
				n467TesoreriaPago_TesoreriaPagoPMes = ((0==A467TesoreriaPago_TesoreriaPagoPMes) ? true : false);
				// DeudorId is checked like the other ids. A posted "0" and a rejected value both
				// leave it null.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname), ",", ".") > 9999999999L ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGODEUDORID");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A468TesoreriaPago_TesoreriaPagoDeudorId = 0 ;
					n468TesoreriaPago_TesoreriaPagoDeudorId = false;
					AssignAttri("", false, "A468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrimStr( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0));
				}
				else
				{
					A468TesoreriaPago_TesoreriaPagoDeudorId = (long)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoDeudorId_Internalname), ",", "."));
					n468TesoreriaPago_TesoreriaPagoDeudorId = false;
					AssignAttri("", false, "A468TesoreriaPago_TesoreriaPagoDeudorId", StringUtil.LTrimStr( A468TesoreriaPago_TesoreriaPagoDeudorId, 10, 0));
				}
				n468TesoreriaPago_TesoreriaPagoDeudorId = ((0==A468TesoreriaPago_TesoreriaPagoDeudorId) ? true : false);
				// The single-digit fields accept 0 to 9. For example, "10" fails, becomes 0, and
				// then counts as null.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname), ",", ".") > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOCOMPMULTIPLE");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A469TesoreriaPago_TesoreriaPagoCompMultiple = 0 ;
					n469TesoreriaPago_TesoreriaPagoCompMultiple = false;
					AssignAttri("", false, "A469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.Str( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0));
				}
				else
				{
					A469TesoreriaPago_TesoreriaPagoCompMultiple = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoCompMultiple_Internalname), ",", "."));
					n469TesoreriaPago_TesoreriaPagoCompMultiple = false;
					AssignAttri("", false, "A469TesoreriaPago_TesoreriaPagoCompMultiple", StringUtil.Str( A469TesoreriaPago_TesoreriaPagoCompMultiple, 1, 0));
				}
				n469TesoreriaPago_TesoreriaPagoCompMultiple = ((0==A469TesoreriaPago_TesoreriaPagoCompMultiple) ? true : false);
				// FacturaMultiple follows the same 0 to 9 rule and is formatted by Str at a width
				// of 1.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname), ",", ".") > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOFACTURAMULTIPLE");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A470TesoreriaPago_TesoreriaPagoFacturaMultiple = 0 ;
					n470TesoreriaPago_TesoreriaPagoFacturaMultiple = false;
					AssignAttri("", false, "A470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.Str( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0));
				}
				else
				{
					A470TesoreriaPago_TesoreriaPagoFacturaMultiple = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFacturaMultiple_Internalname), ",", "."));
					n470TesoreriaPago_TesoreriaPagoFacturaMultiple = false;
					AssignAttri("", false, "A470TesoreriaPago_TesoreriaPagoFacturaMultiple", StringUtil.Str( A470TesoreriaPago_TesoreriaPagoFacturaMultiple, 1, 0));
				}
				n470TesoreriaPago_TesoreriaPagoFacturaMultiple = ((0==A470TesoreriaPago_TesoreriaPagoFacturaMultiple) ? true : false);
				// The exchange amount shares the total's decimal bound but, unlike the total, has
				// an n flag. An amount of "0,0000" is stored as null.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname), ",", ".") > 9999999999999.9999M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOMONTOTIPOCAMBIO");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = 0 ;
					n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = false;
					AssignAttri("", false, "A471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrimStr( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4));
				}
				else
				{
					A471TesoreriaPago_TesoreriaPagoMontoTipoCambio = context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoMontoTipoCambio_Internalname), ",", ".");
					n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = false;
					AssignAttri("", false, "A471TesoreriaPago_TesoreriaPagoMontoTipoCambio", StringUtil.LTrimStr( A471TesoreriaPago_TesoreriaPagoMontoTipoCambio, 19, 4));
				}
				n471TesoreriaPago_TesoreriaPagoMontoTipoCambio = ((0==A471TesoreriaPago_TesoreriaPagoMontoTipoCambio) ? true : false);
				// FechaTipodeCambio gets the same validity check, and MinValue marks it null
				// afterwards.
				if ( context.localUtil.VCDateTime( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Tesoreria Pago_Tesoreria Pago Fecha Tipode Cambio"}), 1, "TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = DateTime.MinValue ;
					n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = false;
					AssignAttri("", false, "A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = context.localUtil.CToT( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaTipodeCambio_Internalname));
					n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = false;
					AssignAttri("", false, "A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio", context.localUtil.TToC( A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio, 10, 8, 0, 3, "/", ":", " "));
				}
				n472TesoreriaPago_TesoreriaPagoFechaTipodeCambio = ((DateTime.MinValue==A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio) ? true : false);
				// GeneraComprobante is stored as a long, so it takes the ten-digit bound rather
				// than the single-digit one used by the other flag-like fields.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname), ",", ".") > 9999999999L ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOGENERACOMPROBANTE");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A473TesoreriaPago_TesoreriaPagoGeneraComprobante = 0 ;
					n473TesoreriaPago_TesoreriaPagoGeneraComprobante = false;
					AssignAttri("", false, "A473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrimStr( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0));
				}
				else
				{
					A473TesoreriaPago_TesoreriaPagoGeneraComprobante = (long)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoGeneraComprobante_Internalname), ",", "."));
					n473TesoreriaPago_TesoreriaPagoGeneraComprobante = false;
					AssignAttri("", false, "A473TesoreriaPago_TesoreriaPagoGeneraComprobante", StringUtil.LTrimStr( A473TesoreriaPago_TesoreriaPagoGeneraComprobante, 10, 0));
				}
				n473TesoreriaPago_TesoreriaPagoGeneraComprobante = ((0==A473TesoreriaPago_TesoreriaPagoGeneraComprobante) ? true : false);
				// FacturaAnticipada accepts 0 to 9 only, and 0 means null.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname), ",", ".") > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOFACTURAANTICIPADA");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = 0 ;
					n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = false;
					AssignAttri("", false, "A474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.Str( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0));
				}
				else
				{
					A474TesoreriaPago_TesoreriaPagoFacturaAnticipada = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoFacturaAnticipada_Internalname), ",", "."));
					n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = false;
					AssignAttri("", false, "A474TesoreriaPago_TesoreriaPagoFacturaAnticipada", StringUtil.Str( A474TesoreriaPago_TesoreriaPagoFacturaAnticipada, 1, 0));
				}
				n474TesoreriaPago_TesoreriaPagoFacturaAnticipada = ((0==A474TesoreriaPago_TesoreriaPagoFacturaAnticipada) ? true : false);
				// The conciliation year is bounded at 9999 like the period year, with no calendar
				// check.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname), ",", ".") > 9999 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOPANYOCONCI");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A475TesoreriaPago_TesoreriaPagoPAnyoConCi = 0 ;
					n475TesoreriaPago_TesoreriaPagoPAnyoConCi = false;
					AssignAttri("", false, "A475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrimStr( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0));
				}
				else
				{
					A475TesoreriaPago_TesoreriaPagoPAnyoConCi = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPAnyoConCi_Internalname), ",", "."));
					n475TesoreriaPago_TesoreriaPagoPAnyoConCi = false;
					AssignAttri("", false, "A475TesoreriaPago_TesoreriaPagoPAnyoConCi", StringUtil.LTrimStr( A475TesoreriaPago_TesoreriaPagoPAnyoConCi, 4, 0));
				}
				n475TesoreriaPago_TesoreriaPagoPAnyoConCi = ((0==A475TesoreriaPago_TesoreriaPagoPAnyoConCi) ? true : false);
				// The conciliation month has the same 0 to 9999 bound.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname), ",", ".") > 9999 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOPMESCONCI");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A476TesoreriaPago_TesoreriaPagoPMesConci = 0 ;
					n476TesoreriaPago_TesoreriaPagoPMesConci = false;
					AssignAttri("", false, "A476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrimStr( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0));
				}
				else
				{
					A476TesoreriaPago_TesoreriaPagoPMesConci = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoPMesConci_Internalname), ",", "."));
					n476TesoreriaPago_TesoreriaPagoPMesConci = false;
					AssignAttri("", false, "A476TesoreriaPago_TesoreriaPagoPMesConci", StringUtil.LTrimStr( A476TesoreriaPago_TesoreriaPagoPMesConci, 4, 0));
				}
				n476TesoreriaPago_TesoreriaPagoPMesConci = ((0==A476TesoreriaPago_TesoreriaPagoPMesConci) ? true : false);
				// HrConci is validated and parsed as a full date-time, in the same way as the date
				// fields.
				if ( context.localUtil.VCDateTime( cgiGet( edtTesoreriaPago_TesoreriaPagoHrConci_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Tesoreria Pago_Tesoreria Pago Hr Conci"}), 1, "TESORERIAPAGO_TESORERIAPAGOHRCONCI");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoHrConci_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A477TesoreriaPago_TesoreriaPagoHrConci = DateTime.MinValue ;
					n477TesoreriaPago_TesoreriaPagoHrConci = false;
					AssignAttri("", false, "A477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A477TesoreriaPago_TesoreriaPagoHrConci = context.localUtil.CToT( cgiGet( edtTesoreriaPago_TesoreriaPagoHrConci_Internalname));
					n477TesoreriaPago_TesoreriaPagoHrConci = false;
					AssignAttri("", false, "A477TesoreriaPago_TesoreriaPagoHrConci", context.localUtil.TToC( A477TesoreriaPago_TesoreriaPagoHrConci, 10, 8, 0, 3, "/", ":", " "));
				}
				n477TesoreriaPago_TesoreriaPagoHrConci = ((DateTime.MinValue==A477TesoreriaPago_TesoreriaPagoHrConci) ? true : false);
				// FechaConci follows the same pattern, and any rejected or MinValue result leaves
				// it null.
				if ( context.localUtil.VCDateTime( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Tesoreria Pago_Tesoreria Pago Fecha Conci"}), 1, "TESORERIAPAGO_TESORERIAPAGOFECHACONCI");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A478TesoreriaPago_TesoreriaPagoFechaConci = DateTime.MinValue ;
					n478TesoreriaPago_TesoreriaPagoFechaConci = false;
					AssignAttri("", false, "A478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A478TesoreriaPago_TesoreriaPagoFechaConci = context.localUtil.CToT( cgiGet( edtTesoreriaPago_TesoreriaPagoFechaConci_Internalname));
					n478TesoreriaPago_TesoreriaPagoFechaConci = false;
					AssignAttri("", false, "A478TesoreriaPago_TesoreriaPagoFechaConci", context.localUtil.TToC( A478TesoreriaPago_TesoreriaPagoFechaConci, 10, 8, 0, 3, "/", ":", " "));
				}
				n478TesoreriaPago_TesoreriaPagoFechaConci = ((DateTime.MinValue==A478TesoreriaPago_TesoreriaPagoFechaConci) ? true : false);
				// Conciliado accepts 0 to 9. Both a posted 0 and a rejected value end up null.
				if ( ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoConciliado_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoConciliado_Internalname), ",", ".") > 9 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TESORERIAPAGO_TESORERIAPAGOCONCILIADO");
					AnyError = 1;
					GX_FocusControl = edtTesoreriaPago_TesoreriaPagoConciliado_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A479TesoreriaPago_TesoreriaPagoConciliado = 0 ;
					n479TesoreriaPago_TesoreriaPagoConciliado = false;
					AssignAttri("", false, "A479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.Str( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0));
				}
				else
				{
					A479TesoreriaPago_TesoreriaPagoConciliado = (short)(context.localUtil.CToN( cgiGet( edtTesoreriaPago_TesoreriaPagoConciliado_Internalname), ",", "."));
					n479TesoreriaPago_TesoreriaPagoConciliado = false;
					AssignAttri("", false, "A479TesoreriaPago_TesoreriaPagoConciliado", StringUtil.Str( A479TesoreriaPago_TesoreriaPagoConciliado, 1, 0));
				}
				n479TesoreriaPago_TesoreriaPagoConciliado = ((0==A479TesoreriaPago_TesoreriaPagoConciliado) ? true : false);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// standaloneNotModal runs only after every A and n field is filled and GXKey has
				// been taken from the decrypted session cookie, so it sees the posted values.
				standaloneNotModal( ) ;
			}
			else
			{
				// Without a POST, nothing is read from the form. standaloneNotModal runs first,
				// and then the first URL parameter picks the mode.
				standaloneNotModal( ) ;
				// Only the exact value "viewer" opens an existing record for display. Any other
				// first parameter starts an insert.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// The mode is set to DSP before the load, so getEqualNoModal runs with display
					// mode already in place.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key comes from the next URL parameter, parsed with "." as decimal point
					// and cast to long. For example, a parameter of "42" selects folio 42.
					A359TesoreriaPago_TesoreriaPagoFolio = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A359TesoreriaPago_TesoreriaPagoFolio", StringUtil.LTrimStr( A359TesoreriaPago_TesoreriaPagoFolio, 10, 0));
					// The record matching A359 is looked up, and the class fields are filled from
					// it.
					getEqualNoModal( ) ;
					// DSP is assigned again after the load, so the page is in display mode
					// whatever Gx_mode holds once getEqualNoModal returns.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are disabled before standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any request that is not a viewer request starts a blank insert, and no key
					// is read from the URL.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
