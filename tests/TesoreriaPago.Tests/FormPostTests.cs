/*
 * Drives the payment form through HTTP posts, each naming the pressed button's event, and checks
 * both the returned page and the stored rows. Every test shares one running program and database
 * through the site fixture. So each test works on its own range of folios and clears them first,
 * and the browsing test empties the whole table. NewPayment prepares a folio and a filled blank
 * form, and Column reads back one stored value. StorePayment and Load from the fixture put a row
 * in place and open it in update mode before a change or delete is posted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace TesoreriaPago.Tests
{
   /// <summary>The form's buttons: add, change, delete, browse and select a payment.</summary>
   [Collection("site")]
   public class FormPostTests
   {
      readonly Site site;

      public FormPostTests( Site site) { this.site = site; }

      /// <summary>
      /// Removes any row left under the folio by an earlier test, then fills the blank form's
      /// fields with a new payment, with a comma decimal and a day-first date as the form shows
      /// them. Some tests call it only for that removal and drop the fields it returns.
      /// </summary>
      Dictionary<string, string> NewPayment( long folio)
      {
         site.Sql("DELETE FROM TesoreriaPago WHERE TesoreriaPagoFolio = @p0", folio);
         Dictionary<string, string> fields = Site.Fields(site.Get());
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = folio.ToString();
         fields["TESORERIAPAGO_TESORERIAPAGOFECHAGENERACION"] = "01/02/2026 08:00:00";
         fields["TESORERIAPAGO_TESORERIAPAGOTOTAL"] = "250,75";
         fields["TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE"] = "5";
         fields["TESORERIAPAGO_CAJACODIGO"] = "K9";
         return fields;
      }

      /// <summary>
      /// Reads one column of the stored payment. The column is spliced into the SQL text, so it may
      /// be an expression such as a CAST. A NULL column comes back as DBNull, as the asserts below
      /// expect.
      /// </summary>
      object Column( string column, long folio)
      {
         return site.Sql("SELECT " + column + " FROM TesoreriaPago WHERE TesoreriaPagoFolio = @p0", folio);
      }

      [Fact]
      public void ConfirmAddsAPaymentAndLeavesABlankForm( )
      {
         site.Sql("INSERT OR IGNORE INTO Factura (FacturaId) VALUES (@p0)", 2011L);
         Dictionary<string, string> fields = NewPayment(2001);
         fields["FACTURA_FACTURAID"] = "2011";
         fields["TESORERIAPAGO_TESORERIAPAGOHRCONCI"] = "05/02/2026 17:45:00";
         // Pressing Enter while the form is in insert mode adds the row.
         string page = site.Post(fields, "EENTER.");
         Assert.Equal(new[] {"El registro fue agregado"}, Site.Messages(page));
         Assert.Equal("INS", Site.Fields(page)["Mode"]);
         // After adding, the form goes back to insert mode with folio 0.
         Assert.Equal("0", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"]);
         // The posted 250,75 is stored as 250.75, since the form reads a comma as the decimal
         // separator.
         Assert.Equal("250.75", Column("TesoreriaPagoTotal", 2001));
         // The value was typed day first and is stored year first, so day and month swap places in
         // the text.
         Assert.Equal("2026-02-01 08:00:00", Column("CAST(TesoreriaPagoFechaGeneracion AS TEXT)", 2001));
         Assert.Equal("2026-02-05 17:45:00", Column("CAST(TesoreriaPagoHrConci AS TEXT)", 2001));
         Assert.Equal(5L, Convert.ToInt64(Column("TesoreriaPagoEstadoComprobante", 2001)));
         Assert.Equal("K9", Column("CajaCodigo", 2001));
         Assert.Equal(2011L, Convert.ToInt64(Column("FacturaId", 2001)));
         // Fields left as the blank form had them are stored as NULL, not as zero or an empty
         // date.
         Assert.Equal(DBNull.Value, Column("FuncionarioId", 2001));
         Assert.Equal(DBNull.Value, Column("TesoreriaPagoFechaHora", 2001));
         Assert.Equal(DBNull.Value, Column("TesoreriaPagoMontoTipoCambio", 2001));
         Assert.Equal(DBNull.Value, Column("EntidadFacturarId", 2001));
      }

      /// <summary>
      /// Each case breaks one rule: an 11-digit folio, a day that February lacks, a state value of
      /// 13, and a Factura or Entidad id that has no row.
      /// </summary>
      [Theory]
      [InlineData("TESORERIAPAGO_TESORERIAPAGOFOLIO", "12345678901", "Número no válido")]
      [InlineData("TESORERIAPAGO_TESORERIAPAGOFECHAHORA", "31/02/2026 10:00:00", "Fecha u hora no válida en el campo Tesoreria Pago_Tesoreria Pago Fecha Hora")]
      [InlineData("TESORERIAPAGO_TESORERIAPAGOESTADOCOMPROBANTE", "13", "Campo Tesoreria Pago_Tesoreria Pago Estado Comprobante fuera de rango")]
      [InlineData("FACTURA_FACTURAID", "2999", "No existe 'Factura'.")]
      [InlineData("ENTIDAD_ENTIDADID", "2999", "No existe 'Entidad'.")]
      public void ConfirmRefusesAWrongPaymentAndWritesNothing( string field, string value, string message)
      {
         Dictionary<string, string> fields = NewPayment(2002);
         fields[field] = value;
         Assert.Contains(message, Site.Messages(site.Post(fields, "EENTER.")));
         // Folio 0 is checked as well, because in the folio case the typed folio cannot be read.
         Assert.Equal(0L, site.Sql("SELECT COUNT(*) FROM TesoreriaPago WHERE TesoreriaPagoFolio IN (2002, 0)"));
      }

      [Fact]
      public void ConfirmRefusesAFolioStoredAlready( )
      {
         Dictionary<string, string> fields = NewPayment(2003);
         // The row is stored after the form was filled, so the posted insert meets a key that
         // already exists.
         site.StorePayment(2003);
         Assert.Equal(new[] {"Ya existe un registro con esa clave"}, Site.Messages(site.Post(fields, "EENTER.")));
         // The total is still the 1500.5 from StorePayment, not 250.75, so the refused insert left
         // the row alone.
         Assert.Equal("1500.5", Column("TesoreriaPagoTotal", 2003));
      }

      [Fact]
      public void ConfirmOnALoadedPaymentChangesIt( )
      {
         NewPayment(2101);
         site.StorePayment(2101);
         // Load presses Select with the folio, which puts the form in update mode.
         Dictionary<string, string> fields = Site.Fields(site.Load(2101));
         Assert.Equal("UPD", fields["Mode"]);
         // Five decimals round to four: ,45678 becomes ,4568 on the page and .4568 in the table.
         fields["TESORERIAPAGO_TESORERIAPAGOTOTAL"] = "1234567890123,45678";
         // An emptied code is stored as NULL.
         fields["TESORERIAPAGO_CAJACODIGO"] = "";
         string page = site.Post(fields, "EENTER.");
         Assert.Equal(new[] {"El registro fue modificado"}, Site.Messages(page));
         Assert.Equal("1234567890123,4568", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         Assert.Equal("UPD", Site.Fields(page)["Mode"]);
         Assert.Equal("1234567890123.4568", Column("TesoreriaPagoTotal", 2101));
         Assert.Equal(DBNull.Value, Column("CajaCodigo", 2101));
         // Posting the returned page again also succeeds, so the values it carries match the row
         // as now stored and are not taken for another user's change.
         Assert.Equal(new[] {"El registro fue modificado"}, Site.Messages(site.Post(Site.Fields(page), "EENTER.")));
      }

      [Fact]
      public void ConfirmRefusesAChangeThatNoLongerFitsTheStoredPayment( )
      {
         NewPayment(2102);
         NewPayment(2103);
         site.StorePayment(2102);
         site.StorePayment(2103);
         Dictionary<string, string> fields = Site.Fields(site.Load(2102));
         // Changes the row behind the loaded form, as another user would.
         site.Sql("UPDATE TesoreriaPago SET TesoreriaPagoTotal = '99', CajaCodigo = 'X' WHERE TesoreriaPagoFolio = 2102");
         Assert.Equal(new[] {"El registro de TESORERIAPAGO fue modificado por otro usuario"}, Site.Messages(site.Post(fields, "EENTER.")));
         string log = File.ReadAllText(site.Log);
         // The log names each changed column with the value read at load time, formatted with four
         // decimals, and the value now stored.
         Assert.Contains("tesoreriapago:[seudo value changed for attri]TesoreriaPago_TesoreriaPagoTotal\nOld: 1500.5000\nCurrent: 99\n", log);
         Assert.Contains("tesoreriapago:[seudo value changed for attri]TesoreriaPago_CajaCodigo\nOld: C01\nCurrent: X\n", log);

         fields = Site.Fields(site.Load(2103));
         // Typing another stored folio into a loaded form is refused, and the page goes back to
         // the loaded folio.
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "2102";
         string page = site.Post(fields, "EENTER.");
         Assert.Equal(new[] {"Debe recuperar el registro antes de modificarlo"}, Site.Messages(page));
         Assert.Equal("2103", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"]);

         fields = Site.Fields(site.Load(2103));
         // Deleting the row after loading makes Enter report it gone rather than add it back.
         site.Sql("DELETE FROM TesoreriaPago WHERE TesoreriaPagoFolio = 2103");
         Assert.Equal(new[] {"El registro fue eliminado por otro usuario"}, Site.Messages(site.Post(fields, "EENTER.")));
         Assert.Equal(0L, site.Sql("SELECT COUNT(*) FROM TesoreriaPago WHERE TesoreriaPagoFolio = 2103"));
      }

      [Fact]
      public void DeleteRemovesThePaymentAndLoadsTheNext( )
      {
         // Clears every folio from 2201 up so that 2202 is the next folio after 2201.
         site.Sql("DELETE FROM TesoreriaPago WHERE TesoreriaPagoFolio >= 2201");
         site.StorePayment(2201);
         site.StorePayment(2202, "7");
         // Delete moves on to the next folio in update mode, and its total of 7 shows as 7,0000.
         string page = site.Post(Site.Fields(site.Load(2201)), "EDELETE.");
         Assert.Equal(new[] {"El registro fue eliminado"}, Site.Messages(page));
         Assert.Equal("2202", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"]);
         Assert.Equal("7,0000", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         Assert.Equal("UPD", Site.Fields(page)["Mode"]);
         Assert.DoesNotMatch("name=\"BTN_ENTER\"[^>]* disabled", page);
         // Deleting the last folio leaves no next one, so a blank insert form with folio 0 comes
         // back.
         page = site.Post(Site.Fields(page), "EDELETE.");
         Assert.Equal(new[] {"El registro fue eliminado"}, Site.Messages(page));
         Assert.Equal("INS", Site.Fields(page)["Mode"]);
         Assert.Equal("0", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"]);
         Assert.Equal(0L, site.Sql("SELECT COUNT(*) FROM TesoreriaPago WHERE TesoreriaPagoFolio >= 2201"));
      }

      [Fact]
      public void DeleteRefusesAPaymentThatInstalmentsReference( )
      {
         NewPayment(2203);
         site.StorePayment(2203);
         // An instalment row pointing at the payment blocks its deletion.
         site.Sql("INSERT OR IGNORE INTO TesoreriaPagoCuota (TesoreriaPagoFolio, PlanPagoId, PlanPagoCuota) VALUES (@p0, @p1, @p2)", 2203L, 1L, 1);
         string page = site.Post(Site.Fields(site.Load(2203)), "EDELETE.");
         Assert.Equal(new[] {"No se puede eliminar: lo referencian registros de Tesoreria Pago Cuota"}, Site.Messages(page));
         Assert.Equal(1L, site.Sql("SELECT COUNT(*) FROM TesoreriaPago WHERE TesoreriaPagoFolio = 2203"));
      }

      [Fact]
      public void ToolbarBrowsesThePaymentsInFolioOrder( )
      {
         // Instalments are cleared along with the payments so the table starts empty. With no
         // rows, First only reports a message.
         site.Sql("DELETE FROM TesoreriaPagoCuota");
         site.Sql("DELETE FROM TesoreriaPago");
         Assert.Equal(new[] {"No hay registros para recorrer"}, Site.Messages(site.Post(Site.Fields(site.Get()), "EFIRST.")));
         // The folios are stored out of order to show that browsing follows folio order, not
         // insertion order.
         foreach (long folio in new long[] {2305, 2301, 2303})
         {
            site.StorePayment(folio);
         }
         string page = site.Post(Site.Fields(site.Get()), "EFIRST.");
         List<string> folios = new List<string>();
         // The page is recorded before each event and once after the last. Next past the last
         // folio and Previous before the first keep the folio and add a message, which is appended
         // to the recorded entry: 2301, 2303, 2305, then 2305 with the message; Previous gives
         // 2303, Last gives 2305, and the rest step down to 2301 with the message.
         foreach (string evt in new[] {"ENEXT.", "ENEXT.", "ENEXT.", "EPREVIOUS.", "ELAST.", "EPREVIOUS.", "EPREVIOUS.", "EPREVIOUS."})
         {
            Assert.Equal("UPD", Site.Fields(page)["Mode"]);
            folios.Add(Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"] + string.Join("", Site.Messages(page)));
            page = site.Post(Site.Fields(page), evt);
         }
         folios.Add(Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"] + string.Join("", Site.Messages(page)));
         Assert.Equal(new[] {"2301", "2303", "2305", "2305No hay registros para recorrer", "2303", "2305", "2303", "2301", "2301No hay registros para recorrer"}, folios);
      }

      [Fact]
      public void SelectLoadsTheTypedFolioOrStartsANewOne( )
      {
         NewPayment(2401);
         site.StorePayment(2401);
         string page = site.Load(2401);
         Dictionary<string, string> fields = Site.Fields(page);
         Assert.Equal("UPD", fields["Mode"]);
         Assert.DoesNotMatch("name=\"BTN_ENTER\"[^>]* disabled", page);
         Assert.Equal("1500,5000", fields["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "2402";
         // Select with a folio that has no row starts a new payment under it, in insert mode with
         // Delete disabled, a zero total and no message, unlike Get below.
         page = site.Post(fields, "ESELECT.");
         Assert.Empty(Site.Messages(page));
         Assert.Equal("INS", Site.Fields(page)["Mode"]);
         Assert.Matches("name=\"BTN_DELETE\"[^>]* disabled", page);
         Assert.Equal("2402", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOFOLIO"]);
         Assert.Equal("0,0000", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
      }

      [Fact]
      public void GetLoadsAStoredFolioAndReportsOneThatIsNot( )
      {
         NewPayment(2403);
         site.StorePayment(2403);
         Dictionary<string, string> fields = Site.Fields(site.Get());
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "2403";
         // Get from the blank form loads a stored folio without a message. For a folio that is not
         // stored it reports so and stays in insert mode.
         string page = site.Post(fields, "EGET.");
         Assert.Empty(Site.Messages(page));
         Assert.Equal("1500,5000", Site.Fields(page)["TESORERIAPAGO_TESORERIAPAGOTOTAL"]);
         fields["TESORERIAPAGO_TESORERIAPAGOFOLIO"] = "2404";
         page = site.Post(fields, "EGET.");
         Assert.Equal(new[] {"No se encontró el registro"}, Site.Messages(page));
         Assert.Equal("INS", Site.Fields(page)["Mode"]);
      }
   }
}
