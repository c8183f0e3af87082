/* Stand-in for the GeneXus runtime, which no registry serves. DataStoreProvider runs a cursor's SQL on the SQLite
   database that GX_CONNECTION_DEFAULT_DATASOURCE names, with the parms bound to ?1, ?2 ..., and fills the owner's
   buffers by column name: X goes to <cursor>_A<n>X[0], whether it is NULL to <cursor>_n<n>X[0]. */
namespace GeneXus.Http {
   public class GXHttpHandler
   {
   }
}

namespace GeneXus.Utils {
   using System;

   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj ) ;
      void Check( ) ;
      short Errors( ) ;
      String GetMode( ) ;
      void SetMode( String lMode ) ;
   }
}

namespace GeneXus.Data.NTier {
   using System;
   using System.Globalization;
   using System.Reflection;
   using System.Text.RegularExpressions;
   using Microsoft.Data.Sqlite;

   public class ForEachCursor
   {
      public String Name, Stmt ;

      public ForEachCursor( String name, String stmt )
      {
         Name = name;
         Stmt = stmt;
      }
   }

   public interface IDataStoreHelper
   {
      ForEachCursor[] getCursors( ) ;
   }

   public class DataStoreProvider
   {
      private Object owner ;
      private ForEachCursor[] cursors ;
      private SqliteDataReader[] readers ;

      public DataStoreProvider( Object owner, IDataStoreHelper helper )
      {
         this.owner = owner;
         cursors = helper.getCursors( ) ;
         readers = new SqliteDataReader[cursors.Length];
      }

      public void execute( int cursor, Object[] parms )
      {
         SqliteConnection cn = new SqliteConnection( "Data Source=" + Environment.GetEnvironmentVariable( "GX_CONNECTION_DEFAULT_DATASOURCE" )) ;
         cn.Open( ) ;
         SqliteCommand cmd = cn.CreateCommand( ) ;
         cmd.CommandText = cursors[cursor].Stmt;
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            cmd.Parameters.AddWithValue( "?" + (i + 1), parms[i]) ;
         }
         SqliteDataReader r = readers[cursor] = cmd.ExecuteReader( System.Data.CommandBehavior.CloseConnection) ;
         if ( ! r.Read( ) )
         {
            return ;
         }
         foreach ( FieldInfo f in owner.GetType( ).GetFields( BindingFlags.NonPublic | BindingFlags.Instance ) )
         {
            Match m = Regex.Match( f.Name, "^" + cursors[cursor].Name + "_([An])\\d+(\\w+)$") ;
            if ( m.Success )
            {
               int i = r.GetOrdinal( m.Groups[2].Value) ;
               Type t = f.FieldType.GetElementType( ) ;
               Array a = Array.CreateInstance( t, 1) ;
               if ( m.Groups[1].Value == "n" )
               {
                  a.SetValue( r.IsDBNull( i), 0) ;
               }
               else if ( r.IsDBNull( i) )
               {
                  a.SetValue( ((t == typeof( String )) ? "" : Activator.CreateInstance( t)), 0) ;
               }
               else
               {
                  a.SetValue( Convert.ChangeType( r.GetValue( i), t, CultureInfo.InvariantCulture), 0) ;
               }
               f.SetValue( owner, a) ;
            }
         }
      }

      public int getStatus( int cursor )
      {
         return (readers[cursor].HasRows ? 0 : 101) ;
      }

      public void close( int cursor )
      {
         readers[cursor].Dispose( ) ;
      }
   }
}
