// Stand-in for the runtime's data layer, which no registry serves: it runs the page's cursors on
// SQLite (Mono.Data.Sqlite) in place of SQL Server. The given SQL stays as written; when a statement
// runs, only what SQLite lacks is mapped: the dbo. prefix, WITH (UPDLOCK), OPTION (FAST n) and
// SELECT TOP n. Statuses: 0 row read, 101 no row, 1 duplicate key, 103 locked.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
   /// <summary>
   /// This stub defines only GX_NOMASK, while the runtime's GxErrorMask also has further masks,
   /// such as GX_MASKLOOPLOCK.
   /// </summary>
   public enum GxErrorMask { GX_NOMASK }

   public enum GxCacheFrequency { OFF }

   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }
   }

   /// <summary>Records when each table was last changed.</summary>
   public class GxSmartCacheProvider
   {
      public static readonly Dictionary<string, DateTime> Updated = new Dictionary<string, DateTime>();

      public void SetUpdated( string table)
      {
         lock (Updated)
         {
            Updated[table] = DateTime.Now;
         }
      }
   }

   /// <summary>One named data store of a request: a connection to the database file and its transaction.</summary>
   public class GxDataStore : IGxDataStore
   {
      SqliteConnection connection;
      SqliteTransaction transaction;
      readonly GxSmartCacheProvider smartCache = new GxSmartCacheProvider();

      public GxSmartCacheProvider SmartCacheProvider { get { return smartCache; } }

      public SqliteConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               connection = new SqliteConnection("Data Source=" + GeneXus.Utils.Settings.GetFile("TESORERIAPAGO_DB", "tesoreriapago.db"));
               connection.Open();
               using (SqliteCommand cmd = new SqliteCommand("PRAGMA busy_timeout=3000", connection))
               {
                  cmd.ExecuteNonQuery();
               }
            }
            return connection;
         }
      }

      public SqliteTransaction Transaction { get { return transaction; } }

      /// <summary>Starts a transaction that holds the write lock until Commit or Rollback.</summary>
      public void BeginTransaction( )
      {
         if ( transaction == null )
         {
            transaction = Connection.BeginTransaction();
         }
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit();
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback();
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback();
         if ( connection != null )
         {
            connection.Close();
            connection = null;
         }
      }
   }
}

namespace GeneXus.Data.NTier
{
   public interface ICursor
   {
   }

   public interface IFieldGetter
   {
      long getLong( int col);
      short getShort( int col);
      decimal getDecimal( int col);
      string getVarchar( int col);
      DateTime getGXDateTime( int col);
      bool wasNull( int col);
   }

