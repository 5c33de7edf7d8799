/*
 * Prepares every field of the aliquidacionimpuestos procedure before it runs: an ExcelDocumentI
 * object, date variables set to DateTime.MinValue, empty strings, and one-element typed arrays
 * that act as row buffers. The buffers come in eight groups. Seven groups (P007O2 through P007O8)
 * have the same 59 entries, and one group (P007O9) has two. All eight groups go, in that order, to
 * a single DataStoreProvider built over aliquidacionimpuestos__default, so the provider and the
 * rest of the class share these exact array objects. The program name is then set and the
 * context's error code cleared, so both hold known values once initialize returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class aliquidacionimpuestos : GXProcedure {
      /// <summary>
      /// Runs as one straight pass with no branches, and every assignment is unconditional. Calling
      /// it again therefore replaces all buffers and the provider with new instances rather than
      /// clearing the old ones. The arrays must exist before the DataStoreProvider is constructed:
      /// the constructor receives whatever each field references at that moment, so a field
      /// assigned afterwards would never reach the provider.
      /// </summary>
      public override void initialize( )
		{
         // Creates the workbook object from GeneXus.Office at setup time, so the field holds an
         // object rather than null from the start of the run.
         AV35XLS = new ExcelDocumentI();
         // AV29fi and AV28Ff both start at DateTime.MinValue, the smallest value DateTime can hold
         // and also its default. Any comparison against them before they are assigned sees that
         // minimum, not a missing value.
         AV29fi = DateTime.MinValue;
         AV28Ff = DateTime.MinValue;
         // Cleared here and given the fixed program name only as the last step of this method.
         // Between those two points the field is an empty string.
         AV42Pgmname = "";
         // scmdbuf starts as an empty string, so it is non-null from the outset.
         scmdbuf = "";
         // First of the 59 buffers in the P007O2 group. Each buffer is a length-one array, and the
         // provider is given the array object itself. Writes into element 0 are therefore seen
         // through the same reference the provider holds. Assigning a new array to the field after
         // the provider is built would leave the provider holding the old one. This column has no
         // companion flag array, unlike the one that follows.
         P007O2_A1EmpresaId = new long[1] ;
         P007O2_A310FEFacturaEsExterna = new short[1] ;
         // Every value column in the group except A1EmpresaId, A3FECabId and A2FEFechaAlta is
         // followed by a bool array with the same name and n in place of A. That gives 31 value
         // arrays and 28 flags. Each flag starts as false and sits directly after its value array
         // in the provider list too.
         P007O2_n310FEFacturaEsExterna = new bool[] {false} ;
         // String buffers start as {""} rather than new String[1], so element 0 is an empty string
         // instead of null before anything writes to it.
         P007O2_A103FECabEstadoFactura = new String[] {""} ;
         P007O2_n103FECabEstadoFactura = new bool[] {false} ;
         // The DateTime buffer starts at DateTime.MinValue, the same empty-date value used for the
         // scalar date fields in this method.
         P007O2_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O2_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O2_A34FETOTTpoMoneda = new String[] {""} ;
         P007O2_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O2_A4FEIDDocTipoCFE = new short[1] ;
         P007O2_n4FEIDDocTipoCFE = new bool[] {false} ;
         // Rate and amount columns use decimal arrays, so stored values keep exact base-10 digits
         // with no binary rounding. new decimal[1] starts element 0 at 0m.
         P007O2_A35FETOTTpoCambio = new decimal[1] ;
         P007O2_n35FETOTTpoCambio = new bool[] {false} ;
         // new short[1] starts element 0 at 0, so a short column reads as 0 until written. That 0
         // cannot be told apart from a real 0 by the value alone, and the paired flag array sits
         // alongside it.
         P007O2_A25FERECTipoDocRecep = new short[1] ;
         P007O2_n25FERECTipoDocRecep = new bool[] {false} ;
         // From here through the MntPagar pair the group holds fifteen decimal amount columns,
         // each followed by its flag. Changing the type of one amount column means changing it in
         // all seven groups and in the matching slot of each provider block.
         P007O2_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O2_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O2_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O2_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O2_A36FETOTMntNoGrv = new decimal[1] ;
         P007O2_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O2_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O2_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O2_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O2_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O2_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O2_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O2_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O2_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         P007O2_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O2_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O2_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         // MntTotal keeps the same decimal-plus-flag shape as the other amounts. No total is
         // computed here; every amount buffer starts at 0m independently.
         P007O2_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O2_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O2_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O2_A48FETOTMntTotal = new decimal[1] ;
         P007O2_n48FETOTMntTotal = new bool[] {false} ;
         P007O2_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O2_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O2_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O2_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O2_A54FETOTMontoNF = new decimal[1] ;
         P007O2_n54FETOTMontoNF = new bool[] {false} ;
         // Last amount pair in the group. After it the layout switches back to document
         // identifiers and receiver strings.
         P007O2_A55FETOTMntPagar = new decimal[1] ;
         P007O2_n55FETOTMntPagar = new bool[] {false} ;
         // The series is held as a string and starts empty, not null.
         P007O2_A5FEIDDocSerie = new String[] {""} ;
         P007O2_n5FEIDDocSerie = new bool[] {false} ;
         // The only int buffer in the group; new int[1] starts element 0 at 0.
         P007O2_A6FEIDDocNro = new int[1] ;
         P007O2_n6FEIDDocNro = new bool[] {false} ;
         // Receiver document and name strings start as {""}, with flags after each.
         P007O2_A27FERECDocRecep = new String[] {""} ;
         P007O2_n27FERECDocRecep = new bool[] {false} ;
         P007O2_A28FERECRznSocRecep = new String[] {""} ;
         P007O2_n28FERECRznSocRecep = new bool[] {false} ;
         // Like A1EmpresaId, this long column has no flag array, so in the provider list it is
         // followed directly by the next value array, A519FEIDDOCIndCobPropia.
         P007O2_A3FECabId = new long[1] ;
         P007O2_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O2_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         // A short column with its flag. Only A2FEFechaAlta follows it in the group.
         P007O2_A21FEEMICdgDGISucur = new short[1] ;
         P007O2_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Closes the P007O2 group. This DateTime has no flag, so it is the 59th and final entry
         // of provider block 0.
         P007O2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // Scalar fields named like the buffer columns start as empty strings or
         // DateTime.MinValue, so they hold non-null values before anything assigns them. Only the
         // string and date columns get scalar defaults here; the numeric ones keep their field
         // defaults.
         A103FECabEstadoFactura = "";
         A7FEIDDocFchEmis = DateTime.MinValue;
         A34FETOTTpoMoneda = "";
         A5FEIDDocSerie = "";
         A27FERECDocRecep = "";
         A28FERECRznSocRecep = "";
         A2FEFechaAlta = DateTime.MinValue;
         // AV11fecha and AV39FechaCotizacion start at DateTime.MinValue, like AV29fi and AV28Ff
         // above.
         AV11fecha = DateTime.MinValue;
         AV39FechaCotizacion = DateTime.MinValue;
         // AV32NomCFE and AV34tipoDoc start as empty strings, so they are non-null even if the
         // procedure never assigns them.
         AV32NomCFE = "";
         AV34tipoDoc = "";
         // The P007O3 group repeats the P007O2 layout entry for entry: same column names after the
         // prefix, same types, same flag pairs, same order. It becomes provider block 1. Adding,
         // removing or reordering a buffer here needs the same change in this group's provider
         // block, or the positions inside that block shift.
         P007O3_A1EmpresaId = new long[1] ;
         P007O3_A310FEFacturaEsExterna = new short[1] ;
         P007O3_n310FEFacturaEsExterna = new bool[] {false} ;
         P007O3_A103FECabEstadoFactura = new String[] {""} ;
         P007O3_n103FECabEstadoFactura = new bool[] {false} ;
         P007O3_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O3_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O3_A34FETOTTpoMoneda = new String[] {""} ;
         P007O3_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O3_A4FEIDDocTipoCFE = new short[1] ;
         P007O3_n4FEIDDocTipoCFE = new bool[] {false} ;
         P007O3_A35FETOTTpoCambio = new decimal[1] ;
         P007O3_n35FETOTTpoCambio = new bool[] {false} ;
         P007O3_A25FERECTipoDocRecep = new short[1] ;
         P007O3_n25FERECTipoDocRecep = new bool[] {false} ;
         P007O3_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O3_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O3_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O3_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O3_A36FETOTMntNoGrv = new decimal[1] ;
         P007O3_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O3_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O3_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O3_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O3_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O3_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O3_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O3_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O3_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         P007O3_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O3_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O3_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         P007O3_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O3_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O3_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O3_A48FETOTMntTotal = new decimal[1] ;
         P007O3_n48FETOTMntTotal = new bool[] {false} ;
         P007O3_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O3_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O3_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O3_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O3_A54FETOTMontoNF = new decimal[1] ;
         P007O3_n54FETOTMontoNF = new bool[] {false} ;
         P007O3_A55FETOTMntPagar = new decimal[1] ;
         P007O3_n55FETOTMntPagar = new bool[] {false} ;
         P007O3_A5FEIDDocSerie = new String[] {""} ;
         P007O3_n5FEIDDocSerie = new bool[] {false} ;
         P007O3_A6FEIDDocNro = new int[1] ;
         P007O3_n6FEIDDocNro = new bool[] {false} ;
         P007O3_A27FERECDocRecep = new String[] {""} ;
         P007O3_n27FERECDocRecep = new bool[] {false} ;
         P007O3_A28FERECRznSocRecep = new String[] {""} ;
         P007O3_n28FERECRznSocRecep = new bool[] {false} ;
         // As in the first group, the long id column has no flag and is followed directly by
         // A519FEIDDOCIndCobPropia.
         P007O3_A3FECabId = new long[1] ;
         P007O3_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O3_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         P007O3_A21FEEMICdgDGISucur = new short[1] ;
         P007O3_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Ends the P007O3 group at its 59th entry, matching the last element of provider block 1.
         P007O3_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // The P007O4 group becomes provider block 2 and has the same 59-entry layout. Nothing in
         // this method sets one group apart from another beyond its prefix and block position.
         // Which rows each block receives is decided by the provider over
         // aliquidacionimpuestos__default, not here.
         P007O4_A1EmpresaId = new long[1] ;
         P007O4_A310FEFacturaEsExterna = new short[1] ;
         P007O4_n310FEFacturaEsExterna = new bool[] {false} ;
         P007O4_A103FECabEstadoFactura = new String[] {""} ;
         P007O4_n103FECabEstadoFactura = new bool[] {false} ;
         P007O4_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O4_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O4_A34FETOTTpoMoneda = new String[] {""} ;
         P007O4_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O4_A4FEIDDocTipoCFE = new short[1] ;
         P007O4_n4FEIDDocTipoCFE = new bool[] {false} ;
         P007O4_A35FETOTTpoCambio = new decimal[1] ;
         P007O4_n35FETOTTpoCambio = new bool[] {false} ;
         P007O4_A25FERECTipoDocRecep = new short[1] ;
         P007O4_n25FERECTipoDocRecep = new bool[] {false} ;
         P007O4_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O4_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O4_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O4_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O4_A36FETOTMntNoGrv = new decimal[1] ;
         P007O4_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O4_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O4_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O4_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O4_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O4_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O4_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O4_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O4_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         P007O4_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O4_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O4_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         P007O4_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O4_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O4_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O4_A48FETOTMntTotal = new decimal[1] ;
         P007O4_n48FETOTMntTotal = new bool[] {false} ;
         P007O4_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O4_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O4_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O4_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O4_A54FETOTMontoNF = new decimal[1] ;
         P007O4_n54FETOTMontoNF = new bool[] {false} ;
         P007O4_A55FETOTMntPagar = new decimal[1] ;
         P007O4_n55FETOTMntPagar = new bool[] {false} ;
         P007O4_A5FEIDDocSerie = new String[] {""} ;
         P007O4_n5FEIDDocSerie = new bool[] {false} ;
         // The int buffer keeps the same position in this group as in the others, the 48th entry.
         // It sits between the series pair and the receiver strings.
         P007O4_A6FEIDDocNro = new int[1] ;
         P007O4_n6FEIDDocNro = new bool[] {false} ;
         P007O4_A27FERECDocRecep = new String[] {""} ;
         P007O4_n27FERECDocRecep = new bool[] {false} ;
         P007O4_A28FERECRznSocRecep = new String[] {""} ;
         P007O4_n28FERECRznSocRecep = new bool[] {false} ;
         P007O4_A3FECabId = new long[1] ;
         P007O4_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O4_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         P007O4_A21FEEMICdgDGISucur = new short[1] ;
         P007O4_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Final entry of the P007O4 group and of provider block 2.
         P007O4_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // The P007O5 group becomes provider block 3. Its entries mirror the earlier groups, so
         // the same column sits at the same inner index in every one of the seven blocks.
         P007O5_A1EmpresaId = new long[1] ;
         P007O5_A310FEFacturaEsExterna = new short[1] ;
         P007O5_n310FEFacturaEsExterna = new bool[] {false} ;
         P007O5_A103FECabEstadoFactura = new String[] {""} ;
         P007O5_n103FECabEstadoFactura = new bool[] {false} ;
         P007O5_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O5_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O5_A34FETOTTpoMoneda = new String[] {""} ;
         P007O5_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O5_A4FEIDDocTipoCFE = new short[1] ;
         P007O5_n4FEIDDocTipoCFE = new bool[] {false} ;
         P007O5_A35FETOTTpoCambio = new decimal[1] ;
         P007O5_n35FETOTTpoCambio = new bool[] {false} ;
         P007O5_A25FERECTipoDocRecep = new short[1] ;
         P007O5_n25FERECTipoDocRecep = new bool[] {false} ;
         P007O5_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O5_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O5_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O5_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O5_A36FETOTMntNoGrv = new decimal[1] ;
         P007O5_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O5_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O5_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O5_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O5_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O5_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O5_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O5_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O5_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         // Same decimal-plus-flag pair as in every other group. Each group owns separate arrays,
         // so a value written into one group's buffer does not appear in another's.
         P007O5_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O5_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O5_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         P007O5_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O5_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O5_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O5_A48FETOTMntTotal = new decimal[1] ;
         P007O5_n48FETOTMntTotal = new bool[] {false} ;
         P007O5_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O5_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O5_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O5_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O5_A54FETOTMontoNF = new decimal[1] ;
         P007O5_n54FETOTMontoNF = new bool[] {false} ;
         P007O5_A55FETOTMntPagar = new decimal[1] ;
         P007O5_n55FETOTMntPagar = new bool[] {false} ;
         P007O5_A5FEIDDocSerie = new String[] {""} ;
         P007O5_n5FEIDDocSerie = new bool[] {false} ;
         P007O5_A6FEIDDocNro = new int[1] ;
         P007O5_n6FEIDDocNro = new bool[] {false} ;
         P007O5_A27FERECDocRecep = new String[] {""} ;
         P007O5_n27FERECDocRecep = new bool[] {false} ;
         P007O5_A28FERECRznSocRecep = new String[] {""} ;
         P007O5_n28FERECRznSocRecep = new bool[] {false} ;
         P007O5_A3FECabId = new long[1] ;
         P007O5_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O5_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         P007O5_A21FEEMICdgDGISucur = new short[1] ;
         P007O5_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Closes the P007O5 group and provider block 3.
         P007O5_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // The P007O6 group becomes provider block 4 and keeps the 59-entry layout with the same
         // three unflagged columns: EmpresaId, FECabId and FEFechaAlta.
         P007O6_A1EmpresaId = new long[1] ;
         P007O6_A310FEFacturaEsExterna = new short[1] ;
         P007O6_n310FEFacturaEsExterna = new bool[] {false} ;
         P007O6_A103FECabEstadoFactura = new String[] {""} ;
         P007O6_n103FECabEstadoFactura = new bool[] {false} ;
         P007O6_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O6_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O6_A34FETOTTpoMoneda = new String[] {""} ;
         P007O6_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O6_A4FEIDDocTipoCFE = new short[1] ;
         P007O6_n4FEIDDocTipoCFE = new bool[] {false} ;
         P007O6_A35FETOTTpoCambio = new decimal[1] ;
         P007O6_n35FETOTTpoCambio = new bool[] {false} ;
         P007O6_A25FERECTipoDocRecep = new short[1] ;
         P007O6_n25FERECTipoDocRecep = new bool[] {false} ;
         P007O6_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O6_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O6_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O6_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O6_A36FETOTMntNoGrv = new decimal[1] ;
         P007O6_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O6_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O6_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O6_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O6_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O6_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O6_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O6_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O6_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         P007O6_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O6_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O6_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         P007O6_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O6_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O6_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O6_A48FETOTMntTotal = new decimal[1] ;
         P007O6_n48FETOTMntTotal = new bool[] {false} ;
         P007O6_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O6_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O6_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O6_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O6_A54FETOTMontoNF = new decimal[1] ;
         P007O6_n54FETOTMontoNF = new bool[] {false} ;
         P007O6_A55FETOTMntPagar = new decimal[1] ;
         P007O6_n55FETOTMntPagar = new bool[] {false} ;
         P007O6_A5FEIDDocSerie = new String[] {""} ;
         P007O6_n5FEIDDocSerie = new bool[] {false} ;
         // The int buffer for this group, starting at 0 like its counterparts.
         P007O6_A6FEIDDocNro = new int[1] ;
         P007O6_n6FEIDDocNro = new bool[] {false} ;
         P007O6_A27FERECDocRecep = new String[] {""} ;
         P007O6_n27FERECDocRecep = new bool[] {false} ;
         P007O6_A28FERECRznSocRecep = new String[] {""} ;
         P007O6_n28FERECRznSocRecep = new bool[] {false} ;
         P007O6_A3FECabId = new long[1] ;
         P007O6_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O6_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         P007O6_A21FEEMICdgDGISucur = new short[1] ;
         P007O6_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Final entry of the P007O6 group and of provider block 4.
         P007O6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // The P007O7 group becomes provider block 5 and keeps the identical layout. It is listed
         // sixth in the provider's outer array.
         P007O7_A1EmpresaId = new long[1] ;
         P007O7_A310FEFacturaEsExterna = new short[1] ;
         P007O7_n310FEFacturaEsExterna = new bool[] {false} ;
         P007O7_A103FECabEstadoFactura = new String[] {""} ;
         P007O7_n103FECabEstadoFactura = new bool[] {false} ;
         P007O7_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O7_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O7_A34FETOTTpoMoneda = new String[] {""} ;
         P007O7_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O7_A4FEIDDocTipoCFE = new short[1] ;
         P007O7_n4FEIDDocTipoCFE = new bool[] {false} ;
         P007O7_A35FETOTTpoCambio = new decimal[1] ;
         P007O7_n35FETOTTpoCambio = new bool[] {false} ;
         P007O7_A25FERECTipoDocRecep = new short[1] ;
         P007O7_n25FERECTipoDocRecep = new bool[] {false} ;
         P007O7_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O7_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O7_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O7_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O7_A36FETOTMntNoGrv = new decimal[1] ;
         P007O7_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O7_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O7_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O7_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O7_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O7_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O7_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O7_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O7_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         P007O7_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O7_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O7_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         P007O7_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O7_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O7_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O7_A48FETOTMntTotal = new decimal[1] ;
         P007O7_n48FETOTMntTotal = new bool[] {false} ;
         P007O7_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O7_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O7_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O7_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O7_A54FETOTMontoNF = new decimal[1] ;
         P007O7_n54FETOTMontoNF = new bool[] {false} ;
         P007O7_A55FETOTMntPagar = new decimal[1] ;
         P007O7_n55FETOTMntPagar = new bool[] {false} ;
         P007O7_A5FEIDDocSerie = new String[] {""} ;
         P007O7_n5FEIDDocSerie = new bool[] {false} ;
         P007O7_A6FEIDDocNro = new int[1] ;
         P007O7_n6FEIDDocNro = new bool[] {false} ;
         P007O7_A27FERECDocRecep = new String[] {""} ;
         P007O7_n27FERECDocRecep = new bool[] {false} ;
         P007O7_A28FERECRznSocRecep = new String[] {""} ;
         P007O7_n28FERECRznSocRecep = new bool[] {false} ;
         // The unflagged long id column of this group, again followed directly by
         // A519FEIDDOCIndCobPropia in both declaration and provider order.
         P007O7_A3FECabId = new long[1] ;
         P007O7_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O7_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         P007O7_A21FEEMICdgDGISucur = new short[1] ;
         P007O7_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Closes the P007O7 group and provider block 5.
         P007O7_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // The P007O8 group is the last of the seven 59-entry groups and becomes provider block 6.
         P007O8_A1EmpresaId = new long[1] ;
         P007O8_A310FEFacturaEsExterna = new short[1] ;
         P007O8_n310FEFacturaEsExterna = new bool[] {false} ;
         P007O8_A103FECabEstadoFactura = new String[] {""} ;
         P007O8_n103FECabEstadoFactura = new bool[] {false} ;
         P007O8_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         P007O8_n7FEIDDocFchEmis = new bool[] {false} ;
         P007O8_A34FETOTTpoMoneda = new String[] {""} ;
         P007O8_n34FETOTTpoMoneda = new bool[] {false} ;
         P007O8_A4FEIDDocTipoCFE = new short[1] ;
         P007O8_n4FEIDDocTipoCFE = new bool[] {false} ;
         P007O8_A35FETOTTpoCambio = new decimal[1] ;
         P007O8_n35FETOTTpoCambio = new bool[] {false} ;
         P007O8_A25FERECTipoDocRecep = new short[1] ;
         P007O8_n25FERECTipoDocRecep = new bool[] {false} ;
         P007O8_A45FETOTMntIVATasaMin = new decimal[1] ;
         P007O8_n45FETOTMntIVATasaMin = new bool[] {false} ;
         P007O8_A46FETOTMntIVATasaBasica = new decimal[1] ;
         P007O8_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         P007O8_A36FETOTMntNoGrv = new decimal[1] ;
         P007O8_n36FETOTMntNoGrv = new bool[] {false} ;
         P007O8_A37FETOTMntExpoyAsim = new decimal[1] ;
         P007O8_n37FETOTMntExpoyAsim = new bool[] {false} ;
         P007O8_A38FETOTMntImpuestoPerc = new decimal[1] ;
         P007O8_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         P007O8_A39FETOTMntIVaenSusp = new decimal[1] ;
         P007O8_n39FETOTMntIVaenSusp = new bool[] {false} ;
         P007O8_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         P007O8_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         P007O8_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         P007O8_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         P007O8_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         P007O8_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         P007O8_A47FETOTMntIVAOtra = new decimal[1] ;
         P007O8_n47FETOTMntIVAOtra = new bool[] {false} ;
         P007O8_A48FETOTMntTotal = new decimal[1] ;
         P007O8_n48FETOTMntTotal = new bool[] {false} ;
         P007O8_A49FETOTMntTotRetenido = new decimal[1] ;
         P007O8_n49FETOTMntTotRetenido = new bool[] {false} ;
         P007O8_A433FETOTMntTotCredFisc = new decimal[1] ;
         P007O8_n433FETOTMntTotCredFisc = new bool[] {false} ;
         P007O8_A54FETOTMontoNF = new decimal[1] ;
         P007O8_n54FETOTMontoNF = new bool[] {false} ;
         P007O8_A55FETOTMntPagar = new decimal[1] ;
         P007O8_n55FETOTMntPagar = new bool[] {false} ;
         P007O8_A5FEIDDocSerie = new String[] {""} ;
         P007O8_n5FEIDDocSerie = new bool[] {false} ;
         P007O8_A6FEIDDocNro = new int[1] ;
         P007O8_n6FEIDDocNro = new bool[] {false} ;
         P007O8_A27FERECDocRecep = new String[] {""} ;
         P007O8_n27FERECDocRecep = new bool[] {false} ;
         P007O8_A28FERECRznSocRecep = new String[] {""} ;
         P007O8_n28FERECRznSocRecep = new bool[] {false} ;
         P007O8_A3FECabId = new long[1] ;
         P007O8_A519FEIDDOCIndCobPropia = new short[1] ;
         P007O8_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         P007O8_A21FEEMICdgDGISucur = new short[1] ;
         P007O8_n21FEEMICdgDGISucur = new bool[] {false} ;
         // Final entry of the P007O8 group. The next group has a different, much shorter shape.
         P007O8_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         // The P007O9 group has two buffers, a short and a string, and neither has a flag array.
         // It becomes provider block 7, the last block in the provider's outer array.
         P007O9_A429TipoCFE = new short[1] ;
         // Starts as {""} so the name buffer is an empty string rather than null before anything
         // writes to it.
         P007O9_A430TipoCFENombre = new String[] {""} ;
         // The scalar name field also starts empty, matching the buffer's initial value.
         A430TipoCFENombre = "";
         // The provider takes the context, a new aliquidacionimpuestos__default, and an
         // Object[][]. The outer index is the block number, and the inner arrays hold the buffers.
         // Arrays are reference types, so each boxed entry is the very array assigned above.
         // Blocks run P007O2 to P007O8 at indices 0 to 6, with P007O9 at 7. Inner order follows
         // each group's declaration order, value then flag. For example, in block 0,
         // P007O2_A1EmpresaId is element 0, P007O2_A310FEFacturaEsExterna is 1, its flag is 2, and
         // P007O2_A2FEFechaAlta is 58.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aliquidacionimpuestos__default(),
            new Object[][] {
                new Object[] {
               P007O2_A1EmpresaId, P007O2_A310FEFacturaEsExterna, P007O2_n310FEFacturaEsExterna, P007O2_A103FECabEstadoFactura, P007O2_n103FECabEstadoFactura, P007O2_A7FEIDDocFchEmis, P007O2_n7FEIDDocFchEmis, P007O2_A34FETOTTpoMoneda, P007O2_n34FETOTTpoMoneda, P007O2_A4FEIDDocTipoCFE,
               P007O2_n4FEIDDocTipoCFE, P007O2_A35FETOTTpoCambio, P007O2_n35FETOTTpoCambio, P007O2_A25FERECTipoDocRecep, P007O2_n25FERECTipoDocRecep, P007O2_A45FETOTMntIVATasaMin, P007O2_n45FETOTMntIVATasaMin, P007O2_A46FETOTMntIVATasaBasica, P007O2_n46FETOTMntIVATasaBasica, P007O2_A36FETOTMntNoGrv,
               P007O2_n36FETOTMntNoGrv, P007O2_A37FETOTMntExpoyAsim, P007O2_n37FETOTMntExpoyAsim, P007O2_A38FETOTMntImpuestoPerc, P007O2_n38FETOTMntImpuestoPerc, P007O2_A39FETOTMntIVaenSusp, P007O2_n39FETOTMntIVaenSusp, P007O2_A40FETOTMntNetoIvaTasaMin, P007O2_n40FETOTMntNetoIvaTasaMin, P007O2_A41FETOTMntNetoIVATasaBasica,
               P007O2_n41FETOTMntNetoIVATasaBasica, P007O2_A42FETOTMntNetoIVAOtra, P007O2_n42FETOTMntNetoIVAOtra, P007O2_A47FETOTMntIVAOtra, P007O2_n47FETOTMntIVAOtra, P007O2_A48FETOTMntTotal, P007O2_n48FETOTMntTotal, P007O2_A49FETOTMntTotRetenido, P007O2_n49FETOTMntTotRetenido, P007O2_A433FETOTMntTotCredFisc,
               P007O2_n433FETOTMntTotCredFisc, P007O2_A54FETOTMontoNF, P007O2_n54FETOTMontoNF, P007O2_A55FETOTMntPagar, P007O2_n55FETOTMntPagar, P007O2_A5FEIDDocSerie, P007O2_n5FEIDDocSerie, P007O2_A6FEIDDocNro, P007O2_n6FEIDDocNro, P007O2_A27FERECDocRecep,
               P007O2_n27FERECDocRecep, P007O2_A28FERECRznSocRecep, P007O2_n28FERECRznSocRecep, P007O2_A3FECabId, P007O2_A519FEIDDOCIndCobPropia, P007O2_n519FEIDDOCIndCobPropia, P007O2_A21FEEMICdgDGISucur, P007O2_n21FEEMICdgDGISucur, P007O2_A2FEFechaAlta
               }
               , new Object[] {
               P007O3_A1EmpresaId, P007O3_A310FEFacturaEsExterna, P007O3_n310FEFacturaEsExterna, P007O3_A103FECabEstadoFactura, P007O3_n103FECabEstadoFactura, P007O3_A7FEIDDocFchEmis, P007O3_n7FEIDDocFchEmis, P007O3_A34FETOTTpoMoneda, P007O3_n34FETOTTpoMoneda, P007O3_A4FEIDDocTipoCFE,
               P007O3_n4FEIDDocTipoCFE, P007O3_A35FETOTTpoCambio, P007O3_n35FETOTTpoCambio, P007O3_A25FERECTipoDocRecep, P007O3_n25FERECTipoDocRecep, P007O3_A45FETOTMntIVATasaMin, P007O3_n45FETOTMntIVATasaMin, P007O3_A46FETOTMntIVATasaBasica, P007O3_n46FETOTMntIVATasaBasica, P007O3_A36FETOTMntNoGrv,
               P007O3_n36FETOTMntNoGrv, P007O3_A37FETOTMntExpoyAsim, P007O3_n37FETOTMntExpoyAsim, P007O3_A38FETOTMntImpuestoPerc, P007O3_n38FETOTMntImpuestoPerc, P007O3_A39FETOTMntIVaenSusp, P007O3_n39FETOTMntIVaenSusp, P007O3_A40FETOTMntNetoIvaTasaMin, P007O3_n40FETOTMntNetoIvaTasaMin, P007O3_A41FETOTMntNetoIVATasaBasica,
               P007O3_n41FETOTMntNetoIVATasaBasica, P007O3_A42FETOTMntNetoIVAOtra, P007O3_n42FETOTMntNetoIVAOtra, P007O3_A47FETOTMntIVAOtra, P007O3_n47FETOTMntIVAOtra, P007O3_A48FETOTMntTotal, P007O3_n48FETOTMntTotal, P007O3_A49FETOTMntTotRetenido, P007O3_n49FETOTMntTotRetenido, P007O3_A433FETOTMntTotCredFisc,
               P007O3_n433FETOTMntTotCredFisc, P007O3_A54FETOTMontoNF, P007O3_n54FETOTMontoNF, P007O3_A55FETOTMntPagar, P007O3_n55FETOTMntPagar, P007O3_A5FEIDDocSerie, P007O3_n5FEIDDocSerie, P007O3_A6FEIDDocNro, P007O3_n6FEIDDocNro, P007O3_A27FERECDocRecep,
               P007O3_n27FERECDocRecep, P007O3_A28FERECRznSocRecep, P007O3_n28FERECRznSocRecep, P007O3_A3FECabId, P007O3_A519FEIDDOCIndCobPropia, P007O3_n519FEIDDOCIndCobPropia, P007O3_A21FEEMICdgDGISucur, P007O3_n21FEEMICdgDGISucur, P007O3_A2FEFechaAlta
               }
               , new Object[] {
               P007O4_A1EmpresaId, P007O4_A310FEFacturaEsExterna, P007O4_n310FEFacturaEsExterna, P007O4_A103FECabEstadoFactura, P007O4_n103FECabEstadoFactura, P007O4_A7FEIDDocFchEmis, P007O4_n7FEIDDocFchEmis, P007O4_A34FETOTTpoMoneda, P007O4_n34FETOTTpoMoneda, P007O4_A4FEIDDocTipoCFE,
               P007O4_n4FEIDDocTipoCFE, P007O4_A35FETOTTpoCambio, P007O4_n35FETOTTpoCambio, P007O4_A25FERECTipoDocRecep, P007O4_n25FERECTipoDocRecep, P007O4_A45FETOTMntIVATasaMin, P007O4_n45FETOTMntIVATasaMin, P007O4_A46FETOTMntIVATasaBasica, P007O4_n46FETOTMntIVATasaBasica, P007O4_A36FETOTMntNoGrv,
               P007O4_n36FETOTMntNoGrv, P007O4_A37FETOTMntExpoyAsim, P007O4_n37FETOTMntExpoyAsim, P007O4_A38FETOTMntImpuestoPerc, P007O4_n38FETOTMntImpuestoPerc, P007O4_A39FETOTMntIVaenSusp, P007O4_n39FETOTMntIVaenSusp, P007O4_A40FETOTMntNetoIvaTasaMin, P007O4_n40FETOTMntNetoIvaTasaMin, P007O4_A41FETOTMntNetoIVATasaBasica,
               P007O4_n41FETOTMntNetoIVATasaBasica, P007O4_A42FETOTMntNetoIVAOtra, P007O4_n42FETOTMntNetoIVAOtra, P007O4_A47FETOTMntIVAOtra, P007O4_n47FETOTMntIVAOtra, P007O4_A48FETOTMntTotal, P007O4_n48FETOTMntTotal, P007O4_A49FETOTMntTotRetenido, P007O4_n49FETOTMntTotRetenido, P007O4_A433FETOTMntTotCredFisc,
               P007O4_n433FETOTMntTotCredFisc, P007O4_A54FETOTMontoNF, P007O4_n54FETOTMontoNF, P007O4_A55FETOTMntPagar, P007O4_n55FETOTMntPagar, P007O4_A5FEIDDocSerie, P007O4_n5FEIDDocSerie, P007O4_A6FEIDDocNro, P007O4_n6FEIDDocNro, P007O4_A27FERECDocRecep,
               P007O4_n27FERECDocRecep, P007O4_A28FERECRznSocRecep, P007O4_n28FERECRznSocRecep, P007O4_A3FECabId, P007O4_A519FEIDDOCIndCobPropia, P007O4_n519FEIDDOCIndCobPropia, P007O4_A21FEEMICdgDGISucur, P007O4_n21FEEMICdgDGISucur, P007O4_A2FEFechaAlta
               }
               , new Object[] {
               P007O5_A1EmpresaId, P007O5_A310FEFacturaEsExterna, P007O5_n310FEFacturaEsExterna, P007O5_A103FECabEstadoFactura, P007O5_n103FECabEstadoFactura, P007O5_A7FEIDDocFchEmis, P007O5_n7FEIDDocFchEmis, P007O5_A34FETOTTpoMoneda, P007O5_n34FETOTTpoMoneda, P007O5_A4FEIDDocTipoCFE,
               P007O5_n4FEIDDocTipoCFE, P007O5_A35FETOTTpoCambio, P007O5_n35FETOTTpoCambio, P007O5_A25FERECTipoDocRecep, P007O5_n25FERECTipoDocRecep, P007O5_A45FETOTMntIVATasaMin, P007O5_n45FETOTMntIVATasaMin, P007O5_A46FETOTMntIVATasaBasica, P007O5_n46FETOTMntIVATasaBasica, P007O5_A36FETOTMntNoGrv,
               P007O5_n36FETOTMntNoGrv, P007O5_A37FETOTMntExpoyAsim, P007O5_n37FETOTMntExpoyAsim, P007O5_A38FETOTMntImpuestoPerc, P007O5_n38FETOTMntImpuestoPerc, P007O5_A39FETOTMntIVaenSusp, P007O5_n39FETOTMntIVaenSusp, P007O5_A40FETOTMntNetoIvaTasaMin, P007O5_n40FETOTMntNetoIvaTasaMin, P007O5_A41FETOTMntNetoIVATasaBasica,
               P007O5_n41FETOTMntNetoIVATasaBasica, P007O5_A42FETOTMntNetoIVAOtra, P007O5_n42FETOTMntNetoIVAOtra, P007O5_A47FETOTMntIVAOtra, P007O5_n47FETOTMntIVAOtra, P007O5_A48FETOTMntTotal, P007O5_n48FETOTMntTotal, P007O5_A49FETOTMntTotRetenido, P007O5_n49FETOTMntTotRetenido, P007O5_A433FETOTMntTotCredFisc,
               P007O5_n433FETOTMntTotCredFisc, P007O5_A54FETOTMontoNF, P007O5_n54FETOTMontoNF, P007O5_A55FETOTMntPagar, P007O5_n55FETOTMntPagar, P007O5_A5FEIDDocSerie, P007O5_n5FEIDDocSerie, P007O5_A6FEIDDocNro, P007O5_n6FEIDDocNro, P007O5_A27FERECDocRecep,
               P007O5_n27FERECDocRecep, P007O5_A28FERECRznSocRecep, P007O5_n28FERECRznSocRecep, P007O5_A3FECabId, P007O5_A519FEIDDOCIndCobPropia, P007O5_n519FEIDDOCIndCobPropia, P007O5_A21FEEMICdgDGISucur, P007O5_n21FEEMICdgDGISucur, P007O5_A2FEFechaAlta
               }
               , new Object[] {
               P007O6_A1EmpresaId, P007O6_A310FEFacturaEsExterna, P007O6_n310FEFacturaEsExterna, P007O6_A103FECabEstadoFactura, P007O6_n103FECabEstadoFactura, P007O6_A7FEIDDocFchEmis, P007O6_n7FEIDDocFchEmis, P007O6_A34FETOTTpoMoneda, P007O6_n34FETOTTpoMoneda, P007O6_A4FEIDDocTipoCFE,
               P007O6_n4FEIDDocTipoCFE, P007O6_A35FETOTTpoCambio, P007O6_n35FETOTTpoCambio, P007O6_A25FERECTipoDocRecep, P007O6_n25FERECTipoDocRecep, P007O6_A45FETOTMntIVATasaMin, P007O6_n45FETOTMntIVATasaMin, P007O6_A46FETOTMntIVATasaBasica, P007O6_n46FETOTMntIVATasaBasica, P007O6_A36FETOTMntNoGrv,
               P007O6_n36FETOTMntNoGrv, P007O6_A37FETOTMntExpoyAsim, P007O6_n37FETOTMntExpoyAsim, P007O6_A38FETOTMntImpuestoPerc, P007O6_n38FETOTMntImpuestoPerc, P007O6_A39FETOTMntIVaenSusp, P007O6_n39FETOTMntIVaenSusp, P007O6_A40FETOTMntNetoIvaTasaMin, P007O6_n40FETOTMntNetoIvaTasaMin, P007O6_A41FETOTMntNetoIVATasaBasica,
               P007O6_n41FETOTMntNetoIVATasaBasica, P007O6_A42FETOTMntNetoIVAOtra, P007O6_n42FETOTMntNetoIVAOtra, P007O6_A47FETOTMntIVAOtra, P007O6_n47FETOTMntIVAOtra, P007O6_A48FETOTMntTotal, P007O6_n48FETOTMntTotal, P007O6_A49FETOTMntTotRetenido, P007O6_n49FETOTMntTotRetenido, P007O6_A433FETOTMntTotCredFisc,
               P007O6_n433FETOTMntTotCredFisc, P007O6_A54FETOTMontoNF, P007O6_n54FETOTMontoNF, P007O6_A55FETOTMntPagar, P007O6_n55FETOTMntPagar, P007O6_A5FEIDDocSerie, P007O6_n5FEIDDocSerie, P007O6_A6FEIDDocNro, P007O6_n6FEIDDocNro, P007O6_A27FERECDocRecep,
               P007O6_n27FERECDocRecep, P007O6_A28FERECRznSocRecep, P007O6_n28FERECRznSocRecep, P007O6_A3FECabId, P007O6_A519FEIDDOCIndCobPropia, P007O6_n519FEIDDOCIndCobPropia, P007O6_A21FEEMICdgDGISucur, P007O6_n21FEEMICdgDGISucur, P007O6_A2FEFechaAlta
               }
               , new Object[] {
               P007O7_A1EmpresaId, P007O7_A310FEFacturaEsExterna, P007O7_n310FEFacturaEsExterna, P007O7_A103FECabEstadoFactura, P007O7_n103FECabEstadoFactura, P007O7_A7FEIDDocFchEmis, P007O7_n7FEIDDocFchEmis, P007O7_A34FETOTTpoMoneda, P007O7_n34FETOTTpoMoneda, P007O7_A4FEIDDocTipoCFE,
               P007O7_n4FEIDDocTipoCFE, P007O7_A35FETOTTpoCambio, P007O7_n35FETOTTpoCambio, P007O7_A25FERECTipoDocRecep, P007O7_n25FERECTipoDocRecep, P007O7_A45FETOTMntIVATasaMin, P007O7_n45FETOTMntIVATasaMin, P007O7_A46FETOTMntIVATasaBasica, P007O7_n46FETOTMntIVATasaBasica, P007O7_A36FETOTMntNoGrv,
               P007O7_n36FETOTMntNoGrv, P007O7_A37FETOTMntExpoyAsim, P007O7_n37FETOTMntExpoyAsim, P007O7_A38FETOTMntImpuestoPerc, P007O7_n38FETOTMntImpuestoPerc, P007O7_A39FETOTMntIVaenSusp, P007O7_n39FETOTMntIVaenSusp, P007O7_A40FETOTMntNetoIvaTasaMin, P007O7_n40FETOTMntNetoIvaTasaMin, P007O7_A41FETOTMntNetoIVATasaBasica,
               P007O7_n41FETOTMntNetoIVATasaBasica, P007O7_A42FETOTMntNetoIVAOtra, P007O7_n42FETOTMntNetoIVAOtra, P007O7_A47FETOTMntIVAOtra, P007O7_n47FETOTMntIVAOtra, P007O7_A48FETOTMntTotal, P007O7_n48FETOTMntTotal, P007O7_A49FETOTMntTotRetenido, P007O7_n49FETOTMntTotRetenido, P007O7_A433FETOTMntTotCredFisc,
               P007O7_n433FETOTMntTotCredFisc, P007O7_A54FETOTMontoNF, P007O7_n54FETOTMontoNF, P007O7_A55FETOTMntPagar, P007O7_n55FETOTMntPagar, P007O7_A5FEIDDocSerie, P007O7_n5FEIDDocSerie, P007O7_A6FEIDDocNro, P007O7_n6FEIDDocNro, P007O7_A27FERECDocRecep,
               P007O7_n27FERECDocRecep, P007O7_A28FERECRznSocRecep, P007O7_n28FERECRznSocRecep, P007O7_A3FECabId, P007O7_A519FEIDDOCIndCobPropia, P007O7_n519FEIDDOCIndCobPropia, P007O7_A21FEEMICdgDGISucur, P007O7_n21FEEMICdgDGISucur, P007O7_A2FEFechaAlta
               }
               , new Object[] {
               P007O8_A1EmpresaId, P007O8_A310FEFacturaEsExterna, P007O8_n310FEFacturaEsExterna, P007O8_A103FECabEstadoFactura, P007O8_n103FECabEstadoFactura, P007O8_A7FEIDDocFchEmis, P007O8_n7FEIDDocFchEmis, P007O8_A34FETOTTpoMoneda, P007O8_n34FETOTTpoMoneda, P007O8_A4FEIDDocTipoCFE,
               P007O8_n4FEIDDocTipoCFE, P007O8_A35FETOTTpoCambio, P007O8_n35FETOTTpoCambio, P007O8_A25FERECTipoDocRecep, P007O8_n25FERECTipoDocRecep, P007O8_A45FETOTMntIVATasaMin, P007O8_n45FETOTMntIVATasaMin, P007O8_A46FETOTMntIVATasaBasica, P007O8_n46FETOTMntIVATasaBasica, P007O8_A36FETOTMntNoGrv,
               P007O8_n36FETOTMntNoGrv, P007O8_A37FETOTMntExpoyAsim, P007O8_n37FETOTMntExpoyAsim, P007O8_A38FETOTMntImpuestoPerc, P007O8_n38FETOTMntImpuestoPerc, P007O8_A39FETOTMntIVaenSusp, P007O8_n39FETOTMntIVaenSusp, P007O8_A40FETOTMntNetoIvaTasaMin, P007O8_n40FETOTMntNetoIvaTasaMin, P007O8_A41FETOTMntNetoIVATasaBasica,
               P007O8_n41FETOTMntNetoIVATasaBasica, P007O8_A42FETOTMntNetoIVAOtra, P007O8_n42FETOTMntNetoIVAOtra, P007O8_A47FETOTMntIVAOtra, P007O8_n47FETOTMntIVAOtra, P007O8_A48FETOTMntTotal, P007O8_n48FETOTMntTotal, P007O8_A49FETOTMntTotRetenido, P007O8_n49FETOTMntTotRetenido, P007O8_A433FETOTMntTotCredFisc,
               P007O8_n433FETOTMntTotCredFisc, P007O8_A54FETOTMontoNF, P007O8_n54FETOTMontoNF, P007O8_A55FETOTMntPagar, P007O8_n55FETOTMntPagar, P007O8_A5FEIDDocSerie, P007O8_n5FEIDDocSerie, P007O8_A6FEIDDocNro, P007O8_n6FEIDDocNro, P007O8_A27FERECDocRecep,
               P007O8_n27FERECDocRecep, P007O8_A28FERECRznSocRecep, P007O8_n28FERECRznSocRecep, P007O8_A3FECabId, P007O8_A519FEIDDOCIndCobPropia, P007O8_n519FEIDDOCIndCobPropia, P007O8_A21FEEMICdgDGISucur, P007O8_n21FEEMICdgDGISucur, P007O8_A2FEFechaAlta
               }
               , new Object[] {
               P007O9_A429TipoCFE, P007O9_A430TipoCFENombre
               }
            }
         );
         // Sets the program name as one of the last steps, replacing the empty string assigned
         // earlier in this method.
         AV42Pgmname = "ALiquidacionImpuestos";
         // Resets the context's error code to 0 as the final step, so the context reports no error
         // when initialize returns, even if earlier work on the same context had set one.
         context.Gx_err = 0;
      }
   }

}
