/*
 * Reads and validates one FacturaElectronica row, identified by the key EmpresaId, FEFechaAlta and
 * FECabId, for the GeneXus runtime. The helper class below defines two SQL cursors: one selects
 * the full row and one selects only the key columns. A caller either passes a key to LoadKey,
 * which runs an existence probe and then a full read into the public A-fields, or sets a mode with
 * SetMode and then calls Check and Errors. All methods share the state held in Gx_mode, RcdFound73
 * and AnyError, so the order of calls decides what each one reports.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;


   public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Runs cursor slot 27 with the three key fields, then copies column values into the public
      /// A-fields and their paired n flags. On a hit it sets RcdFound73 to 1; on a miss it sets
      /// RcdFound73 to 0 and clears every non-key field. In both cases it runs standaloneModal in
      /// "DSP" mode and then restores the caller's mode. The key fields A1EmpresaId, A2FEFechaAlta
      /// and A3FECabId must be set before the call, because they are bound as the query parameters
      /// in that order.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC000129 */
         pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // The code treats status 101 as "no row", and any other status as a row found. The values
         // are then read from index 0 of each BC000129_ buffer array, so only the first row
         // returned is used.
         if ( (pr_default.getStatus(27) != 101) )
         {
            // ZM0173 copies the key only for the argument -14, so this call with 14 leaves the Z
            // fields as they were; the Z snapshot is taken a few lines below.
            ZM0173( 14) ;
            // Marks the record as found before the copy. Load0173 sets the same value again later
            // unless the error branch resets it.
            RcdFound73 = 1;
            A315FEQRImageName = BC000129_A315FEQRImageName[0] ;
            n315FEQRImageName = BC000129_n315FEQRImageName[0] ;
            // The _Filename field gets the same value as the stored image name column. The PDF
            // type, QR image type and PDF name follow the same pattern in the next lines, so each
            // file field carries the name and type that were stored with it.
            A314FEQRImage_Filename = A315FEQRImageName;
            A422FEPDFType = BC000129_A422FEPDFType[0] ;
            n422FEPDFType = BC000129_n422FEPDFType[0] ;
            A420FEPDF_Filetype = A422FEPDFType;
            A316FEQRImageType = BC000129_A316FEQRImageType[0] ;
            n316FEQRImageType = BC000129_n316FEQRImageType[0] ;
            A314FEQRImage_Filetype = A316FEQRImageType;
            A421FEPDFName = BC000129_A421FEPDFName[0] ;
            n421FEPDFName = BC000129_n421FEPDFName[0] ;
            A420FEPDF_Filename = A421FEPDFName;
            // The key columns are read back from the row even though they were the query
            // parameters, so the A key fields hold exactly what the database returned.
            A1EmpresaId = BC000129_A1EmpresaId[0] ;
            A157SobreId = BC000129_A157SobreId[0] ;
            n157SobreId = BC000129_n157SobreId[0] ;
            A236SobreEEId = BC000129_A236SobreEEId[0] ;
            n236SobreEEId = BC000129_n236SobreEEId[0] ;
            A2FEFechaAlta = BC000129_A2FEFechaAlta[0] ;
            A3FECabId = BC000129_A3FECabId[0] ;
            A4FEIDDocTipoCFE = BC000129_A4FEIDDocTipoCFE[0] ;
            n4FEIDDocTipoCFE = BC000129_n4FEIDDocTipoCFE[0] ;
            A5FEIDDocSerie = BC000129_A5FEIDDocSerie[0] ;
            n5FEIDDocSerie = BC000129_n5FEIDDocSerie[0] ;
            A6FEIDDocNro = BC000129_A6FEIDDocNro[0] ;
            n6FEIDDocNro = BC000129_n6FEIDDocNro[0] ;
            A7FEIDDocFchEmis = BC000129_A7FEIDDocFchEmis[0] ;
            n7FEIDDocFchEmis = BC000129_n7FEIDDocFchEmis[0] ;
            A8FEIDDocTipoTraslado = BC000129_A8FEIDDocTipoTraslado[0] ;
            n8FEIDDocTipoTraslado = BC000129_n8FEIDDocTipoTraslado[0] ;
            A9FEIDDocPeriodoDesde = BC000129_A9FEIDDocPeriodoDesde[0] ;
            n9FEIDDocPeriodoDesde = BC000129_n9FEIDDocPeriodoDesde[0] ;
            A10FEIDDocPeriodoHasta = BC000129_A10FEIDDocPeriodoHasta[0] ;
            n10FEIDDocPeriodoHasta = BC000129_n10FEIDDocPeriodoHasta[0] ;
            A11FEIDDocMntBruto = BC000129_A11FEIDDocMntBruto[0] ;
            n11FEIDDocMntBruto = BC000129_n11FEIDDocMntBruto[0] ;
            A12FEIDDocFmaPago = BC000129_A12FEIDDocFmaPago[0] ;
            n12FEIDDocFmaPago = BC000129_n12FEIDDocFmaPago[0] ;
            A13FEIDDocFchVenc = BC000129_A13FEIDDocFchVenc[0] ;
            n13FEIDDocFchVenc = BC000129_n13FEIDDocFchVenc[0] ;
            A311FEIDDocClauVenta = BC000129_A311FEIDDocClauVenta[0] ;
            n311FEIDDocClauVenta = BC000129_n311FEIDDocClauVenta[0] ;
            A312FEIDDocModVenta = BC000129_A312FEIDDocModVenta[0] ;
            n312FEIDDocModVenta = BC000129_n312FEIDDocModVenta[0] ;
            A313FEIDDocViaTransp = BC000129_A313FEIDDocViaTransp[0] ;
            n313FEIDDocViaTransp = BC000129_n313FEIDDocViaTransp[0] ;
            A435FEIDDocInfoAdicionalDoc = BC000129_A435FEIDDocInfoAdicionalDoc[0] ;
            n435FEIDDocInfoAdicionalDoc = BC000129_n435FEIDDocInfoAdicionalDoc[0] ;
            // Emitter columns (the FEEMI prefix) follow. Each value is paired with its n flag from
            // the matching BC000129_n array, and the same pairing repeats for every nullable
            // column up to the PDF.
            A14FEEMIRUCEmisor = BC000129_A14FEEMIRUCEmisor[0] ;
            n14FEEMIRUCEmisor = BC000129_n14FEEMIRUCEmisor[0] ;
            A15FEEMIRznSoc = BC000129_A15FEEMIRznSoc[0] ;
            n15FEEMIRznSoc = BC000129_n15FEEMIRznSoc[0] ;
            A16FEEMINomComercial = BC000129_A16FEEMINomComercial[0] ;
            n16FEEMINomComercial = BC000129_n16FEEMINomComercial[0] ;
            A17FEEMIGiroEmis = BC000129_A17FEEMIGiroEmis[0] ;
            n17FEEMIGiroEmis = BC000129_n17FEEMIGiroEmis[0] ;
            A19FEEMICorreoEmisor = BC000129_A19FEEMICorreoEmisor[0] ;
            n19FEEMICorreoEmisor = BC000129_n19FEEMICorreoEmisor[0] ;
            A20FEEMIEmiSucursal = BC000129_A20FEEMIEmiSucursal[0] ;
            n20FEEMIEmiSucursal = BC000129_n20FEEMIEmiSucursal[0] ;
            A21FEEMICdgDGISucur = BC000129_A21FEEMICdgDGISucur[0] ;
            n21FEEMICdgDGISucur = BC000129_n21FEEMICdgDGISucur[0] ;
            A22FEEMIDomFiscal = BC000129_A22FEEMIDomFiscal[0] ;
            n22FEEMIDomFiscal = BC000129_n22FEEMIDomFiscal[0] ;
            A23FEEMICiudad = BC000129_A23FEEMICiudad[0] ;
            n23FEEMICiudad = BC000129_n23FEEMICiudad[0] ;
            A24FEEMIDepartamento = BC000129_A24FEEMIDepartamento[0] ;
            n24FEEMIDepartamento = BC000129_n24FEEMIDepartamento[0] ;
            A436FEEMIInfoAdicionalEmisor = BC000129_A436FEEMIInfoAdicionalEmisor[0] ;
            n436FEEMIInfoAdicionalEmisor = BC000129_n436FEEMIInfoAdicionalEmisor[0] ;
            A25FERECTipoDocRecep = BC000129_A25FERECTipoDocRecep[0] ;
            n25FERECTipoDocRecep = BC000129_n25FERECTipoDocRecep[0] ;
            A26FERECCodPaisRecep = BC000129_A26FERECCodPaisRecep[0] ;
            n26FERECCodPaisRecep = BC000129_n26FERECCodPaisRecep[0] ;
            A27FERECDocRecep = BC000129_A27FERECDocRecep[0] ;
            n27FERECDocRecep = BC000129_n27FERECDocRecep[0] ;
            A28FERECRznSocRecep = BC000129_A28FERECRznSocRecep[0] ;
            n28FERECRznSocRecep = BC000129_n28FERECRznSocRecep[0] ;
            A29FERECDirRecep = BC000129_A29FERECDirRecep[0] ;
            n29FERECDirRecep = BC000129_n29FERECDirRecep[0] ;
            A30FERECCiudadRecep = BC000129_A30FERECCiudadRecep[0] ;
            n30FERECCiudadRecep = BC000129_n30FERECCiudadRecep[0] ;
            A31FERECDeptoRecep = BC000129_A31FERECDeptoRecep[0] ;
            n31FERECDeptoRecep = BC000129_n31FERECDeptoRecep[0] ;
            A296FERECPaisRecep = BC000129_A296FERECPaisRecep[0] ;
            n296FERECPaisRecep = BC000129_n296FERECPaisRecep[0] ;
            A32FERECCP = BC000129_A32FERECCP[0] ;
            n32FERECCP = BC000129_n32FERECCP[0] ;
            A33FERECInfoAdicional = BC000129_A33FERECInfoAdicional[0] ;
            n33FERECInfoAdicional = BC000129_n33FERECInfoAdicional[0] ;
            A297FERECLugarDestEnt = BC000129_A297FERECLugarDestEnt[0] ;
            n297FERECLugarDestEnt = BC000129_n297FERECLugarDestEnt[0] ;
            A298FERECCompraId = BC000129_A298FERECCompraId[0] ;
            n298FERECCompraId = BC000129_n298FERECCompraId[0] ;
            // Totals columns (the FETOT prefix) are decimal except the count of detail lines,
            // which is short. Each one is copied together with its flag in the same way.
            A34FETOTTpoMoneda = BC000129_A34FETOTTpoMoneda[0] ;
            n34FETOTTpoMoneda = BC000129_n34FETOTTpoMoneda[0] ;
            A35FETOTTpoCambio = BC000129_A35FETOTTpoCambio[0] ;
            n35FETOTTpoCambio = BC000129_n35FETOTTpoCambio[0] ;
            A36FETOTMntNoGrv = BC000129_A36FETOTMntNoGrv[0] ;
            n36FETOTMntNoGrv = BC000129_n36FETOTMntNoGrv[0] ;
            A37FETOTMntExpoyAsim = BC000129_A37FETOTMntExpoyAsim[0] ;
            n37FETOTMntExpoyAsim = BC000129_n37FETOTMntExpoyAsim[0] ;
            A38FETOTMntImpuestoPerc = BC000129_A38FETOTMntImpuestoPerc[0] ;
            n38FETOTMntImpuestoPerc = BC000129_n38FETOTMntImpuestoPerc[0] ;
            A39FETOTMntIVaenSusp = BC000129_A39FETOTMntIVaenSusp[0] ;
            n39FETOTMntIVaenSusp = BC000129_n39FETOTMntIVaenSusp[0] ;
            A40FETOTMntNetoIvaTasaMin = BC000129_A40FETOTMntNetoIvaTasaMin[0] ;
            n40FETOTMntNetoIvaTasaMin = BC000129_n40FETOTMntNetoIvaTasaMin[0] ;
            A41FETOTMntNetoIVATasaBasica = BC000129_A41FETOTMntNetoIVATasaBasica[0] ;
            n41FETOTMntNetoIVATasaBasica = BC000129_n41FETOTMntNetoIVATasaBasica[0] ;
            A42FETOTMntNetoIVAOtra = BC000129_A42FETOTMntNetoIVAOtra[0] ;
            n42FETOTMntNetoIVAOtra = BC000129_n42FETOTMntNetoIVAOtra[0] ;
            A43FETOTIVATasaMin = BC000129_A43FETOTIVATasaMin[0] ;
            n43FETOTIVATasaMin = BC000129_n43FETOTIVATasaMin[0] ;
            A44FETOTIVATasaBasica = BC000129_A44FETOTIVATasaBasica[0] ;
            n44FETOTIVATasaBasica = BC000129_n44FETOTIVATasaBasica[0] ;
            A45FETOTMntIVATasaMin = BC000129_A45FETOTMntIVATasaMin[0] ;
            n45FETOTMntIVATasaMin = BC000129_n45FETOTMntIVATasaMin[0] ;
            A46FETOTMntIVATasaBasica = BC000129_A46FETOTMntIVATasaBasica[0] ;
            n46FETOTMntIVATasaBasica = BC000129_n46FETOTMntIVATasaBasica[0] ;
            A47FETOTMntIVAOtra = BC000129_A47FETOTMntIVAOtra[0] ;
            n47FETOTMntIVAOtra = BC000129_n47FETOTMntIVAOtra[0] ;
            A48FETOTMntTotal = BC000129_A48FETOTMntTotal[0] ;
            n48FETOTMntTotal = BC000129_n48FETOTMntTotal[0] ;
            A49FETOTMntTotRetenido = BC000129_A49FETOTMntTotRetenido[0] ;
            n49FETOTMntTotRetenido = BC000129_n49FETOTMntTotRetenido[0] ;
            A433FETOTMntTotCredFisc = BC000129_A433FETOTMntTotCredFisc[0] ;
            n433FETOTMntTotCredFisc = BC000129_n433FETOTMntTotCredFisc[0] ;
            A50FETOTCantLinDet = BC000129_A50FETOTCantLinDet[0] ;
            n50FETOTCantLinDet = BC000129_n50FETOTCantLinDet[0] ;
            A54FETOTMontoNF = BC000129_A54FETOTMontoNF[0] ;
            n54FETOTMontoNF = BC000129_n54FETOTMontoNF[0] ;
            A55FETOTMntPagar = BC000129_A55FETOTMntPagar[0] ;
            n55FETOTMntPagar = BC000129_n55FETOTMntPagar[0] ;
            A102FECabTmstFirma = BC000129_A102FECabTmstFirma[0] ;
            n102FECabTmstFirma = BC000129_n102FECabTmstFirma[0] ;
            A103FECabEstadoFactura = BC000129_A103FECabEstadoFactura[0] ;
            n103FECabEstadoFactura = BC000129_n103FECabEstadoFactura[0] ;
            A224FECabAptaResumen = BC000129_A224FECabAptaResumen[0] ;
            n224FECabAptaResumen = BC000129_n224FECabAptaResumen[0] ;
            A104FECabFechaResumen = BC000129_A104FECabFechaResumen[0] ;
            n104FECabFechaResumen = BC000129_n104FECabFechaResumen[0] ;
            A225FECabSuperaTope = BC000129_A225FECabSuperaTope[0] ;
            n225FECabSuperaTope = BC000129_n225FECabSuperaTope[0] ;
            A105FECAEDnro = BC000129_A105FECAEDnro[0] ;
            n105FECAEDnro = BC000129_n105FECAEDnro[0] ;
            A106FECAEHnro = BC000129_A106FECAEHnro[0] ;
            n106FECAEHnro = BC000129_n106FECAEHnro[0] ;
            A107FECAENA = BC000129_A107FECAENA[0] ;
            n107FECAENA = BC000129_n107FECAENA[0] ;
            A108FECAEFA = BC000129_A108FECAEFA[0] ;
            n108FECAEFA = BC000129_n108FECAEFA[0] ;
            A109FECAEFVD = BC000129_A109FECAEFVD[0] ;
            n109FECAEFVD = BC000129_n109FECAEFVD[0] ;
            A403FECFRucEmisor = BC000129_A403FECFRucEmisor[0] ;
            n403FECFRucEmisor = BC000129_n403FECFRucEmisor[0] ;
            A404FECFTipoDocMdte = BC000129_A404FECFTipoDocMdte[0] ;
            n404FECFTipoDocMdte = BC000129_n404FECFTipoDocMdte[0] ;
            A405FECFPais = BC000129_A405FECFPais[0] ;
            n405FECFPais = BC000129_n405FECFPais[0] ;
            A406FECFDocMdte = BC000129_A406FECFDocMdte[0] ;
            n406FECFDocMdte = BC000129_n406FECFDocMdte[0] ;
            A407FECFNombreMdte = BC000129_A407FECFNombreMdte[0] ;
            n407FECFNombreMdte = BC000129_n407FECFNombreMdte[0] ;
            A154FEError = BC000129_A154FEError[0] ;
            n154FEError = BC000129_n154FEError[0] ;
            A156FEXMLFirmadoSinSobre = BC000129_A156FEXMLFirmadoSinSobre[0] ;
            n156FEXMLFirmadoSinSobre = BC000129_n156FEXMLFirmadoSinSobre[0] ;
            A209FEXMLFirmadoSinSobreAdenda = BC000129_A209FEXMLFirmadoSinSobreAdenda[0] ;
            n209FEXMLFirmadoSinSobreAdenda = BC000129_n209FEXMLFirmadoSinSobreAdenda[0] ;
            A340FENroOrdId = BC000129_A340FENroOrdId[0] ;
            n340FENroOrdId = BC000129_n340FENroOrdId[0] ;
            A341FENroOrdIdEE = BC000129_A341FENroOrdIdEE[0] ;
            n341FENroOrdIdEE = BC000129_n341FENroOrdIdEE[0] ;
            A179FEAdenda = BC000129_A179FEAdenda[0] ;
            n179FEAdenda = BC000129_n179FEAdenda[0] ;
            A180FECorreoReceptor = BC000129_A180FECorreoReceptor[0] ;
            n180FECorreoReceptor = BC000129_n180FECorreoReceptor[0] ;
            A231FEHash = BC000129_A231FEHash[0] ;
            n231FEHash = BC000129_n231FEHash[0] ;
            A259FEQRLink = BC000129_A259FEQRLink[0] ;
            n259FEQRLink = BC000129_n259FEQRLink[0] ;
            A232FEEstadoEntreEmpresas = BC000129_A232FEEstadoEntreEmpresas[0] ;
            n232FEEstadoEntreEmpresas = BC000129_n232FEEstadoEntreEmpresas[0] ;
            A310FEFacturaEsExterna = BC000129_A310FEFacturaEsExterna[0] ;
            n310FEFacturaEsExterna = BC000129_n310FEFacturaEsExterna[0] ;
            A426FECorreoReceptorPDF = BC000129_A426FECorreoReceptorPDF[0] ;
            n426FECorreoReceptorPDF = BC000129_n426FECorreoReceptorPDF[0] ;
            A427FECorreoReceptorPDFEnviado = BC000129_A427FECorreoReceptorPDFEnviado[0] ;
            n427FECorreoReceptorPDFEnviado = BC000129_n427FECorreoReceptorPDFEnviado[0] ;
            A428FECorreoReceptorMailMensajeID = BC000129_A428FECorreoReceptorMailMensajeID[0] ;
            n428FECorreoReceptorMailMensajeID = BC000129_n428FECorreoReceptorMailMensajeID[0] ;
            A321FEFacturaIdUnico = BC000129_A321FEFacturaIdUnico[0] ;
            n321FEFacturaIdUnico = BC000129_n321FEFacturaIdUnico[0] ;
            A324FEFacturaSincronizada = BC000129_A324FEFacturaSincronizada[0] ;
            n324FEFacturaSincronizada = BC000129_n324FEFacturaSincronizada[0] ;
            A493FEFacturaSincornizadaInstalaci = BC000129_A493FEFacturaSincornizadaInstalaci[0] ;
            n493FEFacturaSincornizadaInstalaci = BC000129_n493FEFacturaSincornizadaInstalaci[0] ;
            A344FEFinInterfase = BC000129_A344FEFinInterfase[0] ;
            n344FEFinInterfase = BC000129_n344FEFinInterfase[0] ;
            A378FEIDUnico = BC000129_A378FEIDUnico[0] ;
            n378FEIDUnico = BC000129_n378FEIDUnico[0] ;
            A384FERespuestaConfirmada = BC000129_A384FERespuestaConfirmada[0] ;
            n384FERespuestaConfirmada = BC000129_n384FERespuestaConfirmada[0] ;
            A494FECompSolucionado = BC000129_A494FECompSolucionado[0] ;
            n494FECompSolucionado = BC000129_n494FECompSolucionado[0] ;
            A495FEIDDocOriginalTipoCFE = BC000129_A495FEIDDocOriginalTipoCFE[0] ;
            n495FEIDDocOriginalTipoCFE = BC000129_n495FEIDDocOriginalTipoCFE[0] ;
            A496FEIDDocOriginalSerie = BC000129_A496FEIDDocOriginalSerie[0] ;
            n496FEIDDocOriginalSerie = BC000129_n496FEIDDocOriginalSerie[0] ;
            A497FEIDDocOriginalNro = BC000129_A497FEIDDocOriginalNro[0] ;
            n497FEIDDocOriginalNro = BC000129_n497FEIDDocOriginalNro[0] ;
            // The QR image and PDF contents are held as strings, like the text columns, and are
            // copied last. Their _Filename and _Filetype fields were already set above.
            A314FEQRImage = BC000129_A314FEQRImage[0] ;
            n314FEQRImage = BC000129_n314FEQRImage[0] ;
            A420FEPDF = BC000129_A420FEPDF[0] ;
            n420FEPDF = BC000129_n420FEPDF[0] ;
            // Snapshots the loaded key into the Z fields so later steps can compare it with the
            // current key.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            // Saves the caller's mode in sMode73 before switching to "DSP", so the display-time
            // steps run in that mode. The saved value is restored below whatever the outcome.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            // standaloneModal has an empty body, so this call changes no state.
            standaloneModal( ) ;
            // Load0173 sets RcdFound73 to 1 again and repeats the Z key snapshot through
            // ZM0173(-14).
            Load0173( ) ;
            // None of the load steps shown change AnyError, so this branch reflects whatever value
            // AnyError held on entry. LoadKey clears AnyError before it gets here. If the branch
            // is taken, the record is reported as missing and its non-key fields are wiped, while
            // the key fields stay as read.
            if ( AnyError == 1 )
            {
               RcdFound73 = 0;
               InitializeNonKey0173( ) ;
            }
            // Restores the saved mode, so getEqualNoModal's "INS" or "UPD" survives the call.
            Gx_mode = sMode73;
         }
         else
         {
            // Miss path: the record counts as not found, and every non-key field is reset. The key
            // fields keep the values the caller supplied.
            RcdFound73 = 0;
            InitializeNonKey0173( ) ;
            // The miss path uses the same save, "DSP" and restore sequence, so mode handling is
            // the same on a hit and on a miss.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         // Closes cursor 27 on both paths, after all buffer values have been copied into fields.
         pr_default.close(27);
      }

      /// <summary>
      /// Picks the mode from a cheap existence probe, then loads the row. A key that is absent ends
      /// in "INS" with cleared fields; a key that is present ends in "UPD" with the row loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey0173 runs the key-only cursor and sets RcdFound73; the mode choice below depends
         // on that value.
         GetKey0173( ) ;
         if ( RcdFound73 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey runs a second query and sets RcdFound73 again, this time from the
         // full-row cursor.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Shared check used for insert, update and delete. CONFIRM_010 sets IsConfirmed only when
      /// AnyError is 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_010( ) ;
         // Resets IsConfirmed to 0 after CONFIRM_010 has run, so every call to insert_Check leaves
         // IsConfirmed at 0 whatever value it had before.
         IsConfirmed = 0;
      }

      /// <summary>
      /// Delegates to insert_Check, so an update runs exactly the insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delegates to insert_Check as well, so all three modes share one check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Builds the data store provider with this instance and the cursor helper below. Slots 27
      /// and 28 used by getByPrimaryKey and GetKey0173 come from that helper's getCursors.
      /// </summary>
      public facturaelectronica_bc( )
      {
         pr_default = new DataStoreProvider(this, new GeneXus.Programs.facturaelectronica_bc__default()) ;
      }

      /// <summary>
      /// Loads the record whose key is passed as an object array in the order EmpresaId,
      /// FEFechaAlta, FECabId. AnyError ends at 1 when the key is not found. Example: a key that
      /// exists leaves AnyError at 0, Gx_mode at "UPD" and the fields filled; a key that is absent
      /// leaves AnyError at 1, Gx_mode at "INS" and the non-key fields cleared.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // These are unboxing casts, so each element must be boxed as exactly short, DateTime and
         // long. A boxed int for the first element throws InvalidCastException, a null element
         // throws NullReferenceException, and an array with fewer than three elements throws
         // IndexOutOfRangeException.
         A1EmpresaId = (short)(obj[0]);
         A2FEFechaAlta = (DateTime)(obj[1]);
         A3FECabId = (long)(obj[2]);
         // Clearing AnyError first keeps an error from an earlier call from making getByPrimaryKey
         // wipe a row that was found.
         AnyError = 0;
         getEqualNoModal( ) ;
         // Reports a missing key as an error through Errors(), even though the fields were reset
         // without one.
         if ( RcdFound73 == 0 )
         {
            AnyError = 1;
         }
      }

      /// <summary>
      /// Checks whether the operation set by SetMode is valid for the current key, using only the
      /// key-only probe; no columns are loaded. Found with "INS" is an error (duplicate). Found
      /// with "DLT" runs the delete check. Found with any other mode becomes "UPD". Not found with
      /// "INS" runs the insert check. Not found with any other mode is an error.
      /// </summary>
      public void Check( )
      {
         // Starts from a clean error state, so Errors() after this call reflects only this check.
         AnyError = 0;
         // The A key fields must already hold the key to test, because GetKey0173 binds them as
         // the query parameters.
         GetKey0173( ) ;
         if ( RcdFound73 == 1 )
         {
            // Mode strings are compared with ordinal, case-sensitive equality, so a value such as
            // "ins" does not match here and falls through to the update path when the record
            // exists.
            if ( Gx_mode == "INS" )
            {
               AnyError = 1;
            }
            else if ( Gx_mode == "DLT" )
            {
               // Deleting an existing row only runs the shared check, which leaves AnyError
               // unchanged.
               delete_Check( ) ;
            }
            else
            {
               // Any mode other than "INS" or "DLT", for example "DSP" or an unrecognized string,
               // is turned into "UPD" when the row exists. The new mode is then visible through
               // GetMode().
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else if ( Gx_mode == "INS" )
         {
            // Inserting a key that is not present is the only path that succeeds without an
            // existing row.
            insert_Check( ) ;
         }
         else
         {
            // Update, delete or any other mode on an absent key sets AnyError, so Errors() returns
            // 1.
            AnyError = 1;
         }
      }

      /// <summary>
      /// Maps AnyError to the 0 or 1 result. Only 0 counts as success; any other value, not just 1,
      /// returns 1.
      /// </summary>
      public short Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the current mode string. That may be the value passed to SetMode, or a value that
      /// Check or getEqualNoModal replaced it with.
      /// </summary>
      public String GetMode( )
      {
         return Gx_mode ;
      }

      /// <summary>
      /// Stores the mode with no validation. Check and getByPrimaryKey interpret it later, and
      /// getEqualNoModal overwrites it.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
      }

      /// <summary>
      /// Confirms only when no error has been recorded; with AnyError nonzero, IsConfirmed keeps
      /// its previous value.
      /// </summary>
      protected void CONFIRM_010( )
      {
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies the current key into the Z snapshot fields, but only for the argument -14; any
      /// other value does nothing.
      /// </summary>
      protected void ZM0173( short GX_JID )
      {
         if ( GX_JID == -14 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
         }
      }

      /// <summary>
      /// Marks the row as found and snapshots the key. getByPrimaryKey calls it after the column
      /// copy, while the mode is "DSP".
      /// </summary>
      protected void Load0173( )
      {
         RcdFound73 = 1;
         ZM0173( -14) ;
      }

      /// <summary>
      /// Empty hook called in "DSP" mode on both the hit and the miss paths of getByPrimaryKey.
      /// </summary>
      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Existence probe: runs cursor slot 28, which selects only the three key columns, with the
      /// current A key fields as parameters. It sets RcdFound73 to 1 or 0 and reads no column
      /// values.
      /// </summary>
      protected void GetKey0173( )
      {
         /* Using cursor BC000130 */
         pr_default.execute(28, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Uses the same rule as getByPrimaryKey: any status other than 101 counts as a row found.
         if ( pr_default.getStatus(28) != 101 )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         // Closes cursor 28 right away, since only the status was needed.
         pr_default.close(28);
      }

      /// <summary>
      /// Resets every non-key field and flag: numbers to 0, dates to DateTime.MinValue, strings to
      /// the empty string and flags to false. The key fields A1EmpresaId, A2FEFechaAlta and
      /// A3FECabId are not touched, so the caller's key stays in place after a miss.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         // Integer, long and decimal fields share one chained assignment. The literal 0 converts
         // implicitly to each of those types.
         A35FETOTTpoCambio = A36FETOTMntNoGrv = A37FETOTMntExpoyAsim = A38FETOTMntImpuestoPerc = A39FETOTMntIVaenSusp =
            A40FETOTMntNetoIvaTasaMin = A41FETOTMntNetoIVATasaBasica = A42FETOTMntNetoIVAOtra = A43FETOTIVATasaMin = A44FETOTIVATasaBasica =
            A45FETOTMntIVATasaMin = A46FETOTMntIVATasaBasica = A47FETOTMntIVAOtra = A48FETOTMntTotal = A49FETOTMntTotRetenido =
            A433FETOTMntTotCredFisc = A54FETOTMontoNF = A55FETOTMntPagar = A157SobreId = A236SobreEEId = A6FEIDDocNro = A105FECAEDnro =
            A106FECAEHnro = A107FECAENA = A340FENroOrdId = A341FENroOrdIdEE = A497FEIDDocOriginalNro = A32FERECCP = A4FEIDDocTipoCFE =
            A8FEIDDocTipoTraslado = A11FEIDDocMntBruto = A12FEIDDocFmaPago = A312FEIDDocModVenta = A313FEIDDocViaTransp =
            A21FEEMICdgDGISucur = A25FERECTipoDocRecep = A50FETOTCantLinDet = A404FECFTipoDocMdte = A495FEIDDocOriginalTipoCFE = 0;
         // Date fields use DateTime.MinValue as their empty value, since DateTime cannot be null.
         A7FEIDDocFchEmis = A9FEIDDocPeriodoDesde = A10FEIDDocPeriodoHasta = A13FEIDDocFchVenc = A102FECabTmstFirma =
            A104FECabFechaResumen = A108FECAEFA = A109FECAEFVD = DateTime.MinValue;
         // Text, status, XML and file-content fields become the empty string.
         A315FEQRImageName = A422FEPDFType = A316FEQRImageType = A421FEPDFName = A5FEIDDocSerie = A311FEIDDocClauVenta =
            A435FEIDDocInfoAdicionalDoc = A14FEEMIRUCEmisor = A15FEEMIRznSoc = A16FEEMINomComercial = A17FEEMIGiroEmis =
            A19FEEMICorreoEmisor = A20FEEMIEmiSucursal = A22FEEMIDomFiscal = A23FEEMICiudad = A24FEEMIDepartamento =
            A436FEEMIInfoAdicionalEmisor = A26FERECCodPaisRecep = A27FERECDocRecep = A28FERECRznSocRecep = A29FERECDirRecep =
            A30FERECCiudadRecep = A31FERECDeptoRecep = A296FERECPaisRecep = A33FERECInfoAdicional = A297FERECLugarDestEnt =
            A298FERECCompraId = A34FETOTTpoMoneda = A103FECabEstadoFactura = A224FECabAptaResumen = A225FECabSuperaTope =
            A403FECFRucEmisor = A405FECFPais = A406FECFDocMdte = A407FECFNombreMdte = A154FEError = A156FEXMLFirmadoSinSobre =
            A209FEXMLFirmadoSinSobreAdenda = A179FEAdenda = A180FECorreoReceptor = A231FEHash = A259FEQRLink = A232FEEstadoEntreEmpresas =
            A310FEFacturaEsExterna = A426FECorreoReceptorPDF = A427FECorreoReceptorPDFEnviado = A428FECorreoReceptorMailMensajeID =
            A321FEFacturaIdUnico = A324FEFacturaSincronizada = A493FEFacturaSincornizadaInstalaci = A344FEFinInterfase = A378FEIDUnico =
            A384FERespuestaConfirmada = A494FECompSolucionado = A496FEIDDocOriginalSerie = A314FEQRImage = A420FEPDF = "";
         // Every paired flag is cleared. This includes the flags for the QR image and the PDF, so
         // the flags match the reset values above.
         n315FEQRImageName = n422FEPDFType = n316FEQRImageType = n421FEPDFName = n157SobreId = n236SobreEEId = n4FEIDDocTipoCFE =
            n5FEIDDocSerie = n6FEIDDocNro = n7FEIDDocFchEmis = n8FEIDDocTipoTraslado = n9FEIDDocPeriodoDesde = n10FEIDDocPeriodoHasta =
            n11FEIDDocMntBruto = n12FEIDDocFmaPago = n13FEIDDocFchVenc = n311FEIDDocClauVenta = n312FEIDDocModVenta = n313FEIDDocViaTransp =
            n435FEIDDocInfoAdicionalDoc = n14FEEMIRUCEmisor = n15FEEMIRznSoc = n16FEEMINomComercial = n17FEEMIGiroEmis =
            n19FEEMICorreoEmisor = n20FEEMIEmiSucursal = n21FEEMICdgDGISucur = n22FEEMIDomFiscal = n23FEEMICiudad = n24FEEMIDepartamento =
            n436FEEMIInfoAdicionalEmisor = n25FERECTipoDocRecep = n26FERECCodPaisRecep = n27FERECDocRecep = n28FERECRznSocRecep =
            n29FERECDirRecep = n30FERECCiudadRecep = n31FERECDeptoRecep = n296FERECPaisRecep = n32FERECCP = n33FERECInfoAdicional =
            n297FERECLugarDestEnt = n298FERECCompraId = n34FETOTTpoMoneda = n35FETOTTpoCambio = n36FETOTMntNoGrv = n37FETOTMntExpoyAsim =
            n38FETOTMntImpuestoPerc = n39FETOTMntIVaenSusp = n40FETOTMntNetoIvaTasaMin = n41FETOTMntNetoIVATasaBasica =
            n42FETOTMntNetoIVAOtra = n43FETOTIVATasaMin = n44FETOTIVATasaBasica = n45FETOTMntIVATasaMin = n46FETOTMntIVATasaBasica =
            n47FETOTMntIVAOtra = n48FETOTMntTotal = n49FETOTMntTotRetenido = n433FETOTMntTotCredFisc = n50FETOTCantLinDet =
            n54FETOTMontoNF = n55FETOTMntPagar = n102FECabTmstFirma = n103FECabEstadoFactura = n224FECabAptaResumen =
            n104FECabFechaResumen = n225FECabSuperaTope = n105FECAEDnro = n106FECAEHnro = n107FECAENA = n108FECAEFA = n109FECAEFVD =
            n403FECFRucEmisor = n404FECFTipoDocMdte = n405FECFPais = n406FECFDocMdte = n407FECFNombreMdte = n154FEError =
            n156FEXMLFirmadoSinSobre = n209FEXMLFirmadoSinSobreAdenda = n340FENroOrdId = n341FENroOrdIdEE = n179FEAdenda =
            n180FECorreoReceptor = n231FEHash = n259FEQRLink = n232FEEstadoEntreEmpresas = n310FEFacturaEsExterna =
            n426FECorreoReceptorPDF = n427FECorreoReceptorPDFEnviado = n428FECorreoReceptorMailMensajeID = n321FEFacturaIdUnico =
            n324FEFacturaSincronizada = n493FEFacturaSincornizadaInstalaci = n344FEFinInterfase = n378FEIDUnico =
            n384FERespuestaConfirmada = n494FECompSolucionado = n495FEIDDocOriginalTipoCFE = n496FEIDDocOriginalSerie =
            n497FEIDDocOriginalNro = n314FEQRImage = n420FEPDF = false;
      }

      /// <summary>
      /// Current values of the short-typed columns. The first, A1EmpresaId, is the first part of
      /// the key.
      /// </summary>
      public short A1EmpresaId, A4FEIDDocTipoCFE, A8FEIDDocTipoTraslado, A11FEIDDocMntBruto, A12FEIDDocFmaPago, A312FEIDDocModVenta,
         A313FEIDDocViaTransp, A21FEEMICdgDGISucur, A25FERECTipoDocRecep, A50FETOTCantLinDet, A404FECFTipoDocMdte,
         A495FEIDDocOriginalTipoCFE ;
      /// <summary>
      /// Only column typed as int.
      /// </summary>
      public int A32FERECCP ;
      /// <summary>
      /// Long-typed columns. A3FECabId, the third part of the key, is among them.
      /// </summary>
      public long A157SobreId, A236SobreEEId, A3FECabId, A6FEIDDocNro, A105FECAEDnro, A106FECAEHnro, A107FECAENA, A340FENroOrdId,
         A341FENroOrdIdEE, A497FEIDDocOriginalNro ;
      /// <summary>
      /// Monetary and rate columns, held as decimal so amounts are kept without binary rounding.
      /// </summary>
      public decimal A35FETOTTpoCambio, A36FETOTMntNoGrv, A37FETOTMntExpoyAsim, A38FETOTMntImpuestoPerc, A39FETOTMntIVaenSusp,
         A40FETOTMntNetoIvaTasaMin, A41FETOTMntNetoIVATasaBasica, A42FETOTMntNetoIVAOtra, A43FETOTIVATasaMin, A44FETOTIVATasaBasica,
         A45FETOTMntIVATasaMin, A46FETOTMntIVATasaBasica, A47FETOTMntIVAOtra, A48FETOTMntTotal, A49FETOTMntTotRetenido,
         A433FETOTMntTotCredFisc, A54FETOTMontoNF, A55FETOTMntPagar ;
      /// <summary>
      /// Date columns. A2FEFechaAlta is the second part of the key.
      /// </summary>
      public DateTime A2FEFechaAlta, A7FEIDDocFchEmis, A9FEIDDocPeriodoDesde, A10FEIDDocPeriodoHasta, A13FEIDDocFchVenc, A102FECabTmstFirma,
         A104FECabFechaResumen, A108FECAEFA, A109FECAEFVD ;
      /// <summary>
      /// String columns, including the stored file contents and the four _Filename and _Filetype
      /// fields that getByPrimaryKey derives from the name and type columns.
      /// </summary>
      public String A315FEQRImageName, A422FEPDFType, A316FEQRImageType, A421FEPDFName, A5FEIDDocSerie, A311FEIDDocClauVenta,
         A435FEIDDocInfoAdicionalDoc, A14FEEMIRUCEmisor, A15FEEMIRznSoc, A16FEEMINomComercial, A17FEEMIGiroEmis, A19FEEMICorreoEmisor,
         A20FEEMIEmiSucursal, A22FEEMIDomFiscal, A23FEEMICiudad, A24FEEMIDepartamento, A436FEEMIInfoAdicionalEmisor, A26FERECCodPaisRecep,
         A27FERECDocRecep, A28FERECRznSocRecep, A29FERECDirRecep, A30FERECCiudadRecep, A31FERECDeptoRecep, A296FERECPaisRecep,
         A33FERECInfoAdicional, A297FERECLugarDestEnt, A298FERECCompraId, A34FETOTTpoMoneda, A103FECabEstadoFactura, A224FECabAptaResumen,
         A225FECabSuperaTope, A403FECFRucEmisor, A405FECFPais, A406FECFDocMdte, A407FECFNombreMdte, A154FEError, A156FEXMLFirmadoSinSobre,
         A209FEXMLFirmadoSinSobreAdenda, A179FEAdenda, A180FECorreoReceptor, A231FEHash, A259FEQRLink, A232FEEstadoEntreEmpresas,
         A310FEFacturaEsExterna, A426FECorreoReceptorPDF, A427FECorreoReceptorPDFEnviado, A428FECorreoReceptorMailMensajeID,
         A321FEFacturaIdUnico, A324FEFacturaSincronizada, A493FEFacturaSincornizadaInstalaci, A344FEFinInterfase, A378FEIDUnico,
         A384FERespuestaConfirmada, A494FECompSolucionado, A496FEIDDocOriginalSerie, A314FEQRImage, A420FEPDF, A314FEQRImage_Filetype,
         A314FEQRImage_Filename, A420FEPDF_Filetype, A420FEPDF_Filename ;
      /// <summary>
      /// One boolean flag per nullable column, filled from the cursor together with its value and
      /// cleared by InitializeNonKey0173.
      /// </summary>
      public bool n315FEQRImageName, n422FEPDFType, n316FEQRImageType, n421FEPDFName, n157SobreId, n236SobreEEId, n4FEIDDocTipoCFE,
         n5FEIDDocSerie, n6FEIDDocNro, n7FEIDDocFchEmis, n8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta,
         n11FEIDDocMntBruto, n12FEIDDocFmaPago, n13FEIDDocFchVenc, n311FEIDDocClauVenta, n312FEIDDocModVenta, n313FEIDDocViaTransp,
         n435FEIDDocInfoAdicionalDoc, n14FEEMIRUCEmisor, n15FEEMIRznSoc, n16FEEMINomComercial, n17FEEMIGiroEmis, n19FEEMICorreoEmisor,
         n20FEEMIEmiSucursal, n21FEEMICdgDGISucur, n22FEEMIDomFiscal, n23FEEMICiudad, n24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor,
         n25FERECTipoDocRecep, n26FERECCodPaisRecep, n27FERECDocRecep, n28FERECRznSocRecep, n29FERECDirRecep, n30FERECCiudadRecep,
         n31FERECDeptoRecep, n296FERECPaisRecep, n32FERECCP, n33FERECInfoAdicional, n297FERECLugarDestEnt, n298FERECCompraId,
         n34FETOTTpoMoneda, n35FETOTTpoCambio, n36FETOTMntNoGrv, n37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp,
         n40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, n44FETOTIVATasaBasica,
         n45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, n48FETOTMntTotal, n49FETOTMntTotRetenido,
         n433FETOTMntTotCredFisc, n50FETOTCantLinDet, n54FETOTMontoNF, n55FETOTMntPagar, n102FECabTmstFirma, n103FECabEstadoFactura,
         n224FECabAptaResumen, n104FECabFechaResumen, n225FECabSuperaTope, n105FECAEDnro, n106FECAEHnro, n107FECAENA, n108FECAEFA,
         n109FECAEFVD, n403FECFRucEmisor, n404FECFTipoDocMdte, n405FECFPais, n406FECFDocMdte, n407FECFNombreMdte, n154FEError,
         n156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId, n341FENroOrdIdEE, n179FEAdenda, n180FECorreoReceptor,
         n231FEHash, n259FEQRLink, n232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, n426FECorreoReceptorPDF,
         n427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico, n324FEFacturaSincronizada,
         n493FEFacturaSincornizadaInstalaci, n344FEFinInterfase, n378FEIDUnico, n384FERespuestaConfirmada, n494FECompSolucionado,
         n495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, n497FEIDDocOriginalNro, n314FEQRImage, n420FEPDF ;
      /// <summary>
      /// Receive buffers for cursor BC000129. getByPrimaryKey reads only element 0 of each array.
      /// </summary>
      private short[] BC000129_A1EmpresaId, BC000129_A4FEIDDocTipoCFE, BC000129_A8FEIDDocTipoTraslado, BC000129_A11FEIDDocMntBruto,
         BC000129_A12FEIDDocFmaPago, BC000129_A312FEIDDocModVenta, BC000129_A313FEIDDocViaTransp, BC000129_A21FEEMICdgDGISucur,
         BC000129_A25FERECTipoDocRecep, BC000129_A50FETOTCantLinDet, BC000129_A404FECFTipoDocMdte, BC000129_A495FEIDDocOriginalTipoCFE ;
      private int[] BC000129_A32FERECCP ;
      private long[] BC000129_A157SobreId, BC000129_A236SobreEEId, BC000129_A3FECabId, BC000129_A6FEIDDocNro, BC000129_A105FECAEDnro,
         BC000129_A106FECAEHnro, BC000129_A107FECAENA, BC000129_A340FENroOrdId, BC000129_A341FENroOrdIdEE, BC000129_A497FEIDDocOriginalNro ;
      private decimal[] BC000129_A35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv, BC000129_A37FETOTMntExpoyAsim,
         BC000129_A38FETOTMntImpuestoPerc, BC000129_A39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin,
         BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_A42FETOTMntNetoIVAOtra, BC000129_A43FETOTIVATasaMin,
         BC000129_A44FETOTIVATasaBasica, BC000129_A45FETOTMntIVATasaMin, BC000129_A46FETOTMntIVATasaBasica, BC000129_A47FETOTMntIVAOtra,
         BC000129_A48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido, BC000129_A433FETOTMntTotCredFisc, BC000129_A54FETOTMontoNF,
         BC000129_A55FETOTMntPagar ;
      /// <summary>
      /// Date buffers, including the one for the key date A2FEFechaAlta.
      /// </summary>
      private DateTime[] BC000129_A2FEFechaAlta, BC000129_A7FEIDDocFchEmis, BC000129_A9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta,
         BC000129_A13FEIDDocFchVenc, BC000129_A102FECabTmstFirma, BC000129_A104FECabFechaResumen, BC000129_A108FECAEFA,
         BC000129_A109FECAEFVD ;
      /// <summary>
      /// String buffers for every text and file column read by the full-row cursor.
      /// </summary>
      private String[] BC000129_A315FEQRImageName, BC000129_A422FEPDFType, BC000129_A316FEQRImageType, BC000129_A421FEPDFName,
         BC000129_A5FEIDDocSerie, BC000129_A311FEIDDocClauVenta, BC000129_A435FEIDDocInfoAdicionalDoc, BC000129_A14FEEMIRUCEmisor,
         BC000129_A15FEEMIRznSoc, BC000129_A16FEEMINomComercial, BC000129_A17FEEMIGiroEmis, BC000129_A19FEEMICorreoEmisor,
         BC000129_A20FEEMIEmiSucursal, BC000129_A22FEEMIDomFiscal, BC000129_A23FEEMICiudad, BC000129_A24FEEMIDepartamento,
         BC000129_A436FEEMIInfoAdicionalEmisor, BC000129_A26FERECCodPaisRecep, BC000129_A27FERECDocRecep, BC000129_A28FERECRznSocRecep,
         BC000129_A29FERECDirRecep, BC000129_A30FERECCiudadRecep, BC000129_A31FERECDeptoRecep, BC000129_A296FERECPaisRecep,
         BC000129_A33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt, BC000129_A298FERECCompraId, BC000129_A34FETOTTpoMoneda,
         BC000129_A103FECabEstadoFactura, BC000129_A224FECabAptaResumen, BC000129_A225FECabSuperaTope, BC000129_A403FECFRucEmisor,
         BC000129_A405FECFPais, BC000129_A406FECFDocMdte, BC000129_A407FECFNombreMdte, BC000129_A154FEError,
         BC000129_A156FEXMLFirmadoSinSobre, BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000129_A179FEAdenda, BC000129_A180FECorreoReceptor,
         BC000129_A231FEHash, BC000129_A259FEQRLink, BC000129_A232FEEstadoEntreEmpresas, BC000129_A310FEFacturaEsExterna,
         BC000129_A426FECorreoReceptorPDF, BC000129_A427FECorreoReceptorPDFEnviado, BC000129_A428FECorreoReceptorMailMensajeID,
         BC000129_A321FEFacturaIdUnico, BC000129_A324FEFacturaSincronizada, BC000129_A493FEFacturaSincornizadaInstalaci,
         BC000129_A344FEFinInterfase, BC000129_A378FEIDUnico, BC000129_A384FERespuestaConfirmada, BC000129_A494FECompSolucionado,
         BC000129_A496FEIDDocOriginalSerie, BC000129_A314FEQRImage, BC000129_A420FEPDF ;
      /// <summary>
      /// Flag buffers, one for each nullable column, read at index 0 together with the matching
      /// value buffer.
      /// </summary>
      private bool[] BC000129_n315FEQRImageName, BC000129_n422FEPDFType, BC000129_n316FEQRImageType, BC000129_n421FEPDFName,
         BC000129_n157SobreId, BC000129_n236SobreEEId, BC000129_n4FEIDDocTipoCFE, BC000129_n5FEIDDocSerie, BC000129_n6FEIDDocNro,
         BC000129_n7FEIDDocFchEmis, BC000129_n8FEIDDocTipoTraslado, BC000129_n9FEIDDocPeriodoDesde, BC000129_n10FEIDDocPeriodoHasta,
         BC000129_n11FEIDDocMntBruto, BC000129_n12FEIDDocFmaPago, BC000129_n13FEIDDocFchVenc, BC000129_n311FEIDDocClauVenta,
         BC000129_n312FEIDDocModVenta, BC000129_n313FEIDDocViaTransp, BC000129_n435FEIDDocInfoAdicionalDoc, BC000129_n14FEEMIRUCEmisor,
         BC000129_n15FEEMIRznSoc, BC000129_n16FEEMINomComercial, BC000129_n17FEEMIGiroEmis, BC000129_n19FEEMICorreoEmisor,
         BC000129_n20FEEMIEmiSucursal, BC000129_n21FEEMICdgDGISucur, BC000129_n22FEEMIDomFiscal, BC000129_n23FEEMICiudad,
         BC000129_n24FEEMIDepartamento, BC000129_n436FEEMIInfoAdicionalEmisor, BC000129_n25FERECTipoDocRecep, BC000129_n26FERECCodPaisRecep,
         BC000129_n27FERECDocRecep, BC000129_n28FERECRznSocRecep, BC000129_n29FERECDirRecep, BC000129_n30FERECCiudadRecep,
         BC000129_n31FERECDeptoRecep, BC000129_n296FERECPaisRecep, BC000129_n32FERECCP, BC000129_n33FERECInfoAdicional,
         BC000129_n297FERECLugarDestEnt, BC000129_n298FERECCompraId, BC000129_n34FETOTTpoMoneda, BC000129_n35FETOTTpoCambio,
         BC000129_n36FETOTMntNoGrv, BC000129_n37FETOTMntExpoyAsim, BC000129_n38FETOTMntImpuestoPerc, BC000129_n39FETOTMntIVaenSusp,
         BC000129_n40FETOTMntNetoIvaTasaMin, BC000129_n41FETOTMntNetoIVATasaBasica, BC000129_n42FETOTMntNetoIVAOtra,
         BC000129_n43FETOTIVATasaMin, BC000129_n44FETOTIVATasaBasica, BC000129_n45FETOTMntIVATasaMin, BC000129_n46FETOTMntIVATasaBasica,
         BC000129_n47FETOTMntIVAOtra, BC000129_n48FETOTMntTotal, BC000129_n49FETOTMntTotRetenido, BC000129_n433FETOTMntTotCredFisc,
         BC000129_n50FETOTCantLinDet, BC000129_n54FETOTMontoNF, BC000129_n55FETOTMntPagar, BC000129_n102FECabTmstFirma,
         BC000129_n103FECabEstadoFactura, BC000129_n224FECabAptaResumen, BC000129_n104FECabFechaResumen, BC000129_n225FECabSuperaTope,
         BC000129_n105FECAEDnro, BC000129_n106FECAEHnro, BC000129_n107FECAENA, BC000129_n108FECAEFA, BC000129_n109FECAEFVD,
         BC000129_n403FECFRucEmisor, BC000129_n404FECFTipoDocMdte, BC000129_n405FECFPais, BC000129_n406FECFDocMdte,
         BC000129_n407FECFNombreMdte, BC000129_n154FEError, BC000129_n156FEXMLFirmadoSinSobre, BC000129_n209FEXMLFirmadoSinSobreAdenda,
         BC000129_n340FENroOrdId, BC000129_n341FENroOrdIdEE, BC000129_n179FEAdenda, BC000129_n180FECorreoReceptor, BC000129_n231FEHash,
         BC000129_n259FEQRLink, BC000129_n232FEEstadoEntreEmpresas, BC000129_n310FEFacturaEsExterna, BC000129_n426FECorreoReceptorPDF,
         BC000129_n427FECorreoReceptorPDFEnviado, BC000129_n428FECorreoReceptorMailMensajeID, BC000129_n321FEFacturaIdUnico,
         BC000129_n324FEFacturaSincronizada, BC000129_n493FEFacturaSincornizadaInstalaci, BC000129_n344FEFinInterfase,
         BC000129_n378FEIDUnico, BC000129_n384FERespuestaConfirmada, BC000129_n494FECompSolucionado, BC000129_n495FEIDDocOriginalTipoCFE,
         BC000129_n496FEIDDocOriginalSerie, BC000129_n497FEIDDocOriginalNro, BC000129_n314FEQRImage, BC000129_n420FEPDF ;
      /// <summary>
      /// RcdFound73 is 1 when the last probe or load found the key and 0 otherwise. AnyError drives
      /// Errors(). IsConfirmed is set by CONFIRM_010. Z1EmpresaId is part of the key snapshot.
      /// </summary>
      private short RcdFound73, AnyError, IsConfirmed, Z1EmpresaId ;
      /// <summary>
      /// Snapshot of the third key part, set when a row is loaded.
      /// </summary>
      private long Z3FECabId ;
      /// <summary>
      /// Snapshot of the key date, set together with the other two Z fields.
      /// </summary>
      private DateTime Z2FEFechaAlta ;
      /// <summary>
      /// Gx_mode holds the current operation ("INS", "UPD", "DLT" or "DSP" in this code). sMode73
      /// keeps it while getByPrimaryKey switches to "DSP".
      /// </summary>
      private String sMode73, Gx_mode ;
      /// <summary>
      /// Runs the cursors by slot number. It is created in the constructor and used for every
      /// database call in the class.
      /// </summary>
      private DataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL for the cursor slots used above. The slot index must match the number passed
   /// to execute, getStatus and close.
   /// </summary>
   public class facturaelectronica_bc__default : IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh array of cursor definitions on each call.
      /// </summary>
      public ForEachCursor[] getCursors( )
      {
         // The array is sized so that indexes 27 and 28 exist. Only those two slots are filled;
         // the other elements remain null.
         ForEachCursor[] def = new ForEachCursor[29];
         // The full-row read used by getByPrimaryKey. Parameters ?1, ?2 and ?3 bind in order to
         // EmpresaId, FEFechaAlta and FECabId from the Object array passed to execute.
         def[27] = new ForEachCursor("BC000129", "SELECT * FROM FacturaElectronica WHERE EmpresaId = ?1 AND FEFechaAlta = ?2 AND FECabId = ?3");
         // Key-only read used by GetKey0173. It uses the same three parameters in the same order,
         // so it can test existence without fetching the large columns.
         def[28] = new ForEachCursor("BC000130", "SELECT EmpresaId, FEFechaAlta, FECabId FROM FacturaElectronica WHERE EmpresaId = ?1 AND FEFechaAlta = ?2 AND FECabId = ?3");
         // Returns the array with both slots filled for the provider created in the constructor.
         return def ;
      }
   }
}
