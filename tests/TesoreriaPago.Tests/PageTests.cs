/*
 * Reads the pages the program serves with no button pressed, the blank form and the viewer opened
 * by a query, and checks their controls by matching the HTML text. Attributes lists the data
 * controls in the order the page must show them. Control picks out the single line that holds a
 * given element id, so its enabled, disabled or hidden state can be checked.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TesoreriaPago.Tests
{
   /// <summary>The blank form and the read-only view.</summary>
   [Collection("site")]
   public class PageTests
   {
      /// <summary>
      /// Names of the text inputs and selects, in page order. The blank form test compares this
      /// order too, and the viewer test checks that each one is disabled.
      /// </summary>
      static readonly string[] Attributes = {
         "TESORERIAPAGO_TESORERIAPAGOFOLIO", "TESORERIAPAGO_TESORERIAPAGOFECHAHORA", "TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION",
         "TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE", "TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO", "TESORERIAPAGO_CAJACODIGO",
         "TESORERIAPAGO_FUNCIONARIOID", "TESORERIAPAGO_TESORERIAPAGOTOTAL", "TESORERIAPAGO_TESORERIAPAGOFOLIOCOMPROBANTE",
         "TESORERIAPAGO_CONTRATANTEID", "FACTURA_FACTURAID", "TESORERIAPAGO_TESORERIAPAGOESTADOFACTURACION", "ENTIDAD_ENTIDADID",
         "TESORERIAPAGO_TESORERIAPAGOPANO", "TESORERIAPAGO_TESORERIAPAGOPMES", "TESORERIAPAGO_TESORERIAPAGODEUDORID",
         "TESORERIAPAGO_TESORERIAPAGOCOMPMULTIPLE", "TESORERIAPAGO_TESORERIAPAGOFACTURAMULTIPLE", "TESORERIAPAGO_TESORERIAPAGOMONTOTIPOCAMBIO",
         "TESORERIAPAGO_TESORERIAPAGOFECHATIPODECAMBIO", "TESORERIAPAGO_TESORERIAPAGOGENERACOMPROBANTE", "TESORERIAPAGO_TESORERIAPAGOFACTURAANTICIPADA",
         "TESORERIAPAGO_TESORERIAPAGOPANYOCONCI", "TESORERIAPAGO_TESORERIAPAGOPMESCONCI", "TESORERIAPAGO_TESORERIAPAGOHRCONCI",
         "TESORERIAPAGO_TESORERIAPAGOFECHACONCI", "TESORERIAPAGO_TESORERIAPAGOCONCILIADO"};
      static readonly string[] Toolbar = {"BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT"};
      readonly Site site;

      public PageTests( Site site) { this.site = site; }

      /// <summary>
      /// Returns the whole line of the page holding the element with that id, or an empty string if
      /// no line does. The checks rely on each control being written on a single line.
      /// </summary>
      static string Control( string page, string name)
      {
         return Regex.Match(page, "[^\n]* id=\"" + name + "\"[^\n]*").Value;
      }

      [Fact]
      public void BlankFormOffersEveryAttributeForANewPayment( )
      {
         string page = site.Get();
         Assert.Equal("INS", Site.Fields(page)["Mode"]);
         List<string> controls = new List<string>();
         // Hidden inputs are left out, so only the controls the user sees are collected, in the
         // order they appear.
         foreach (Match control in Regex.Matches(page, "<(?:input type=\"text\"|select) name=\"([^\"]+)\""))
         {
            controls.Add(control.Groups[1].Value);
         }
         Assert.Equal(Attributes, controls);
         // The state list starts with option 0 preselected and offers 12 among its values.
         Assert.Contains("<option value=\"0\" selected>Seleccione</option>", page);
         Assert.Contains("<option value=\"12\">Pendiente Pago Multiple</option>", page);
         // The first option may carry more attributes, such as selected.
         Assert.Matches("<option value=\"1\"[^>]*>Sin Factura</option><option value=\"2\">Facturado</option><option value=\"3\">En Libro</option>", page);
         foreach (string button in Toolbar)
         {
            Assert.DoesNotContain("display:none", Control(page, button));
         }
         Assert.DoesNotContain("disabled", Control(page, "BTN_ENTER"));
         Assert.DoesNotContain("disabled", Control(page, "BTN_CANCEL"));
         // A new payment has nothing to delete, so Delete starts disabled.
         Assert.Contains("disabled", Control(page, "BTN_DELETE"));
      }

      [Fact]
      public void ViewerShowsAStoredPaymentReadOnly( )
      {
         site.StorePayment(1001);
         // The viewer query takes the folio after a comma.
         string page = site.Get("?viewer,1001");
         Dictionary<string, string> fields = Site.Fields(page);
         Assert.Equal("1001", fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"]);
         // Text stored year first shows day first, and the total shows with a comma and four
         // decimals. A NULL date shows empty and a NULL Factura shows as 0.
         Assert.Equal("1500,5000", fields["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         Assert.Equal("04/03/2026 10:20:30", fields["TESORERIAPAGO_TESORERIAPAGOFECHAHORA"]);
         Assert.Equal("01/03/2026 08:00:00", fields["TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION"]);
         Assert.Equal("3", fields["TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE"]);
         Assert.Equal("2", fields["TESORERIAPAGO_TESORERIAPAGOESTADOTIPOPAGO"]);
         Assert.Equal("C01", fields["TESORERIAPAGO_CAJACODIGO"]);
         Assert.Equal("", fields["TESORERIAPAGO_TESORERIAPAGOFECHACONCI"]);
         Assert.Equal("0", fields["FACTURA_FACTURAID"]);
         foreach (string attribute in Attributes)
         {
            // Every data control is disabled, and every button, Enter and Delete included, is
            // hidden.
            Assert.Contains(" disabled", Control(page, attribute));
         }
         foreach (string button in new List<string>(Toolbar) {"BTN_ENTER", "BTN_DELETE"})
         {
            Assert.Contains("display:none", Control(page, button));
         }
      }

      [Fact]
      public void ViewerOfAFolioNotStoredShowsTheFormEmpty( )
      {
         // A folio with no row gives the empty form's values: a total of 0,0000 and empty text.
         Dictionary<string, string> fields = Site.Fields(site.Get("?viewer,1999"));
         Assert.Equal("0,0000", fields["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         Assert.Equal("", fields["TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION"]);
         Assert.Equal("", fields["TESORERIAPAGO_CAJACODIGO"]);
      }
   }
}
