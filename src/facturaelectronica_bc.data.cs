/*
 * Holds one FacturaElectronica row as a business component: the public A fields carry column
 * values, the n fields flag NULL columns, and the private BC000129_ arrays are one-element row
 * buffers for the full-row cursor. The constructor registers two cursors on the context's
 * connection. One only tests whether a three-part key (EmpresaId, FEFechaAlta, FECabId) exists,
 * and the other reads the whole row. LoadKey sets that key and looks it up, then SetMode and Check
 * test the chosen mode against the database. Errors and GetMode report the outcome, and Errors
 * must be read after each LoadKey or Check, since both clear it before working.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class facturaelectronica_bc
   {
      public facturaelectronica_bc( GxContext context )
      {
         this.context = context;
         // This instance is passed as the owner of both cursors. Cursor 26 returns only the key
         // columns, so a match is just an existence test, while cursor 27 returns every column for
         // the same key. The ?1, ?2 and ?3 placeholders are bound in the order of the parameter
         // array, so callers must pass EmpresaId, FEFechaAlta, FECabId in that order.
         pr_default = new DataStoreProvider(context, this,
            (26, "BC000128", "SELECT EmpresaId, FEFechaAlta, FECabId FROM FacturaElectronica WHERE EmpresaId = ?1 AND FEFechaAlta = ?2 AND FECabId = ?3"),
            (27, "BC000129", "SELECT * FROM FacturaElectronica WHERE EmpresaId = ?1 AND FEFechaAlta = ?2 AND FECabId = ?3"));
      }

      /// <summary>
      /// Sets the key from obj and looks the row up. obj needs at least three elements, and each
      /// goes through Convert, so "7" works as well as 7L. A null element becomes 0 or
      /// DateTime.MinValue, and an EmpresaId such as 3000000000 throws OverflowException. The tests
      /// expect mode UPD with the row's values when the key exists, and mode INS, cleared values
      /// and Errors() of 1 when it does not.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         A1EmpresaId = Convert.ToInt32(obj[0]);
         A2FEFechaAlta = Convert.ToDateTime(obj[1]);
         A3FECabId = Convert.ToInt64(obj[2]);
         // Cleared before the lookup so that a failed earlier load leaves no error behind; the
         // test that reloads key 7 after missing key 8 depends on this.
         AnyError = 0;
         getEqualNoModal( ) ;
         // After getEqualNoModal, a RcdFound73 of 0 means no row matched the key, and LoadKey
         // turns that into error 1.
         if ( RcdFound73 == 0 )
         {
            AnyError = 1;
         }
      }

      /// <summary>
      /// Tests the current mode against the stored key after clearing any earlier error, so the
      /// result belongs to this call alone. The mode match is exact and case-sensitive: "ins", null
      /// or any other string runs no check and leaves Errors() at 0. With key 7 present the tests
      /// expect errors 1, 0, 0 for INS, UPD and DLT, and with missing key 8 the reverse, 0, 1, 1.
      /// </summary>
      public void Check( )
      {
         AnyError = 0;
         if ( Gx_mode == "INS" )
         {
            insert_Check( ) ;
         }
         else if ( Gx_mode == "UPD" )
         {
            update_Check( ) ;
         }
         else if ( Gx_mode == "DLT" )
         {
            delete_Check( ) ;
         }
      }

      /// <summary>
      /// AnyError widened to int: 0 when the last LoadKey or Check passed, 1 when it failed.
      /// </summary>
      public int Errors( )
      {
         return AnyError ;
      }

      /// <summary>
      /// Gives the mode as last set, either by SetMode or, as the tests show, by LoadKey after its
      /// lookup.
      /// </summary>
      public string GetMode( )
      {
         return Gx_mode ;
      }

      /// <summary>
      /// Stores lMode without any check. Check acts only on "INS", "UPD" and "DLT", so any other
      /// value turns it into a call that does nothing, and the next LoadKey may replace the mode.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
      }

      /// <summary>
      /// Decides whether the mode fits the database: insert needs the key to be absent, and every
      /// other mode needs it present. On success AnyError is left untouched, so the caller must
      /// already have cleared it, as Check does.
      /// </summary>
      protected void CONFIRM_010( )
      {
         // Existence is queried again here rather than taken from the last LoadKey, so a row added
         // or removed since then changes the outcome.
         GetKey0173( ) ;
         // Both sides are booleans, so the test is true when they match. INS with RcdFound73 1
         // gives true == true and UPD with RcdFound73 0 gives false == false, both errors. Any
         // mode other than INS, an unknown one included, is judged like an update.
         if ( ( Gx_mode == "INS" ) == ( RcdFound73 == 1 ) )
         {
            /* Insert of a key that exists, or update or delete of one that does not */
            AnyError = 1;
         }
         else
         {
            // Success is recorded only in IsConfirmed, and AnyError keeps the 0 that Check set.
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Sets RcdFound73 to 1 or 0 by running key-only cursor 26 with the current key fields. No
      /// column value is copied back here, so the A fields keep what they held.
      /// </summary>
      protected void GetKey0173( )
      {
         /* Using cursor BC000128 */
         pr_default.execute(26, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Only status 101 counts as no row; any other status is taken as a match.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         // Closed as soon as the status is known; only RcdFound73 carries the result out.
         pr_default.close(26);
      }

      protected void ZM0173( short GX_JID )
      {
         /* No rule of this table is known */
      }

      protected void standaloneModal( )
      {
         /* No rule of this table is known */
      }

      protected void Load0173( )
      {
         /* No rule of this table is known */
      }

      /// <summary>
      /// Resets every public field except the key fields A1EmpresaId, A2FEFechaAlta and A3FECabId,
      /// so the key just looked up survives. Numbers become 0, dates DateTime.MinValue, bool
      /// columns false, blobs null and strings "". Each chain assigns right to left, so every field
      /// in it gets the same literal converted to its type. The tests see these values after
      /// loading a missing key: A15FEEMIRznSoc "", A48FETOTMntTotal 0 and A314FEQRImage_Filename
      /// "".
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         A21FEEMICdgDGISucur = A32FERECCP = 0;
         A157SobreId = A236SobreEEId = A6FEIDDocNro = A105FECAEDnro = A106FECAEHnro = A107FECAENA =
            A340FENroOrdId = A341FENroOrdIdEE = A497FEIDDocOriginalNro = 0;
         A4FEIDDocTipoCFE = A8FEIDDocTipoTraslado = A11FEIDDocMntBruto = A12FEIDDocFmaPago =
            A312FEIDDocModVenta = A313FEIDDocViaTransp = A25FERECTipoDocRecep = A50FETOTCantLinDet =
            A404FECFTipoDocMdte = A495FEIDDocOriginalTipoCFE = 0;
         A7FEIDDocFchEmis = A9FEIDDocPeriodoDesde = A10FEIDDocPeriodoHasta = A13FEIDDocFchVenc =
            A102FECabTmstFirma = A104FECabFechaResumen = A108FECAEFA = A109FECAEFVD =
            DateTime.MinValue;
         A35FETOTTpoCambio = A36FETOTMntNoGrv = A37FETOTMntExpoyAsim = A38FETOTMntImpuestoPerc =
            A39FETOTMntIVaenSusp = A40FETOTMntNetoIvaTasaMin = A41FETOTMntNetoIVATasaBasica =
            A42FETOTMntNetoIVAOtra = A43FETOTIVATasaMin = A44FETOTIVATasaBasica =
            A45FETOTMntIVATasaMin = A46FETOTMntIVATasaBasica = A47FETOTMntIVAOtra =
            A48FETOTMntTotal = A49FETOTMntTotRetenido = A433FETOTMntTotCredFisc = A54FETOTMontoNF =
            A55FETOTMntPagar = 0;
         // Setting the n flags to false marks every column as not NULL, so a reset row reads as
         // present but empty rather than as NULL.
         A224FECabAptaResumen = A225FECabSuperaTope = A310FEFacturaEsExterna =
            A427FECorreoReceptorPDFEnviado = A324FEFacturaSincronizada = A344FEFinInterfase =
            A384FERespuestaConfirmada = A494FECompSolucionado = n315FEQRImageName = n422FEPDFType =
            n316FEQRImageType = n421FEPDFName = n157SobreId = n236SobreEEId = n4FEIDDocTipoCFE =
            n5FEIDDocSerie = n6FEIDDocNro = n7FEIDDocFchEmis = n8FEIDDocTipoTraslado =
            n9FEIDDocPeriodoDesde = n10FEIDDocPeriodoHasta = n11FEIDDocMntBruto =
            n12FEIDDocFmaPago = n13FEIDDocFchVenc = n311FEIDDocClauVenta = n312FEIDDocModVenta =
            n313FEIDDocViaTransp = n435FEIDDocInfoAdicionalDoc = n14FEEMIRUCEmisor =
            n15FEEMIRznSoc = n16FEEMINomComercial = n17FEEMIGiroEmis = n19FEEMICorreoEmisor =
            n20FEEMIEmiSucursal = n21FEEMICdgDGISucur = n22FEEMIDomFiscal = n23FEEMICiudad =
            n24FEEMIDepartamento = n436FEEMIInfoAdicionalEmisor = n25FERECTipoDocRecep =
            n26FERECCodPaisRecep = n27FERECDocRecep = n28FERECRznSocRecep = n29FERECDirRecep =
            n30FERECCiudadRecep = n31FERECDeptoRecep = n296FERECPaisRecep = n32FERECCP =
            n33FERECInfoAdicional = n297FERECLugarDestEnt = n298FERECCompraId = n34FETOTTpoMoneda =
            n35FETOTTpoCambio = n36FETOTMntNoGrv = n37FETOTMntExpoyAsim = n38FETOTMntImpuestoPerc =
            n39FETOTMntIVaenSusp = n40FETOTMntNetoIvaTasaMin = n41FETOTMntNetoIVATasaBasica =
            n42FETOTMntNetoIVAOtra = n43FETOTIVATasaMin = n44FETOTIVATasaBasica =
            n45FETOTMntIVATasaMin = n46FETOTMntIVATasaBasica = n47FETOTMntIVAOtra =
            n48FETOTMntTotal = n49FETOTMntTotRetenido = n433FETOTMntTotCredFisc =
            n50FETOTCantLinDet = n54FETOTMontoNF = n55FETOTMntPagar = n102FECabTmstFirma =
            n103FECabEstadoFactura = n224FECabAptaResumen = n104FECabFechaResumen =
            n225FECabSuperaTope = n105FECAEDnro = n106FECAEHnro = n107FECAENA = n108FECAEFA =
            n109FECAEFVD = n403FECFRucEmisor = n404FECFTipoDocMdte = n405FECFPais =
            n406FECFDocMdte = n407FECFNombreMdte = n154FEError = n156FEXMLFirmadoSinSobre =
            n209FEXMLFirmadoSinSobreAdenda = n340FENroOrdId = n341FENroOrdIdEE = n179FEAdenda =
            n180FECorreoReceptor = n231FEHash = n259FEQRLink = n232FEEstadoEntreEmpresas =
            n310FEFacturaEsExterna = n426FECorreoReceptorPDF = n427FECorreoReceptorPDFEnviado =
            n428FECorreoReceptorMailMensajeID = n321FEFacturaIdUnico = n324FEFacturaSincronizada =
            n493FEFacturaSincornizadaInstalaci = n344FEFinInterfase = n378FEIDUnico =
            n384FERespuestaConfirmada = n494FECompSolucionado = n495FEIDDocOriginalTipoCFE =
            n496FEIDDocOriginalSerie = n497FEIDDocOriginalNro = n314FEQRImage = n420FEPDF = false;
         // Blobs become null rather than empty arrays, so code that reads them after a reset must
         // allow for null.
         A314FEQRImage = A420FEPDF = null;
         A315FEQRImageName = A314FEQRImage_Filetype = A422FEPDFType = A420FEPDF_Filetype =
            A316FEQRImageType = A314FEQRImage_Filename = A421FEPDFName = A420FEPDF_Filename =
            A5FEIDDocSerie = A311FEIDDocClauVenta = A435FEIDDocInfoAdicionalDoc =
            A14FEEMIRUCEmisor = A15FEEMIRznSoc = A16FEEMINomComercial = A17FEEMIGiroEmis =
            A19FEEMICorreoEmisor = A20FEEMIEmiSucursal = A22FEEMIDomFiscal = A23FEEMICiudad =
            A24FEEMIDepartamento = A436FEEMIInfoAdicionalEmisor = A26FERECCodPaisRecep =
            A27FERECDocRecep = A28FERECRznSocRecep = A29FERECDirRecep = A30FERECCiudadRecep =
            A31FERECDeptoRecep = A296FERECPaisRecep = A33FERECInfoAdicional =
            A297FERECLugarDestEnt = A298FERECCompraId = A34FETOTTpoMoneda = A103FECabEstadoFactura =
            A403FECFRucEmisor = A405FECFPais = A406FECFDocMdte = A407FECFNombreMdte = A154FEError =
            A156FEXMLFirmadoSinSobre = A209FEXMLFirmadoSinSobreAdenda = A179FEAdenda =
            A180FECorreoReceptor = A231FEHash = A259FEQRLink = A232FEEstadoEntreEmpresas =
            A426FECorreoReceptorPDF = A428FECorreoReceptorMailMensajeID = A321FEFacturaIdUnico =
            A493FEFacturaSincornizadaInstalaci = A378FEIDUnico = A496FEIDDocOriginalSerie = "";
      }

      /// <summary>
      /// One A field per column holds the current row; A1EmpresaId, A2FEFechaAlta and A3FECabId
      /// form the key that LoadKey sets and both cursors filter on.
      /// </summary>
      public int A1EmpresaId, A21FEEMICdgDGISucur, A32FERECCP ;
      public long A3FECabId, A157SobreId, A236SobreEEId, A6FEIDDocNro, A105FECAEDnro, A106FECAEHnro,
         A107FECAENA, A340FENroOrdId, A341FENroOrdIdEE, A497FEIDDocOriginalNro ;
      public short A4FEIDDocTipoCFE, A8FEIDDocTipoTraslado, A11FEIDDocMntBruto, A12FEIDDocFmaPago,
         A312FEIDDocModVenta, A313FEIDDocViaTransp, A25FERECTipoDocRecep, A50FETOTCantLinDet,
         A404FECFTipoDocMdte, A495FEIDDocOriginalTipoCFE ;
      public DateTime A2FEFechaAlta, A7FEIDDocFchEmis, A9FEIDDocPeriodoDesde,
         A10FEIDDocPeriodoHasta, A13FEIDDocFchVenc, A102FECabTmstFirma, A104FECabFechaResumen,
         A108FECAEFA, A109FECAEFVD ;
      public decimal A35FETOTTpoCambio, A36FETOTMntNoGrv, A37FETOTMntExpoyAsim,
         A38FETOTMntImpuestoPerc, A39FETOTMntIVaenSusp, A40FETOTMntNetoIvaTasaMin,
         A41FETOTMntNetoIVATasaBasica, A42FETOTMntNetoIVAOtra, A43FETOTIVATasaMin,
         A44FETOTIVATasaBasica, A45FETOTMntIVATasaMin, A46FETOTMntIVATasaBasica, A47FETOTMntIVAOtra,
         A48FETOTMntTotal, A49FETOTMntTotRetenido, A433FETOTMntTotCredFisc, A54FETOTMontoNF,
         A55FETOTMntPagar ;
      /// <summary>
      /// The first eight fields are bool column values. Each n field is the NULL flag of the A
      /// field with the same number and name, true when that column is NULL. The tests expect a
      /// NULL string column to read as "" with its flag true, as for A5FEIDDocSerie and
      /// n5FEIDDocSerie.
      /// </summary>
      public bool A224FECabAptaResumen, A225FECabSuperaTope, A310FEFacturaEsExterna,
         A427FECorreoReceptorPDFEnviado, A324FEFacturaSincronizada, A344FEFinInterfase,
         A384FERespuestaConfirmada, A494FECompSolucionado, n315FEQRImageName, n422FEPDFType,
         n316FEQRImageType, n421FEPDFName, n157SobreId, n236SobreEEId, n4FEIDDocTipoCFE,
         n5FEIDDocSerie, n6FEIDDocNro, n7FEIDDocFchEmis, n8FEIDDocTipoTraslado,
         n9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, n12FEIDDocFmaPago,
         n13FEIDDocFchVenc, n311FEIDDocClauVenta, n312FEIDDocModVenta, n313FEIDDocViaTransp,
         n435FEIDDocInfoAdicionalDoc, n14FEEMIRUCEmisor, n15FEEMIRznSoc, n16FEEMINomComercial,
         n17FEEMIGiroEmis, n19FEEMICorreoEmisor, n20FEEMIEmiSucursal, n21FEEMICdgDGISucur,
         n22FEEMIDomFiscal, n23FEEMICiudad, n24FEEMIDepartamento, n436FEEMIInfoAdicionalEmisor,
         n25FERECTipoDocRecep, n26FERECCodPaisRecep, n27FERECDocRecep, n28FERECRznSocRecep,
         n29FERECDirRecep, n30FERECCiudadRecep, n31FERECDeptoRecep, n296FERECPaisRecep, n32FERECCP,
         n33FERECInfoAdicional, n297FERECLugarDestEnt, n298FERECCompraId, n34FETOTTpoMoneda,
         n35FETOTTpoCambio, n36FETOTMntNoGrv, n37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc,
         n39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica,
         n42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, n44FETOTIVATasaBasica, n45FETOTMntIVATasaMin,
         n46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, n48FETOTMntTotal, n49FETOTMntTotRetenido,
         n433FETOTMntTotCredFisc, n50FETOTCantLinDet, n54FETOTMontoNF, n55FETOTMntPagar,
         n102FECabTmstFirma, n103FECabEstadoFactura, n224FECabAptaResumen, n104FECabFechaResumen,
         n225FECabSuperaTope, n105FECAEDnro, n106FECAEHnro, n107FECAENA, n108FECAEFA, n109FECAEFVD,
         n403FECFRucEmisor, n404FECFTipoDocMdte, n405FECFPais, n406FECFDocMdte, n407FECFNombreMdte,
         n154FEError, n156FEXMLFirmadoSinSobre, n209FEXMLFirmadoSinSobreAdenda, n340FENroOrdId,
         n341FENroOrdIdEE, n179FEAdenda, n180FECorreoReceptor, n231FEHash, n259FEQRLink,
         n232FEEstadoEntreEmpresas, n310FEFacturaEsExterna, n426FECorreoReceptorPDF,
         n427FECorreoReceptorPDFEnviado, n428FECorreoReceptorMailMensajeID, n321FEFacturaIdUnico,
         n324FEFacturaSincronizada, n493FEFacturaSincornizadaInstalaci, n344FEFinInterfase,
         n378FEIDUnico, n384FERespuestaConfirmada, n494FECompSolucionado,
         n495FEIDDocOriginalTipoCFE, n496FEIDDocOriginalSerie, n497FEIDDocOriginalNro,
         n314FEQRImage, n420FEPDF ;
      public byte[] A314FEQRImage, A420FEPDF ;
      /// <summary>
      /// The _Filename and _Filetype fields have no BC000129 buffer of their own. After a load, the
      /// tests expect them to carry the FEQRImageName, FEQRImageType, FEPDFName and FEPDFType
      /// values, for example qr7.png and png for the QR image.
      /// </summary>
      public string A315FEQRImageName, A314FEQRImage_Filetype, A422FEPDFType, A420FEPDF_Filetype,
         A316FEQRImageType, A314FEQRImage_Filename, A421FEPDFName, A420FEPDF_Filename,
         A5FEIDDocSerie, A311FEIDDocClauVenta, A435FEIDDocInfoAdicionalDoc, A14FEEMIRUCEmisor,
         A15FEEMIRznSoc, A16FEEMINomComercial, A17FEEMIGiroEmis, A19FEEMICorreoEmisor,
         A20FEEMIEmiSucursal, A22FEEMIDomFiscal, A23FEEMICiudad, A24FEEMIDepartamento,
         A436FEEMIInfoAdicionalEmisor, A26FERECCodPaisRecep, A27FERECDocRecep, A28FERECRznSocRecep,
         A29FERECDirRecep, A30FERECCiudadRecep, A31FERECDeptoRecep, A296FERECPaisRecep,
         A33FERECInfoAdicional, A297FERECLugarDestEnt, A298FERECCompraId, A34FETOTTpoMoneda,
         A103FECabEstadoFactura, A403FECFRucEmisor, A405FECFPais, A406FECFDocMdte,
         A407FECFNombreMdte, A154FEError, A156FEXMLFirmadoSinSobre, A209FEXMLFirmadoSinSobreAdenda,
         A179FEAdenda, A180FECorreoReceptor, A231FEHash, A259FEQRLink, A232FEEstadoEntreEmpresas,
         A426FECorreoReceptorPDF, A428FECorreoReceptorMailMensajeID, A321FEFacturaIdUnico,
         A493FEFacturaSincornizadaInstalaci, A378FEIDUnico, A496FEIDDocOriginalSerie ;
      /// <summary>
      /// Private row buffers for cursor BC000129, one array per A or n field, each named after that
      /// field with the cursor prefix; the key columns have buffers too.
      /// </summary>
      private int[] BC000129_A1EmpresaId, BC000129_A21FEEMICdgDGISucur, BC000129_A32FERECCP ;
      private long[] BC000129_A157SobreId, BC000129_A236SobreEEId, BC000129_A3FECabId,
         BC000129_A6FEIDDocNro, BC000129_A105FECAEDnro, BC000129_A106FECAEHnro,
         BC000129_A107FECAENA, BC000129_A340FENroOrdId, BC000129_A341FENroOrdIdEE,
         BC000129_A497FEIDDocOriginalNro ;
      private short[] BC000129_A4FEIDDocTipoCFE, BC000129_A8FEIDDocTipoTraslado,
         BC000129_A11FEIDDocMntBruto, BC000129_A12FEIDDocFmaPago, BC000129_A312FEIDDocModVenta,
         BC000129_A313FEIDDocViaTransp, BC000129_A25FERECTipoDocRecep, BC000129_A50FETOTCantLinDet,
         BC000129_A404FECFTipoDocMdte, BC000129_A495FEIDDocOriginalTipoCFE ;
      private DateTime[] BC000129_A2FEFechaAlta, BC000129_A7FEIDDocFchEmis,
         BC000129_A9FEIDDocPeriodoDesde, BC000129_A10FEIDDocPeriodoHasta,
         BC000129_A13FEIDDocFchVenc, BC000129_A102FECabTmstFirma, BC000129_A104FECabFechaResumen,
         BC000129_A108FECAEFA, BC000129_A109FECAEFVD ;
      private decimal[] BC000129_A35FETOTTpoCambio, BC000129_A36FETOTMntNoGrv,
         BC000129_A37FETOTMntExpoyAsim, BC000129_A38FETOTMntImpuestoPerc,
         BC000129_A39FETOTMntIVaenSusp, BC000129_A40FETOTMntNetoIvaTasaMin,
         BC000129_A41FETOTMntNetoIVATasaBasica, BC000129_A42FETOTMntNetoIVAOtra,
         BC000129_A43FETOTIVATasaMin, BC000129_A44FETOTIVATasaBasica,
         BC000129_A45FETOTMntIVATasaMin, BC000129_A46FETOTMntIVATasaBasica,
         BC000129_A47FETOTMntIVAOtra, BC000129_A48FETOTMntTotal, BC000129_A49FETOTMntTotRetenido,
         BC000129_A433FETOTMntTotCredFisc, BC000129_A54FETOTMontoNF, BC000129_A55FETOTMntPagar ;
      private bool[] BC000129_A224FECabAptaResumen, BC000129_A225FECabSuperaTope,
         BC000129_A310FEFacturaEsExterna, BC000129_A427FECorreoReceptorPDFEnviado,
         BC000129_A324FEFacturaSincronizada, BC000129_A344FEFinInterfase,
         BC000129_A384FERespuestaConfirmada, BC000129_A494FECompSolucionado,
         BC000129_n315FEQRImageName, BC000129_n422FEPDFType, BC000129_n316FEQRImageType,
         BC000129_n421FEPDFName, BC000129_n157SobreId, BC000129_n236SobreEEId,
         BC000129_n4FEIDDocTipoCFE, BC000129_n5FEIDDocSerie, BC000129_n6FEIDDocNro,
         BC000129_n7FEIDDocFchEmis, BC000129_n8FEIDDocTipoTraslado, BC000129_n9FEIDDocPeriodoDesde,
         BC000129_n10FEIDDocPeriodoHasta, BC000129_n11FEIDDocMntBruto, BC000129_n12FEIDDocFmaPago,
         BC000129_n13FEIDDocFchVenc, BC000129_n311FEIDDocClauVenta, BC000129_n312FEIDDocModVenta,
         BC000129_n313FEIDDocViaTransp, BC000129_n435FEIDDocInfoAdicionalDoc,
         BC000129_n14FEEMIRUCEmisor, BC000129_n15FEEMIRznSoc, BC000129_n16FEEMINomComercial,
         BC000129_n17FEEMIGiroEmis, BC000129_n19FEEMICorreoEmisor, BC000129_n20FEEMIEmiSucursal,
         BC000129_n21FEEMICdgDGISucur, BC000129_n22FEEMIDomFiscal, BC000129_n23FEEMICiudad,
         BC000129_n24FEEMIDepartamento, BC000129_n436FEEMIInfoAdicionalEmisor,
         BC000129_n25FERECTipoDocRecep, BC000129_n26FERECCodPaisRecep, BC000129_n27FERECDocRecep,
         BC000129_n28FERECRznSocRecep, BC000129_n29FERECDirRecep, BC000129_n30FERECCiudadRecep,
         BC000129_n31FERECDeptoRecep, BC000129_n296FERECPaisRecep, BC000129_n32FERECCP,
         BC000129_n33FERECInfoAdicional, BC000129_n297FERECLugarDestEnt, BC000129_n298FERECCompraId,
         BC000129_n34FETOTTpoMoneda, BC000129_n35FETOTTpoCambio, BC000129_n36FETOTMntNoGrv,
         BC000129_n37FETOTMntExpoyAsim, BC000129_n38FETOTMntImpuestoPerc,
         BC000129_n39FETOTMntIVaenSusp, BC000129_n40FETOTMntNetoIvaTasaMin,
         BC000129_n41FETOTMntNetoIVATasaBasica, BC000129_n42FETOTMntNetoIVAOtra,
         BC000129_n43FETOTIVATasaMin, BC000129_n44FETOTIVATasaBasica,
         BC000129_n45FETOTMntIVATasaMin, BC000129_n46FETOTMntIVATasaBasica,
         BC000129_n47FETOTMntIVAOtra, BC000129_n48FETOTMntTotal, BC000129_n49FETOTMntTotRetenido,
         BC000129_n433FETOTMntTotCredFisc, BC000129_n50FETOTCantLinDet, BC000129_n54FETOTMontoNF,
         BC000129_n55FETOTMntPagar, BC000129_n102FECabTmstFirma, BC000129_n103FECabEstadoFactura,
         BC000129_n224FECabAptaResumen, BC000129_n104FECabFechaResumen,
         BC000129_n225FECabSuperaTope, BC000129_n105FECAEDnro, BC000129_n106FECAEHnro,
         BC000129_n107FECAENA, BC000129_n108FECAEFA, BC000129_n109FECAEFVD,
         BC000129_n403FECFRucEmisor, BC000129_n404FECFTipoDocMdte, BC000129_n405FECFPais,
         BC000129_n406FECFDocMdte, BC000129_n407FECFNombreMdte, BC000129_n154FEError,
         BC000129_n156FEXMLFirmadoSinSobre, BC000129_n209FEXMLFirmadoSinSobreAdenda,
         BC000129_n340FENroOrdId, BC000129_n341FENroOrdIdEE, BC000129_n179FEAdenda,
         BC000129_n180FECorreoReceptor, BC000129_n231FEHash, BC000129_n259FEQRLink,
         BC000129_n232FEEstadoEntreEmpresas, BC000129_n310FEFacturaEsExterna,
         BC000129_n426FECorreoReceptorPDF, BC000129_n427FECorreoReceptorPDFEnviado,
         BC000129_n428FECorreoReceptorMailMensajeID, BC000129_n321FEFacturaIdUnico,
         BC000129_n324FEFacturaSincronizada, BC000129_n493FEFacturaSincornizadaInstalaci,
         BC000129_n344FEFinInterfase, BC000129_n378FEIDUnico, BC000129_n384FERespuestaConfirmada,
         BC000129_n494FECompSolucionado, BC000129_n495FEIDDocOriginalTipoCFE,
         BC000129_n496FEIDDocOriginalSerie, BC000129_n497FEIDDocOriginalNro, BC000129_n314FEQRImage,
         BC000129_n420FEPDF ;
      private byte[][] BC000129_A314FEQRImage, BC000129_A420FEPDF ;
      private string[] BC000129_A315FEQRImageName, BC000129_A422FEPDFType,
         BC000129_A316FEQRImageType, BC000129_A421FEPDFName, BC000129_A5FEIDDocSerie,
         BC000129_A311FEIDDocClauVenta, BC000129_A435FEIDDocInfoAdicionalDoc,
         BC000129_A14FEEMIRUCEmisor, BC000129_A15FEEMIRznSoc, BC000129_A16FEEMINomComercial,
         BC000129_A17FEEMIGiroEmis, BC000129_A19FEEMICorreoEmisor, BC000129_A20FEEMIEmiSucursal,
         BC000129_A22FEEMIDomFiscal, BC000129_A23FEEMICiudad, BC000129_A24FEEMIDepartamento,
         BC000129_A436FEEMIInfoAdicionalEmisor, BC000129_A26FERECCodPaisRecep,
         BC000129_A27FERECDocRecep, BC000129_A28FERECRznSocRecep, BC000129_A29FERECDirRecep,
         BC000129_A30FERECCiudadRecep, BC000129_A31FERECDeptoRecep, BC000129_A296FERECPaisRecep,
         BC000129_A33FERECInfoAdicional, BC000129_A297FERECLugarDestEnt, BC000129_A298FERECCompraId,
         BC000129_A34FETOTTpoMoneda, BC000129_A103FECabEstadoFactura, BC000129_A403FECFRucEmisor,
         BC000129_A405FECFPais, BC000129_A406FECFDocMdte, BC000129_A407FECFNombreMdte,
         BC000129_A154FEError, BC000129_A156FEXMLFirmadoSinSobre,
         BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000129_A179FEAdenda,
         BC000129_A180FECorreoReceptor, BC000129_A231FEHash, BC000129_A259FEQRLink,
         BC000129_A232FEEstadoEntreEmpresas, BC000129_A426FECorreoReceptorPDF,
         BC000129_A428FECorreoReceptorMailMensajeID, BC000129_A321FEFacturaIdUnico,
         BC000129_A493FEFacturaSincornizadaInstalaci, BC000129_A378FEIDUnico,
         BC000129_A496FEIDDocOriginalSerie ;
      private long Z3FECabId ;
      private DateTime Z2FEFechaAlta ;
      private int Z1EmpresaId ;
      /// <summary>
      /// RcdFound73 is 1 when the last key query matched and 0 otherwise. AnyError is set only to 0
      /// or 1 by these methods, and IsConfirmed is raised by CONFIRM_010 on success.
      /// </summary>
      private short RcdFound73, AnyError, IsConfirmed ;
      /// <summary>
      /// Gx_mode holds the mode string that Check and CONFIRM_010 compare against "INS", "UPD" and
      /// "DLT".
      /// </summary>
      private string Gx_mode, sMode73 ;
      /// <summary>
      /// Owns cursors 26 and 27, which the methods address by number.
      /// </summary>
      private DataStoreProvider pr_default ;
   }

}
