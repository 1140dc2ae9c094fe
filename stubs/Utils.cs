// Stand-in for the runtime's utility classes (text, numbers, dates, messages, log, crypto), which
// no registry serves. Only the members that the page calls, written from those calls.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim( string s) { return (s ?? "").TrimStart(' '); }
      public static string RTrim( string s) { return (s ?? "").TrimEnd(' '); }
      public static string Trim( string s) { return (s ?? "").Trim(' '); }
      public static int Len( string s) { return (s ?? "").Length; }

      /// <summary>Compares as the page's texts do: trailing blanks do not count.</summary>
      public static int StrCmp( string a, string b) { return string.CompareOrdinal(RTrim(a), RTrim(b)); }

      /// <summary>value with dec decimals and decSep, grouped by thSep, right-aligned to len.</summary>
      public static string NToC( decimal value, int len, int dec, string decSep, string thSep)
      {
         string digits = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString((String.IsNullOrEmpty(thSep) ? "0" : "#,0") + (dec > 0 ? "." + new string('0', dec) : ""), CultureInfo.InvariantCulture);
         string text = digits.Replace(",", "\u0001").Replace(".", decSep).Replace("\u0001", thSep);
         return text.PadLeft(len);
      }

      public static string Str( decimal value, int len, int dec) { return NToC(value, len, dec, ".", ""); }
      public static string LTrimStr( decimal value, int len, int dec) { return LTrim(Str(value, len, dec)); }
   }

   public static class NumberUtil
   {
      /// <summary>The number that text holds, with decSep as its decimal point; 0 when it holds none.</summary>
      public static decimal Val( string text, string decSep)
      {
         decimal value;
         string s = Trim(text).Replace(decSep, ".");
         return decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }

      static string Trim( string s) { return (s ?? "").Trim(); }
   }

   /// <summary>The application's local formats: numbers as posted, date-times as dd/mm/yyyy hh:mm:ss.</summary>
   public class LocalUtil
   {
      const string DateTimeFormat = "dd/MM/yyyy HH:mm:ss";

      public decimal CToN( string text, string decSep, string thSep)
      {
         return NumberUtil.Val((text ?? "").Replace(thSep, ""), decSep);
      }

      public string TToC( DateTime value, int lenDate, int lenTime, int ampm, int fmt, string dateSep, string timeSep, string sep)
      {
         if ( value == DateTime.MinValue )
         {
            return "";
         }
         return value.ToString("dd'" + dateSep + "'MM'" + dateSep + "'yyyy'" + sep + "'HH'" + timeSep + "'mm'" + timeSep + "'ss", CultureInfo.InvariantCulture);
      }

      public DateTime CToT( string text) { return CToT(text, 0); }

      public DateTime CToT( string text, int fmt)
      {
         DateTime value;
         return TryParse(text, out value) ? value : DateTime.MinValue;
      }

      /// <summary>1 when text is empty or a valid date-time, else 0.</summary>
      public int VCDateTime( string text, int dateFmt, int ampm)
      {
         DateTime value;
         return TryParse(text, out value) ? 1 : 0;
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second)
      {
         return new DateTime(year, month, day, hour, minute, second);
      }

      static bool TryParse( string text, out DateTime value)
      {
         value = DateTime.MinValue;
         string s = (text ?? "").Trim();
         return s.Length == 0 || DateTime.TryParseExact(s, new[] {DateTimeFormat, "dd/MM/yyyy HH:mm", "dd/MM/yyyy"}, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
      }
   }

   /// <summary>The messages of a request, in the order they were added.</summary>
   public class msglist
   {
      public class Item
      {
         public string Text, Id, Attribute;
         public int Type;
      }

      public readonly List<Item> Items = new List<Item>();
      public int DisplayMode;

      public void addItem( string text, int type, string attribute) { addItem(text, "", type, attribute); }
      public void addItem( string text, int type, string attribute, bool sanitize) { addItem(text, "", type, attribute); }
      public void addItem( string text, string id, int type, string attribute, bool sanitize) { addItem(text, id, type, attribute); }

      public void addItem( string text, string id, int type, string attribute)
      {
         Items.Add(new Item {Text = text, Id = id, Type = type, Attribute = attribute});
      }
   }

   /// <summary>A list of texts numbered from 1.</summary>
   public class GxStringCollection : List<string>
   {
      public string Item( int index) { return this[index - 1]; }
   }

   public static class Settings
   {
      /// <summary>
      /// The file that an environment variable of that name, else web.config's appSettings, else
      /// fallback names, relative to the web root.
      /// </summary>
      public static string GetFile( string name, string fallback)
      {
         string value = Environment.GetEnvironmentVariable(name);
         if ( String.IsNullOrEmpty(value) )
         {
            value = ConfigurationManager.AppSettings[name];
         }
         return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, String.IsNullOrEmpty(value) ? fallback : value);
      }
   }

   public static class GXUtil
   {
      static readonly object fileLock = new object();

      public static void WriteLog( string text)
      {
         lock (fileLock)
         {
            File.AppendAllText(Settings.GetFile("TESORERIAPAGO_LOG", "tesoreriapago.log"), text + Environment.NewLine);
         }
      }

      public static void WriteLogRaw( string text, object value)
      {
         WriteLog(text + (value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture)));
      }
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      static readonly string serverKey = Convert.ToBase64String(Guid.NewGuid().ToByteArray());

      /// <summary>This server process's own key.</summary>
      public static string GetServerKey( ) { return serverKey; }

      /// <summary>The text that AES with key sealed as base64; "" when value is not such a text.</summary>
      public static string Decrypt64( string value, string key)
      {
         try
         {
            using (Aes aes = Aes.Create())
            {
               aes.Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(key));
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String(value ?? "");
               return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
            }
         }
         catch (Exception)
         {
            return "";
         }
      }
   }
}
