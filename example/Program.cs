// The host's part: loads the invoice whose key is given, prints it and checks it in the mode given, if any.
using System;
using GeneXus.Programs;

facturaelectronica_bc bc = new facturaelectronica_bc( ) ;
bc.LoadKey( new Object[] {short.Parse( args[0]), DateTime.Parse( args[1]), long.Parse( args[2])}) ;
Console.WriteLine( "Mode: " + bc.GetMode( ) + ", Errors: " + bc.Errors( )) ;
Console.WriteLine( "FEIDDocTipoCFE: " + bc.A4FEIDDocTipoCFE + ", FEIDDocSerie: " + bc.A5FEIDDocSerie + ", FEIDDocNro: " + bc.A6FEIDDocNro
   + ", FEIDDocFchEmis: " + bc.A7FEIDDocFchEmis.ToString( "yyyy-MM-dd") + ", FEEMIRUCEmisor: " + bc.A14FEEMIRUCEmisor) ;
Console.WriteLine( "FEEMIRznSoc: " + bc.A15FEEMIRznSoc + ", FERECDocRecep: " + bc.A27FERECDocRecep + ", FERECRznSocRecep: " + bc.A28FERECRznSocRecep) ;
Console.WriteLine( "FETOTTpoMoneda: " + bc.A34FETOTTpoMoneda + ", FETOTMntTotal: " + bc.A48FETOTMntTotal + ", FECabEstadoFactura: " + bc.A103FECabEstadoFactura) ;
if ( args.Length > 3 )
{
   bc.SetMode( args[3]) ;
   bc.Check( ) ;
   Console.WriteLine( "Check " + args[3] + ": Mode: " + bc.GetMode( ) + ", Errors: " + bc.Errors( )) ;
}
