// Stand-in for the framework runtime that the business component derives from and calls, which no
// registry serves: only the members the component calls. Its data provider runs each cursor's SQL on
// the context's SQLite connection and copies a matched row into the owner's buffers by name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using GeneXus.Application;
using Microsoft.Data.Sqlite;

namespace GeneXus.Procedure
{
}

namespace GeneXus.Http
{
   public class GXHttpHandler
   {
      protected GxContext context ;
   }
}

namespace GeneXus.Application
{
   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj ) ;
      void Check( ) ;
      int Errors( ) ;
      string GetMode( ) ;
      void SetMode( string lMode ) ;
   }

   public class GxContext
   {
      public readonly SqliteConnection Connection ;

      public GxContext( string connectionString )
      {
         Connection = new SqliteConnection(connectionString);
         Connection.Open();
      }
   }
}

namespace GeneXus.Utils
{
   public class DataStoreProvider
   {
      private readonly Object owner ;
      private readonly Dictionary<int, (string Name, SqliteCommand Command)> cursors = new() ;
      private readonly Dictionary<int, SqliteDataReader> readers = new() ;
      private readonly Dictionary<int, int> status = new() ;

      public DataStoreProvider( GxContext context, Object owner, params (int Number, string Name, string Sql)[] cursors )
      {
         this.owner = owner;
         foreach ( var cursor in cursors )
         {
            SqliteCommand command = context.Connection.CreateCommand();
            command.CommandText = cursor.Sql;
            this.cursors[cursor.Number] = (cursor.Name, command);
         }
      }

      public void execute( int cursor, Object[] parms )
      {
         SqliteCommand command = cursors[cursor].Command;
         command.Parameters.Clear();
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            command.Parameters.AddWithValue("?" + (i + 1), parms[i]);
         }
         SqliteDataReader reader = readers[cursor] = command.ExecuteReader();
         status[cursor] = reader.Read() ? 0 : 101;
         if ( status[cursor] == 101 )
         {
            return;
         }
         // Each buffer <cursor>_A<digits><Column> gets the column's value, <cursor>_n<digits><Column>
         // whether it was NULL, as a one-element array of the buffer's element type.
         Regex buffer = new Regex("^" + cursors[cursor].Name + "_([An])[0-9]+(.+)$");
         foreach ( FieldInfo field in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic) )
         {
            Match match = buffer.Match(field.Name);
            if ( !match.Success )
            {
               continue;
            }
            int ordinal = reader.GetOrdinal(match.Groups[2].Value);
            Type type = field.FieldType.GetElementType();
            Array value = Array.CreateInstance(type, 1);
            if ( match.Groups[1].Value == "n" )
            {
               value.SetValue(reader.IsDBNull(ordinal), 0);
            }
            else if ( !reader.IsDBNull(ordinal) )
            {
               value.SetValue(Convert.ChangeType(reader.GetValue(ordinal), type, CultureInfo.InvariantCulture), 0);
            }
            else if ( type == typeof(string) )
            {
               value.SetValue("", 0);
            }
            field.SetValue(owner, value);
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor] ;
      }

      public void close( int cursor )
      {
         readers[cursor].Dispose();
      }
   }
}
