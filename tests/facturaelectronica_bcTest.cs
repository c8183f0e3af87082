/*
 * Tests the facturaelectronica_bc component against a temporary SQLite file. The constructor
 * points GX_CONNECTION_DEFAULT_DATASOURCE at that file, runs the table script and inserts one
 * invoice. Dispose deletes the file. Each test loads the inserted key and a key with no row, then
 * compares the mode, error count, fields or Check results.
 */
using System;
using System.IO;
using GeneXus.Programs;
using Microsoft.Data.Sqlite;
using Xunit;

public class facturaelectronica_bcTest : IDisposable
{
   private facturaelectronica_bc bc = new facturaelectronica_bc( ) ;
   /// <summary>
   /// stored matches the inserted EmpresaId, FEFechaAlta and FECabId. missing differs only in
   /// FECabId 8, so no row has its key.
   /// </summary>
   private Object[] stored = {(short)1, new DateTime( 2024, 1, 15), 7L}, missing = {(short)1, new DateTime( 2024, 1, 15), 8L} ;
   private String db = Path.GetTempFileName( ) ;

   public facturaelectronica_bcTest( )
   {
      Environment.SetEnvironmentVariable( "GX_CONNECTION_DEFAULT_DATASOURCE", db) ;
      using SqliteConnection cn = new SqliteConnection( "Data Source=" + db) ;
      cn.Open( ) ;
      SqliteCommand cmd = cn.CreateCommand( ) ;
      // The script path is relative to the working directory. The script runs before the INSERT so
      // that the table exists, and the row leaves FEEMIRznSoc unset.
      cmd.CommandText = File.ReadAllText( "../../../../src/apps/SYVELIO_DGI_Fac_Elec_PortalWS/dotnet/FacturaElectronica.sql")
         + "INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocSerie, FEIDDocNro, FETOTMntTotal, FEIDDocFchEmis, FEQRImageName, FEQRImageType)"
         + " VALUES (1, '2024-01-15 00:00:00', 7, 'A', 1234, 1500.25, '2024-01-16 00:00:00', 'qr', 'png')";
      cmd.ExecuteNonQuery( ) ;
   }

   public void Dispose( )
   {
      File.Delete( db) ;
   }

   [Fact]
   public void LoadKeyReadsAStoredInvoiceAndResetsAMissingOne( )
   {
      bc.LoadKey( stored) ;
      // A found row gives UPD with no errors, and the unset FEEMIRznSoc leaves its null flag true.
      Assert.Equal( ("UPD", 0, "A", 1234L, 1500.25m, new DateTime( 2024, 1, 16), true),
         (bc.GetMode( ), bc.Errors( ), bc.A5FEIDDocSerie, bc.A6FEIDDocNro, bc.A48FETOTMntTotal, bc.A7FEIDDocFchEmis, bc.n15FEEMIRznSoc)) ;
      Assert.Equal( ("qr", "png"), (bc.A314FEQRImage_Filename, bc.A314FEQRImage_Filetype)) ;
      bc.LoadKey( missing) ;
      // An absent key gives INS with one error, fields reset to "", 0 or DateTime.MinValue, and a
      // false null flag.
      Assert.Equal( ("INS", 1, "", 0L, 0m, DateTime.MinValue, false),
         (bc.GetMode( ), bc.Errors( ), bc.A5FEIDDocSerie, bc.A6FEIDDocNro, bc.A48FETOTMntTotal, bc.A7FEIDDocFchEmis, bc.n15FEEMIRznSoc)) ;
   }

   private String Check( String mode )
   {
      bc.SetMode( mode) ;
      bc.Check( ) ;
      // Joins mode and error count, so "UPD" with 0 errors returns "UPD0".
      return bc.GetMode( ) + bc.Errors( ) ;
   }

   [Fact]
   public void CheckAcceptsAndRefusesByModeAndStoredKey( )
   {
      bc.LoadKey( stored) ;
      // All three calls run left to right on the same bc: with the row stored, update and delete
      // pass while insert reports one error.
      Assert.Equal( ("UPD0", "DLT0", "INS1"), (Check( "UPD"), Check( "DLT"), Check( "INS"))) ;
      bc.LoadKey( missing) ;
      Assert.Equal( ("INS0", "UPD1", "DLT1"), (Check( "INS"), Check( "UPD"), Check( "DLT"))) ;
   }
}
