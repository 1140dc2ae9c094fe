/*
 * Tests drive the payment page's ajax events and load calls through the shared Site fixture. Each
 * test stores or removes rows, reads the page's form fields, posts an event with changed fields
 * and checks the JSON answer's values, hidden values, control properties and messages. The first
 * test also puts an answer back into the form, as the client does, posts Enter and reads the
 * stored row to confirm the update.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace TesoreriaPago.Tests
{
   /// <summary>The ajax events and calls: load by folio, check invoice and entity ids.</summary>
   [Collection("site")]
   public class AjaxTests
   {
      readonly Site site;

      public AjaxTests( Site site) { this.site = site; }

      static List<string> Messages( Dictionary<string, object> answer)
      {
         List<string> messages = new List<string>();
         foreach (Dictionary<string, object> message in (ArrayList)answer["messages"])
         {
            messages.Add(message["text"] + " @" + message["att"]);
         }
         return messages;
      }

      [Fact]
      public void LeavingTheFolioLoadsThePaymentForAConfirm( )
      {
         // Removing both folios first lets the test run again: 3001 is stored fresh, and 3002 must
         // be absent so that its event answers in insert mode.
         site.Sql("DELETE FROM TesoreriaPago WHERE TesoreriaPagoFolio IN (3001, 3002)");
         site.StorePayment(3001);
         Dictionary<string, string> fields = Site.Fields(site.Get());
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "3001";
         Dictionary<string, object> answer = site.Event("VALID_TESORERIAPAGO_TESORERIAPAGOFOLIO", fields);
         Dictionary<string, object> values = (Dictionary<string, object>)answer["values"], hidden = (Dictionary<string, object>)answer["hidden"];
         Assert.Equal("1500.5000", values["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         Assert.Equal("04/03/2026 10:20:30", values["TESORERIAPAGO_TESORERIAPAGOFECHAHORA"]);
         Assert.Equal("3", values["TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE"]);
         Assert.Equal("C01", values["TESORERIAPAGO_CAJACODIGO"]);
         Assert.Equal("UPD", values["vMODE"]);
         // Counts the hidden keys that are Z followed by digits, the values the answer sends back
         // beside the loaded fields.
         Assert.Equal(27, Regex.Matches(string.Join(" ", hidden.Keys), @"\bZ\d+").Count);
         // Hidden values keep the comma decimal separator, while the answer's values use a point.
         Assert.Equal("1500,5000", hidden["Z462TesoreriaPago_TesoreriaPagoTotal"]);
         Assert.Equal("UPD", hidden["Mode"]);
         string props = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(answer["props"]);
         Assert.Contains("{\"ctrl\":\"BTN_DELETE\",\"prop\":\"Enabled\",\"value\":\"1\"}", props);
         Assert.Contains("{\"ctrl\":\"BTN_ENTER\",\"prop\":\"Enabled\",\"value\":\"1\"}", props);

         // The page with the answer put into it, as the client does, then Confirm.
         foreach (KeyValuePair<string, object> value in values)
         {
            // Posted numbers are read with a comma as the decimal point and a point as the
            // thousands separator, so "1500.5000" sent back unchanged would read as 15005000.
            fields[value.Key] = ((string)value.Value).Replace('.', ',');
         }
         foreach (KeyValuePair<string, object> value in hidden)
         {
            fields[value.Key] = (string)value.Value;
         }
         // "1600,25" posts 1600.25, which the query below reads back from the stored row.
         fields["TESORERIAPAGO_TESORERIAPAGOTOTAL"] = "1600,25";
         Assert.Equal(new[] {"El registro fue modificado"}, Site.Messages(site.Post(fields, "EENTER.")));
         Assert.Equal("1600.25", site.Sql("SELECT TesoreriaPagoTotal FROM TesoreriaPago WHERE TesoreriaPagoFolio = 3001"));

         // Folio 3002 was deleted above, so the event finds no row and answers a zero total, an
         // empty date-time, insert mode and no messages.
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "3002";
         answer = site.Event("VALID_TESORERIAPAGO_TESORERIAPAGOFOLIO", fields);
         values = (Dictionary<string, object>)answer["values"];
         Assert.Equal("0.0000", values["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         Assert.Equal("", values["TESORERIAPAGO_TESORERIAPAGOFECHAHORA"]);
         Assert.Equal("INS", values["vMODE"]);
         Assert.Empty(Messages(answer));

         // Twenty digits are too long for the folio's field, and the answer reports the number as
         // not valid against that field.
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "99999999999999999999";
         Assert.Equal(new[] {"Número no válido @TESORERIAPAGO_TESORERIAPAGOFOLIO"}, Messages(site.Event("VALID_TESORERIAPAGO_TESORERIAPAGOFOLIO", fields)));
      }

      [Theory]
      [InlineData("VALID_FACTURA_FACTURAID", "FACTURA_FACTURAID", "Factura", "No existe 'Factura'.")]
      [InlineData("VALID_ENTIDAD_ENTIDADID", "ENTIDAD_ENTIDADID", "Entidad", "No existe 'Entidad'.")]
      public void LeavingAnIdChecksThatItIsStored( string eventName, string field, string table, string message)
      {
         // INSERT OR IGNORE lets the test run again when 3101 is already stored; 3102 is never
         // inserted, so it is the missing id.
         site.Sql("INSERT OR IGNORE INTO " + table + " VALUES (@p0)", 3101L);
         Dictionary<string, string> fields = Site.Fields(site.Get());
         fields[field] = "3102";
         Assert.Equal(new[] {message + " @" + field}, Messages(site.Event(eventName, fields)));
         fields[field] = "3101";
         Assert.Empty(Messages(site.Event(eventName, fields)));
         // An id of 0 also gets no message, like a stored id.
         fields[field] = "0";
         Assert.Empty(Messages(site.Event(eventName, fields)));
      }

      [Theory]
      [InlineData("gxLoad_9", "Factura")]
      [InlineData("gxLoad_10", "Entidad")]
      public void LoadCallAnswersWhetherTheIdIsStored( string call, string table)
      {
         site.Sql("INSERT OR IGNORE INTO " + table + " VALUES (@p0)", 3201L);
         // A stored id and 0 both answer "[[]]"; only the missing id adds 101 after the empty
         // list.
         Assert.Equal("[[]]", site.Get("?gxajaxExecAct_" + call + ",3201"));
         Assert.Equal("[[]]", site.Get("?gxajaxExecAct_" + call + ",0"));
         Assert.Equal("[[],101]", site.Get("?gxajaxExecAct_" + call + ",3202"));
      }
   }
}
