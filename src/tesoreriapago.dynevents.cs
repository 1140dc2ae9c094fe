/*
 * Registers the browser-side event descriptors for the tesoreriapago web form and releases its
 * data resources when a request ends. InitializeDynEvents maps each event name to a server
 * handler, the form values sent to it and the values it sends back. cleanup flushes pending
 * output, then closes the cursors listed in CloseOpenCursors, and closes the context's connections
 * only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Security;

namespace GeneXus.Programs
{
	public partial class tesoreriapago : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered through two setEventMetadata calls under the same name. The
		/// first string opens the descriptor with the handler and iparms but leaves the brace
		/// unclosed. The second starts with a comma, adds oparms and closes it. Neither fragment is
		/// a complete object alone, so both calls must stay together and in this order.
		/// </summary>
		public override void InitializeDynEvents()
		{
			// postForm:true sends the whole form with ENTER instead of a listed set of values. The
			// empty oparms means no individual field is declared to come back.
			this.setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			this.setEventMetadata("ENTER",",oparms:[]}");
			// REFRESH declares no inputs or outputs, so the Refresh handler gets nothing from the
			// client through this descriptor.
			this.setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			this.setEventMetadata("REFRESH",",oparms:[]}");
			// The folio validation sends both combo controls with their numeric values, the folio
			// itself and Gx_mode. Any change to the handler's inputs must be mirrored here with a
			// matching av name, fld id and picture.
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFOLIO","{handler:'Valid_Tesoreriapago_tesoreriapagofolio',iparms:[{av:'cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago'},{av:'A464TesoreriaPago_TesoreriaPagoEstadoTipoPago',fld:'TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO',pic:'9'},{av:'cmbTesoreriaPago_TesoreriaPagoEstadoComprobante'},{av:'A461TesoreriaPago_TesoreriaPagoEstadoComprobante',fld:'TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE',pic:'Z9'},{av:'A359TesoreriaPago_TesoreriaPagoFolio',fld:'TESORERIAPAGO_TESORERIAPAGOFOLIO',pic:'ZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// This is the widest reply in the file. It returns every TesoreriaPago field and the
			// related Factura and Entidad ids, and Gx_mode. It also returns the Z-prefixed
			// counterpart of each field and the Enabled state of BTN_DELETE and BTN_ENTER. So
			// validating the folio can refill the whole form and toggle both buttons. A field
			// added to the form but left out of this list will not be updated on the client.
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFOLIO",",oparms:[{av:'A459TesoreriaPago_TesoreriaPagoFechaHora',fld:'TESORERIAPAGO_TESORERIAPAGOFECHAHORA',pic:'99/99/9999 99:99:99'},{av:'A460TesoreriaPago_TesoreriaPagoFechaGeneracion',fld:'TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION',pic:'99/99/9999 99:99:99'},{av:'cmbTesoreriaPago_TesoreriaPagoEstadoComprobante'},{av:'A461TesoreriaPago_TesoreriaPagoEstadoComprobante',fld:'TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE',pic:'Z9'},{av:'cmbTesoreriaPago_TesoreriaPagoEstadoTipoPago'},{av:'A464TesoreriaPago_TesoreriaPagoEstadoTipoPago',fld:'TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO',pic:'9'},{av:'A361TesoreriaPago_CajaCodigo',fld:'TESORERIAPAGO_CAJACODIGO',pic:''},{av:'A360TesoreriaPago_FuncionarioId',fld:'TESORERIAPAGO_FUNCIONARIOID',pic:'ZZZZZZZZZ9'},{av:'A462TesoreriaPago_TesoreriaPagoTotal',fld:'TESORERIAPAGO_TESORERIAPAGOTOTAL',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A463TesoreriaPago_TesoreriaPagoFolioComprobante',fld:'TESORERIAPAGO_TESORERIAPAGOFOLIOCOMPROBANTE',pic:''},{av:'A362TesoreriaPago_ContratanteId',fld:'TESORERIAPAGO_CONTRATANTEID',pic:'ZZZZZZZZZ9'},{av:'A348Factura_FacturaId',fld:'FACTURA_FACTURAID',pic:'ZZZZZZZZZ9'},{av:'A465TesoreriaPago_TesoreriaPagoEstadoFacturacion',fld:'TESORERIAPAGO_TESORERIAPAGOESTADOFACTURACION',pic:'ZZZ9'},{av:'A213Entidad_EntidadId',fld:'ENTIDAD_ENTIDADID',pic:'ZZZZZZZZZ9'},{av:'A466TesoreriaPago_TesoreriaPagoPAno',fld:'TESORERIAPAGO_TESORERIAPAGOPANO',pic:'ZZZ9'},{av:'A467TesoreriaPago_TesoreriaPagoPMes',fld:'TESORERIAPAGO_TESORERIAPAGOPMES',pic:'ZZZ9'},{av:'A468TesoreriaPago_TesoreriaPagoDeudorId',fld:'TESORERIAPAGO_TESORERIAPAGODEUDORID',pic:'ZZZZZZZZZ9'},{av:'A469TesoreriaPago_TesoreriaPagoCompMultiple',fld:'TESORERIAPAGO_TESORERIAPAGOCOMPMULTIPLE',pic:'9'},{av:'A470TesoreriaPago_TesoreriaPagoFacturaMultiple',fld:'TESORERIAPAGO_TESORERIAPAGOFACTURAMULTIPLE',pic:'9'},{av:'A471TesoreriaPago_TesoreriaPagoMontoTipoCambio',fld:'TESORERIAPAGO_TESORERIAPAGOMONTOTIPOCAMBIO',pic:'ZZZZZZZZZZZZZ9.9999'},{av:'A472TesoreriaPago_TesoreriaPagoFechaTipodeCambio',fld:'TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO',pic:'99/99/9999 99:99:99'},{av:'A473TesoreriaPago_TesoreriaPagoGeneraComprobante',fld:'TESORERIAPAGO_TESORERIAPAGOGENERACOMPROBANTE',pic:'ZZZZZZZZZ9'},{av:'A474TesoreriaPago_TesoreriaPagoFacturaAnticipada',fld:'TESORERIAPAGO_TESORERIAPAGOFACTURAANTICIPADA',pic:'9'},{av:'A475TesoreriaPago_TesoreriaPagoPAnyoConCi',fld:'TESORERIAPAGO_TESORERIAPAGOPANYOCONCI',pic:'ZZZ9'},{av:'A476TesoreriaPago_TesoreriaPagoPMesConci',fld:'TESORERIAPAGO_TESORERIAPAGOPMESCONCI',pic:'ZZZ9'},{av:'A477TesoreriaPago_TesoreriaPagoHrConci',fld:'TESORERIAPAGO_TESORERIAPAGOHRCONCI',pic:'99/99/9999 99:99:99'},{av:'A478TesoreriaPago_TesoreriaPagoFechaConci',fld:'TESORERIAPAGO_TESORERIAPAGOFECHACONCI',pic:'99/99/9999 99:99:99'},{av:'A479TesoreriaPago_TesoreriaPagoConciliado',fld:'TESORERIAPAGO_TESORERIAPAGOCONCILIADO',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z359TesoreriaPago_TesoreriaPagoFolio'},{av:'Z459TesoreriaPago_TesoreriaPagoFechaHora'},{av:'Z460TesoreriaPago_TesoreriaPagoFechaGeneracion'},{av:'Z461TesoreriaPago_TesoreriaPagoEstadoComprobante'},{av:'Z464TesoreriaPago_TesoreriaPagoEstadoTipoPago'},{av:'Z361TesoreriaPago_CajaCodigo'},{av:'Z360TesoreriaPago_FuncionarioId'},{av:'Z462TesoreriaPago_TesoreriaPagoTotal'},{av:'Z463TesoreriaPago_TesoreriaPagoFolioComprobante'},{av:'Z362TesoreriaPago_ContratanteId'},{av:'Z348Factura_FacturaId'},{av:'Z465TesoreriaPago_TesoreriaPagoEstadoFacturacion'},{av:'Z213Entidad_EntidadId'},{av:'Z466TesoreriaPago_TesoreriaPagoPAno'},{av:'Z467TesoreriaPago_TesoreriaPagoPMes'},{av:'Z468TesoreriaPago_TesoreriaPagoDeudorId'},{av:'Z469TesoreriaPago_TesoreriaPagoCompMultiple'},{av:'Z470TesoreriaPago_TesoreriaPagoFacturaMultiple'},{av:'Z471TesoreriaPago_TesoreriaPagoMontoTipoCambio'},{av:'Z472TesoreriaPago_TesoreriaPagoFechaTipodeCambio'},{av:'Z473TesoreriaPago_TesoreriaPagoGeneraComprobante'},{av:'Z474TesoreriaPago_TesoreriaPagoFacturaAnticipada'},{av:'Z475TesoreriaPago_TesoreriaPagoPAnyoConCi'},{av:'Z476TesoreriaPago_TesoreriaPagoPMesConci'},{av:'Z477TesoreriaPago_TesoreriaPagoHrConci'},{av:'Z478TesoreriaPago_TesoreriaPagoFechaConci'},{av:'Z479TesoreriaPago_TesoreriaPagoConciliado'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			// This and the other date, status and reconciliation validations declare empty iparms
			// and oparms. Their handlers exchange no listed values with the client through these
			// descriptors.
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHAHORA","{handler:'Valid_Tesoreriapago_tesoreriapagofechahora',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHAHORA",",oparms:[]}");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION","{handler:'Valid_Tesoreriapago_tesoreriapagofechageneracion',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION",",oparms:[]}");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE","{handler:'Valid_Tesoreriapago_tesoreriapagoestadocomprobante',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE",",oparms:[]}");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO","{handler:'Valid_Tesoreriapago_tesoreriapagoestadotipopago',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO",",oparms:[]}");
			// Only the invoice id is sent, and nothing is declared in oparms, so this handler
			// cannot push field values back through this descriptor.
			this.setEventMetadata("VALID_FACTURA_FACTURAID","{handler:'Valid_Factura_facturaid',iparms:[{av:'A348Factura_FacturaId',fld:'FACTURA_FACTURAID',pic:'ZZZZZZZZZ9'}]");
			this.setEventMetadata("VALID_FACTURA_FACTURAID",",oparms:[]}");
			// Like the invoice check, only the entity id goes in and no outputs are declared.
			this.setEventMetadata("VALID_ENTIDAD_ENTIDADID","{handler:'Valid_Entidad_entidadid',iparms:[{av:'A213Entidad_EntidadId',fld:'ENTIDAD_ENTIDADID',pic:'ZZZZZZZZZ9'}]");
			this.setEventMetadata("VALID_ENTIDAD_ENTIDADID",",oparms:[]}");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO","{handler:'Valid_Tesoreriapago_tesoreriapagofechatipodecambio',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO",",oparms:[]}");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOHRCONCI","{handler:'Valid_Tesoreriapago_tesoreriapagohrconci',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOHRCONCI",",oparms:[]}");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHACONCI","{handler:'Valid_Tesoreriapago_tesoreriapagofechaconci',iparms:[]");
			this.setEventMetadata("VALID_TESORERIAPAGO_TESORERIAPAGOFECHACONCI",",oparms:[]}");
		}

		/// <summary>
		/// Runs the shutdown steps in a fixed order: output first, then cursors, then connections.
		/// </summary>
		public override void cleanup( )
		{
			// Output is flushed before any data resource is closed.
			base.flushBuffer();
			CloseOpenCursors();
			// A form that is not the main object leaves connections open, so that closing is left
			// to the main object.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 15 and 16 of pr_sc3. A new cursor opened on pr_sc3 would need its
		/// number added here for cleanup to close it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_sc3.close(1);
			pr_sc3.close(15);
			pr_sc3.close(16);
		}
	}

}