   public interface IFieldSetter
   {
      void SetParameter( int index, long value);
      void SetParameter( int index, short value);
      void SetParameter( int index, decimal value);
      void SetParameter( int index, string value);
      void SetParameterDatetime( int index, DateTime value);
      void setNull( int index, SqlDbType type);
   }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf);
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms);
      string getDataStoreName( );
   }

   public class DataStoreHelperBase
   {
   }

   public interface IDataStoreProvider
   {
      void execute( int cursor);
      void execute( int cursor, Object[] parms);
      void readNext( int cursor);
      int getStatus( int cursor);
      void close( int cursor);
   }

   /// <summary>Runs a helper's cursors on its data store and fills the page's buffers.</summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IDataStoreHelper helper;
      readonly GxDataStore store;
      readonly Cursor[] cursors;
      readonly Object[][] buffers;
      readonly int[] status;
      readonly SqliteDataReader[] readers;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers)
      {
         this.helper = helper;
         this.buffers = buffers;
         store = context.GetDataStore(helper.getDataStoreName());
         cursors = Array.ConvertAll(helper.getCursors(), c => (Cursor)c);
         status = new int[cursors.Length];
         readers = new SqliteDataReader[cursors.Length];
      }

      public void execute( int cursor) { execute(cursor, new Object[0]); }

      public void execute( int cursor, Object[] parms)
      {
         close(cursor);
         CursorDef def = cursors[cursor].Definition;
         try
         {
            if ( cursors[cursor] is UpdateCursor || def.Sql.Contains("WITH (UPDLOCK)") )
            {
               store.BeginTransaction();
            }
            SqliteCommand cmd = new SqliteCommand(SqliteText(def.Sql), store.Connection, store.Transaction);
            foreach (Object[] prm in def.Parameters)
            {
               cmd.Parameters.Add(new SqliteParameter((string)prm[0], DBNull.Value));
            }
            helper.setParameters(cursor, new FieldSetter(cmd, def.Parameters), parms);
            if ( cursors[cursor] is UpdateCursor )
            {
               cmd.ExecuteNonQuery();
               status[cursor] = 0;
            }
            else
            {
               readers[cursor] = cmd.ExecuteReader();
               readNext(cursor);
            }
         }
         catch (SqliteException e)
         {
            if ( e.ErrorCode == SQLiteErrorCode.Constraint )
            {
               status[cursor] = 1;
            }
            else if ( e.ErrorCode == SQLiteErrorCode.Busy || e.ErrorCode == SQLiteErrorCode.Locked )
            {
               status[cursor] = 103;
            }
            else
            {
               throw;
            }
         }
      }

      public void readNext( int cursor)
      {
         SqliteDataReader reader = readers[cursor];
         if ( reader != null && reader.Read() )
         {
            helper.getResults(cursor, new FieldGetter(reader), buffers[cursor]);
            status[cursor] = 0;
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public int getStatus( int cursor) { return status[cursor]; }

      public void close( int cursor)
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Close();
            readers[cursor] = null;
         }
      }

      /// <summary>The statement in the form SQLite takes.</summary>
      static string SqliteText( string sql)
      {
         sql = sql.Replace("dbo.", "").Replace(" WITH (UPDLOCK)", "");
         sql = Regex.Replace(sql, @"\s*OPTION \(FAST \d+\)", "");
         Match top = Regex.Match(sql, @"^SELECT TOP (\d+) ");
         return top.Success ? "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value : sql;
      }

      class FieldSetter : IFieldSetter
      {
         readonly SqliteCommand cmd;
         readonly Object[] parameters;

         public FieldSetter( SqliteCommand cmd, Object[] parameters) { this.cmd = cmd; this.parameters = parameters; }

         public void SetParameter( int index, long value) { cmd.Parameters[index - 1].Value = value; }
         public void SetParameter( int index, short value) { cmd.Parameters[index - 1].Value = (long)value; }
         // Decimals are kept as text, so that all 19 digits survive, rounded to the parameter's scale
         // as the column keeps them.
         public void SetParameter( int index, decimal value) { cmd.Parameters[index - 1].Value = Math.Round(value, Convert.ToInt32(((Object[])parameters[index - 1])[3]), MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture); }
         public void SetParameter( int index, string value) { cmd.Parameters[index - 1].Value = value; }
         public void SetParameterDatetime( int index, DateTime value) { cmd.Parameters[index - 1].Value = value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
         public void setNull( int index, SqlDbType type) { cmd.Parameters[index - 1].Value = DBNull.Value; }
      }

      class FieldGetter : IFieldGetter
      {
         readonly SqliteDataReader reader;

         public FieldGetter( SqliteDataReader reader) { this.reader = reader; }

         Object Value( int col) { return reader.IsDBNull(col - 1) ? null : reader.GetValue(col - 1); }

         public bool wasNull( int col) { return reader.IsDBNull(col - 1); }
         public long getLong( int col) { return Convert.ToInt64(Value(col) ?? 0L, CultureInfo.InvariantCulture); }
         public short getShort( int col) { return Convert.ToInt16(Value(col) ?? 0, CultureInfo.InvariantCulture); }
         public decimal getDecimal( int col) { return Convert.ToDecimal(Value(col) ?? 0m, CultureInfo.InvariantCulture); }
         public string getVarchar( int col) { return Convert.ToString(Value(col) ?? "", CultureInfo.InvariantCulture); }

         public DateTime getGXDateTime( int col)
         {
            Object value = Value(col);
            return value == null ? DateTime.MinValue : value is DateTime ? (DateTime)value : DateTime.ParseExact((string)value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
         }
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   public class CursorDef
   {
      public readonly string Name, Sql;
      public readonly Object[] Parameters;

      /// <summary>
      /// This stub keeps only the name, SQL and parameters. It ignores the error mask, generated,
      /// nested, helper, block size, cache frequency, blob and single arguments, whereas the
      /// runtime's CursorDef keeps such settings with the definition.
      /// </summary>
      public CursorDef( string name, string sql, bool generated, GxErrorMask errorMask, bool hasNested, IDataStoreHelper helper, Object[] parameters, int blockSize, GxCacheFrequency cacheFrequency, bool hasBlob, bool single)
         : this(name, sql, errorMask, parameters)
      {
      }

      public CursorDef( string name, string sql, GxErrorMask errorMask, Object[] parameters)
      {
         Name = name;
         Sql = sql;
         Parameters = parameters;
      }
   }

   public class Cursor : ICursor
   {
      public readonly CursorDef Definition;

      public Cursor( CursorDef definition) { Definition = definition; }
   }

   /// <summary>A statement that reads rows.</summary>
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef definition) : base(definition) { }
   }

   /// <summary>A statement that writes.</summary>
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef definition) : base(definition) { }
   }
}
