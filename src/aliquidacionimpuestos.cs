/*
 * Sets up a GXProcedure subclass and declares the state it works with. The parameterless
 * constructor gives each instance its own GxContext, loads data stores into that context, and
 * keeps the stores named "CouldAPP" and "Default" in two fields; it then sets IsMain and a default
 * theme. The fields come in families that share name stems. A-prefixed values mostly have
 * n-prefixed bool partners, and fifteen AV decimals mirror fifteen A amounts. There are seven
 * array groups with the same layout, one smaller two-array group, and five aP fields whose types
 * line up with AV fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Office;
namespace GeneXus.Programs
{
   public partial class aliquidacionimpuestos : GXProcedure
   {
      /// <summary>
      /// Parameterless constructor. It takes no caller state because it creates the context itself,
      /// so each instance built through it gets its own GxContext object and its own references to
      /// the stores looked up from that context.
      /// </summary>
      public aliquidacionimpuestos( )
      {
         // The context has to exist first, because every following statement in this constructor
         // except the IsMain assignment passes it along or calls it.
         context = new GxContext( );
         // Loading runs ahead of both GetDataStore calls, which look stores up by name on this
         // same context. Swapping the load below the lookups would request stores before this step
         // has run on the context.
         DataStoreUtil.LoadDataStores( context);
         // The literal "CouldAPP" is passed exactly as written. Changing the spelling here changes
         // which store this field ends up holding, and nothing in the constructor refreshes the
         // field afterwards.
         dsCouldAPP = context.GetDataStore( "CouldAPP");
         // Same lookup as the line above, for the store named "Default". The result is kept in its
         // own field, separate from dsCouldAPP.
         dsDefault = context.GetDataStore( "Default");
         // Sets the IsMain flag inherited from GXProcedure to true on every instance built through
         // this parameterless constructor.
         IsMain = true;
         // The theme name "Classic" is applied to the context as the last step. None of the store
         // lookups above depend on it, so it could follow them in any order without affecting
         // those fields.
         context.SetDefaultTheme("Classic");
      }

      /// <summary>
      /// All the short fields hold values from -32,768 to 32,767. AV37FEIDDocTipoCFE,
      /// A4FEIDDocTipoCFE and A429TipoCFE are all short, so a value copied between them needs no
      /// conversion or range check.
      /// </summary>
      private short A310FEFacturaEsExterna ;
      private short A4FEIDDocTipoCFE ;
      private short A25FERECTipoDocRecep ;
      private short A519FEIDDOCIndCobPropia ;
      private short A21FEEMICdgDGISucur ;
      private short AV37FEIDDocTipoCFE ;
      private short A429TipoCFE ;
      /// <summary>
      /// AV30fila is a long, so it can count past int's 2,147,483,647 limit. Like every numeric
      /// field here, it reads 0 until something assigns it.
      /// </summary>
      private long AV30fila ;
      /// <summary>
      /// A6FEIDDocNro is an int rather than a long, so its values stop at 2,147,483,647. Every
      /// P007O*_A6FEIDDocNro array is int[] as well, which keeps copies between the array element
      /// and this field free of casts.
      /// </summary>
      private int A6FEIDDocNro ;
      /// <summary>
      /// AV38empresaId and A1EmpresaId are both long, as are aP0_empresaId and every
      /// P007O*_A1EmpresaId array. An id taken from any of them can therefore be compared with
      /// another without narrowing.
      /// </summary>
      private long AV38empresaId ;
      private long A1EmpresaId ;
      /// <summary>
      /// A3FECabId is long and has no bool partner among the n fields, and none in any array group.
      /// It is one of five A fields declared without a flag.
      /// </summary>
      private long A3FECabId ;
      /// <summary>
      /// These AV decimals, together with AV25FETOTMntTotCredFisc further down, are fifteen amounts
      /// whose stems match the fifteen A amounts from A45FETOTMntIVATasaMin to A55FETOTMntPagar.
      /// The numeric prefixes differ between the two families (AV18 versus A45 for IVATasaMin), so
      /// pair them by stem, not by number.
      /// </summary>
      private decimal AV18FETOTMntIVATasaMin ;
      private decimal AV17FETOTMntIVATasaBasica ;
      private decimal AV22FETOTMntNoGrv ;
      private decimal AV13FETOTMntExpoyAsim ;
      private decimal AV14FETOTMntImpuestoPerc ;
      private decimal AV15FETOTMntIVaenSusp ;
      private decimal AV21FETOTMntNetoIvaTasaMin ;
      private decimal AV20FETOTMntNetoIVATasaBasica ;
      private decimal AV19FETOTMntNetoIVAOtra ;
      private decimal AV16FETOTMntIVAOtra ;
      private decimal AV24FETOTMntTotal ;
      private decimal AV26FETOTMntTotRetenido ;
      private decimal AV27FETOTMontoNF ;
      private decimal AV23FETOTMntPagar ;
      /// <summary>
      /// A35FETOTTpoCambio is the only A decimal with no AV field of the same stem. It does have an
      /// n35FETOTTpoCambio flag like the A amounts that follow.
      /// </summary>
      private decimal A35FETOTTpoCambio ;
      /// <summary>
      /// Decimal stores base-ten values exactly to at least 28 significant digits. Adding 0.10 and
      /// 0.20 gives exactly 0.30, where double would give 0.30000000000000004. The amount arrays in
      /// every group are decimal[] too, so values keep this precision when moved between arrays and
      /// fields.
      /// </summary>
      private decimal A45FETOTMntIVATasaMin ;
      private decimal A46FETOTMntIVATasaBasica ;
      private decimal A36FETOTMntNoGrv ;
      private decimal A37FETOTMntExpoyAsim ;
      private decimal A38FETOTMntImpuestoPerc ;
      private decimal A39FETOTMntIVaenSusp ;
      private decimal A40FETOTMntNetoIvaTasaMin ;
      private decimal A41FETOTMntNetoIVATasaBasica ;
      private decimal A42FETOTMntNetoIVAOtra ;
      private decimal A47FETOTMntIVAOtra ;
      private decimal A48FETOTMntTotal ;
      private decimal A49FETOTMntTotRetenido ;
      private decimal A433FETOTMntTotCredFisc ;
      private decimal A54FETOTMontoNF ;
      private decimal A55FETOTMntPagar ;
      /// <summary>
      /// AV9factor is the one AV decimal whose stem matches no A field. Like the other decimals, it
      /// reads 0 until assigned.
      /// </summary>
      private decimal AV9factor ;
      private decimal AV25FETOTMntTotCredFisc ;
      /// <summary>
      /// String fields start as null until assigned. Reading AV31Filename, AV8ErrorMessage,
      /// AV42Pgmname, AV32NomCFE or AV34tipoDoc before anything sets them yields null, and calling
      /// a method on that value throws.
      /// </summary>
      private string AV31Filename ;
      private string AV8ErrorMessage ;
      private string AV42Pgmname ;
      private string scmdbuf ;
      private string A103FECabEstadoFactura ;
      private string AV32NomCFE ;
      private string AV34tipoDoc ;
      /// <summary>
      /// DateTime is a value type, so these fields never hold null and read DateTime.MinValue until
      /// assigned. AV12FecIni and AV10FecFin share their type with aP1_FecIni and aP2_FecFin.
      /// </summary>
      private DateTime AV12FecIni ;
      private DateTime AV10FecFin ;
      private DateTime AV29fi ;
      private DateTime AV28Ff ;
      /// <summary>
      /// A7FEIDDocFchEmis has an n7 flag among the bool fields, while A2FEFechaAlta has none. The
      /// same split repeats in every array group, where only the A7 column gets a bool[] partner.
      /// </summary>
      private DateTime A7FEIDDocFchEmis ;
      private DateTime A2FEFechaAlta ;
      private DateTime AV11fecha ;
      private DateTime AV39FechaCotizacion ;
      private bool returnInSub ;
      /// <summary>
      /// Each of these 28 bool fields carries the numeric stem of an A field in this class, as
      /// n310FEFacturaEsExterna does for A310FEFacturaEsExterna. Bool defaults to false, so every
      /// flag reads false until set. A1EmpresaId, A2FEFechaAlta, A3FECabId, A429TipoCFE and
      /// A430TipoCFENombre are the A fields without a flag.
      /// </summary>
      private bool n310FEFacturaEsExterna ;
      private bool n103FECabEstadoFactura ;
      private bool n7FEIDDocFchEmis ;
      private bool n34FETOTTpoMoneda ;
      private bool n4FEIDDocTipoCFE ;
      private bool n35FETOTTpoCambio ;
      private bool n25FERECTipoDocRecep ;
      private bool n45FETOTMntIVATasaMin ;
      private bool n46FETOTMntIVATasaBasica ;
      private bool n36FETOTMntNoGrv ;
      private bool n37FETOTMntExpoyAsim ;
      private bool n38FETOTMntImpuestoPerc ;
      private bool n39FETOTMntIVaenSusp ;
      private bool n40FETOTMntNetoIvaTasaMin ;
      private bool n41FETOTMntNetoIVATasaBasica ;
      private bool n42FETOTMntNetoIVAOtra ;
      private bool n47FETOTMntIVAOtra ;
      private bool n48FETOTMntTotal ;
      private bool n49FETOTMntTotRetenido ;
      private bool n433FETOTMntTotCredFisc ;
      private bool n54FETOTMontoNF ;
      private bool n55FETOTMntPagar ;
      private bool n5FEIDDocSerie ;
      private bool n6FEIDDocNro ;
      private bool n27FERECDocRecep ;
      private bool n28FERECRznSocRecep ;
      private bool n519FEIDDOCIndCobPropia ;
      private bool n21FEEMICdgDGISucur ;
      /// <summary>
      /// A34FETOTTpoMoneda, A5FEIDDocSerie, A27FERECDocRecep and A28FERECRznSocRecep are strings
      /// that have flags among the bool fields above. A430TipoCFENombre is the one A string
      /// declared without a flag.
      /// </summary>
      private string A34FETOTTpoMoneda ;
      private string A5FEIDDocSerie ;
      private string A27FERECDocRecep ;
      private string A28FERECRznSocRecep ;
      private string A430TipoCFENombre ;
      /// <summary>
      /// Both data-store fields are filled in the constructor from the context created there. They
      /// hold whatever that context returned for "CouldAPP" and "Default" at construction time.
      /// </summary>
      private IGxDataStore dsCouldAPP ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP0_empresaId through aP4_ErrorMessage are five fields numbered 0 to 4, with types long,
      /// DateTime, DateTime, string and string. These match AV38empresaId, AV12FecIni, AV10FecFin,
      /// AV31Filename and AV8ErrorMessage in that order. aP4_ErrorMessage is declared apart from
      /// the other four, near the end of the class.
      /// </summary>
      private long aP0_empresaId ;
      private DateTime aP1_FecIni ;
      private DateTime aP2_FecFin ;
      private string aP3_Filename ;
      /// <summary>
      /// pr_default is typed by the IDataStoreProvider interface, so any implementation of it can
      /// be held here. As a reference field, it is null until assigned.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P007O2 arrays form a group of 59, one per column stem, with each bool[] placed right
      /// after the value array of the same stem. Element types match the single field of that stem,
      /// for example long[] for A1EmpresaId, int[] for A6FEIDDocNro and decimal[] for the amounts.
      /// Each array is null until assigned.
      /// </summary>
      private long[] P007O2_A1EmpresaId ;
      private short[] P007O2_A310FEFacturaEsExterna ;
      private bool[] P007O2_n310FEFacturaEsExterna ;
      private string[] P007O2_A103FECabEstadoFactura ;
      private bool[] P007O2_n103FECabEstadoFactura ;
      private DateTime[] P007O2_A7FEIDDocFchEmis ;
      private bool[] P007O2_n7FEIDDocFchEmis ;
      private string[] P007O2_A34FETOTTpoMoneda ;
      private bool[] P007O2_n34FETOTTpoMoneda ;
      private short[] P007O2_A4FEIDDocTipoCFE ;
      private bool[] P007O2_n4FEIDDocTipoCFE ;
      private decimal[] P007O2_A35FETOTTpoCambio ;
      private bool[] P007O2_n35FETOTTpoCambio ;
      private short[] P007O2_A25FERECTipoDocRecep ;
      private bool[] P007O2_n25FERECTipoDocRecep ;
      private decimal[] P007O2_A45FETOTMntIVATasaMin ;
      private bool[] P007O2_n45FETOTMntIVATasaMin ;
      private decimal[] P007O2_A46FETOTMntIVATasaBasica ;
      private bool[] P007O2_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O2_A36FETOTMntNoGrv ;
      private bool[] P007O2_n36FETOTMntNoGrv ;
      private decimal[] P007O2_A37FETOTMntExpoyAsim ;
      private bool[] P007O2_n37FETOTMntExpoyAsim ;
      private decimal[] P007O2_A38FETOTMntImpuestoPerc ;
      private bool[] P007O2_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O2_A39FETOTMntIVaenSusp ;
      private bool[] P007O2_n39FETOTMntIVaenSusp ;
      private decimal[] P007O2_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O2_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O2_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O2_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O2_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O2_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O2_A47FETOTMntIVAOtra ;
      private bool[] P007O2_n47FETOTMntIVAOtra ;
      private decimal[] P007O2_A48FETOTMntTotal ;
      private bool[] P007O2_n48FETOTMntTotal ;
      private decimal[] P007O2_A49FETOTMntTotRetenido ;
      private bool[] P007O2_n49FETOTMntTotRetenido ;
      private decimal[] P007O2_A433FETOTMntTotCredFisc ;
      private bool[] P007O2_n433FETOTMntTotCredFisc ;
      private decimal[] P007O2_A54FETOTMontoNF ;
      private bool[] P007O2_n54FETOTMontoNF ;
      private decimal[] P007O2_A55FETOTMntPagar ;
      private bool[] P007O2_n55FETOTMntPagar ;
      private string[] P007O2_A5FEIDDocSerie ;
      private bool[] P007O2_n5FEIDDocSerie ;
      private int[] P007O2_A6FEIDDocNro ;
      private bool[] P007O2_n6FEIDDocNro ;
      private string[] P007O2_A27FERECDocRecep ;
      private bool[] P007O2_n27FERECDocRecep ;
      private string[] P007O2_A28FERECRznSocRecep ;
      private bool[] P007O2_n28FERECRznSocRecep ;
      private long[] P007O2_A3FECabId ;
      private short[] P007O2_A519FEIDDOCIndCobPropia ;
      private bool[] P007O2_n519FEIDDOCIndCobPropia ;
      private short[] P007O2_A21FEEMICdgDGISucur ;
      private bool[] P007O2_n21FEEMICdgDGISucur ;
      private DateTime[] P007O2_A2FEFechaAlta ;
      /// <summary>
      /// The P007O3 group repeats the P007O2 layout name for name and type for type: 59 arrays in
      /// the same order. Code that fills or reads one group can be mirrored for another by changing
      /// only the prefix.
      /// </summary>
      private long[] P007O3_A1EmpresaId ;
      private short[] P007O3_A310FEFacturaEsExterna ;
      private bool[] P007O3_n310FEFacturaEsExterna ;
      private string[] P007O3_A103FECabEstadoFactura ;
      private bool[] P007O3_n103FECabEstadoFactura ;
      private DateTime[] P007O3_A7FEIDDocFchEmis ;
      private bool[] P007O3_n7FEIDDocFchEmis ;
      private string[] P007O3_A34FETOTTpoMoneda ;
      private bool[] P007O3_n34FETOTTpoMoneda ;
      private short[] P007O3_A4FEIDDocTipoCFE ;
      private bool[] P007O3_n4FEIDDocTipoCFE ;
      private decimal[] P007O3_A35FETOTTpoCambio ;
      private bool[] P007O3_n35FETOTTpoCambio ;
      private short[] P007O3_A25FERECTipoDocRecep ;
      private bool[] P007O3_n25FERECTipoDocRecep ;
      private decimal[] P007O3_A45FETOTMntIVATasaMin ;
      private bool[] P007O3_n45FETOTMntIVATasaMin ;
      private decimal[] P007O3_A46FETOTMntIVATasaBasica ;
      private bool[] P007O3_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O3_A36FETOTMntNoGrv ;
      private bool[] P007O3_n36FETOTMntNoGrv ;
      private decimal[] P007O3_A37FETOTMntExpoyAsim ;
      private bool[] P007O3_n37FETOTMntExpoyAsim ;
      private decimal[] P007O3_A38FETOTMntImpuestoPerc ;
      private bool[] P007O3_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O3_A39FETOTMntIVaenSusp ;
      private bool[] P007O3_n39FETOTMntIVaenSusp ;
      private decimal[] P007O3_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O3_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O3_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O3_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O3_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O3_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O3_A47FETOTMntIVAOtra ;
      private bool[] P007O3_n47FETOTMntIVAOtra ;
      private decimal[] P007O3_A48FETOTMntTotal ;
      private bool[] P007O3_n48FETOTMntTotal ;
      private decimal[] P007O3_A49FETOTMntTotRetenido ;
      private bool[] P007O3_n49FETOTMntTotRetenido ;
      private decimal[] P007O3_A433FETOTMntTotCredFisc ;
      private bool[] P007O3_n433FETOTMntTotCredFisc ;
      private decimal[] P007O3_A54FETOTMontoNF ;
      private bool[] P007O3_n54FETOTMontoNF ;
      private decimal[] P007O3_A55FETOTMntPagar ;
      private bool[] P007O3_n55FETOTMntPagar ;
      private string[] P007O3_A5FEIDDocSerie ;
      private bool[] P007O3_n5FEIDDocSerie ;
      private int[] P007O3_A6FEIDDocNro ;
      private bool[] P007O3_n6FEIDDocNro ;
      private string[] P007O3_A27FERECDocRecep ;
      private bool[] P007O3_n27FERECDocRecep ;
      private string[] P007O3_A28FERECRznSocRecep ;
      private bool[] P007O3_n28FERECRznSocRecep ;
      private long[] P007O3_A3FECabId ;
      private short[] P007O3_A519FEIDDOCIndCobPropia ;
      private bool[] P007O3_n519FEIDDOCIndCobPropia ;
      private short[] P007O3_A21FEEMICdgDGISucur ;
      private bool[] P007O3_n21FEEMICdgDGISucur ;
      private DateTime[] P007O3_A2FEFechaAlta ;
      /// <summary>
      /// P007O4 is the third group with this 59-array layout. A column added to one group only
      /// stays in step with the single A fields and the other groups if it is added to every group
      /// in the same position.
      /// </summary>
      private long[] P007O4_A1EmpresaId ;
      private short[] P007O4_A310FEFacturaEsExterna ;
      private bool[] P007O4_n310FEFacturaEsExterna ;
      private string[] P007O4_A103FECabEstadoFactura ;
      private bool[] P007O4_n103FECabEstadoFactura ;
      private DateTime[] P007O4_A7FEIDDocFchEmis ;
      private bool[] P007O4_n7FEIDDocFchEmis ;
      private string[] P007O4_A34FETOTTpoMoneda ;
      private bool[] P007O4_n34FETOTTpoMoneda ;
      private short[] P007O4_A4FEIDDocTipoCFE ;
      private bool[] P007O4_n4FEIDDocTipoCFE ;
      private decimal[] P007O4_A35FETOTTpoCambio ;
      private bool[] P007O4_n35FETOTTpoCambio ;
      private short[] P007O4_A25FERECTipoDocRecep ;
      private bool[] P007O4_n25FERECTipoDocRecep ;
      private decimal[] P007O4_A45FETOTMntIVATasaMin ;
      private bool[] P007O4_n45FETOTMntIVATasaMin ;
      private decimal[] P007O4_A46FETOTMntIVATasaBasica ;
      private bool[] P007O4_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O4_A36FETOTMntNoGrv ;
      private bool[] P007O4_n36FETOTMntNoGrv ;
      private decimal[] P007O4_A37FETOTMntExpoyAsim ;
      private bool[] P007O4_n37FETOTMntExpoyAsim ;
      private decimal[] P007O4_A38FETOTMntImpuestoPerc ;
      private bool[] P007O4_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O4_A39FETOTMntIVaenSusp ;
      private bool[] P007O4_n39FETOTMntIVaenSusp ;
      private decimal[] P007O4_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O4_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O4_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O4_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O4_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O4_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O4_A47FETOTMntIVAOtra ;
      private bool[] P007O4_n47FETOTMntIVAOtra ;
      private decimal[] P007O4_A48FETOTMntTotal ;
      private bool[] P007O4_n48FETOTMntTotal ;
      private decimal[] P007O4_A49FETOTMntTotRetenido ;
      private bool[] P007O4_n49FETOTMntTotRetenido ;
      private decimal[] P007O4_A433FETOTMntTotCredFisc ;
      private bool[] P007O4_n433FETOTMntTotCredFisc ;
      private decimal[] P007O4_A54FETOTMontoNF ;
      private bool[] P007O4_n54FETOTMontoNF ;
      private decimal[] P007O4_A55FETOTMntPagar ;
      private bool[] P007O4_n55FETOTMntPagar ;
      private string[] P007O4_A5FEIDDocSerie ;
      private bool[] P007O4_n5FEIDDocSerie ;
      private int[] P007O4_A6FEIDDocNro ;
      private bool[] P007O4_n6FEIDDocNro ;
      private string[] P007O4_A27FERECDocRecep ;
      private bool[] P007O4_n27FERECDocRecep ;
      private string[] P007O4_A28FERECRznSocRecep ;
      private bool[] P007O4_n28FERECRznSocRecep ;
      private long[] P007O4_A3FECabId ;
      private short[] P007O4_A519FEIDDOCIndCobPropia ;
      private bool[] P007O4_n519FEIDDOCIndCobPropia ;
      private short[] P007O4_A21FEEMICdgDGISucur ;
      private bool[] P007O4_n21FEEMICdgDGISucur ;
      private DateTime[] P007O4_A2FEFechaAlta ;
      /// <summary>
      /// P007O5 keeps the shared layout, including the decimal[] amount arrays for all fifteen
      /// amount stems plus the A35FETOTTpoCambio exchange column.
      /// </summary>
      private long[] P007O5_A1EmpresaId ;
      private short[] P007O5_A310FEFacturaEsExterna ;
      private bool[] P007O5_n310FEFacturaEsExterna ;
      private string[] P007O5_A103FECabEstadoFactura ;
      private bool[] P007O5_n103FECabEstadoFactura ;
      private DateTime[] P007O5_A7FEIDDocFchEmis ;
      private bool[] P007O5_n7FEIDDocFchEmis ;
      private string[] P007O5_A34FETOTTpoMoneda ;
      private bool[] P007O5_n34FETOTTpoMoneda ;
      private short[] P007O5_A4FEIDDocTipoCFE ;
      private bool[] P007O5_n4FEIDDocTipoCFE ;
      private decimal[] P007O5_A35FETOTTpoCambio ;
      private bool[] P007O5_n35FETOTTpoCambio ;
      private short[] P007O5_A25FERECTipoDocRecep ;
      private bool[] P007O5_n25FERECTipoDocRecep ;
      private decimal[] P007O5_A45FETOTMntIVATasaMin ;
      private bool[] P007O5_n45FETOTMntIVATasaMin ;
      private decimal[] P007O5_A46FETOTMntIVATasaBasica ;
      private bool[] P007O5_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O5_A36FETOTMntNoGrv ;
      private bool[] P007O5_n36FETOTMntNoGrv ;
      private decimal[] P007O5_A37FETOTMntExpoyAsim ;
      private bool[] P007O5_n37FETOTMntExpoyAsim ;
      private decimal[] P007O5_A38FETOTMntImpuestoPerc ;
      private bool[] P007O5_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O5_A39FETOTMntIVaenSusp ;
      private bool[] P007O5_n39FETOTMntIVaenSusp ;
      private decimal[] P007O5_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O5_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O5_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O5_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O5_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O5_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O5_A47FETOTMntIVAOtra ;
      private bool[] P007O5_n47FETOTMntIVAOtra ;
      private decimal[] P007O5_A48FETOTMntTotal ;
      private bool[] P007O5_n48FETOTMntTotal ;
      private decimal[] P007O5_A49FETOTMntTotRetenido ;
      private bool[] P007O5_n49FETOTMntTotRetenido ;
      private decimal[] P007O5_A433FETOTMntTotCredFisc ;
      private bool[] P007O5_n433FETOTMntTotCredFisc ;
      private decimal[] P007O5_A54FETOTMontoNF ;
      private bool[] P007O5_n54FETOTMontoNF ;
      private decimal[] P007O5_A55FETOTMntPagar ;
      private bool[] P007O5_n55FETOTMntPagar ;
      private string[] P007O5_A5FEIDDocSerie ;
      private bool[] P007O5_n5FEIDDocSerie ;
      private int[] P007O5_A6FEIDDocNro ;
      private bool[] P007O5_n6FEIDDocNro ;
      private string[] P007O5_A27FERECDocRecep ;
      private bool[] P007O5_n27FERECDocRecep ;
      private string[] P007O5_A28FERECRznSocRecep ;
      private bool[] P007O5_n28FERECRznSocRecep ;
      private long[] P007O5_A3FECabId ;
      private short[] P007O5_A519FEIDDOCIndCobPropia ;
      private bool[] P007O5_n519FEIDDOCIndCobPropia ;
      private short[] P007O5_A21FEEMICdgDGISucur ;
      private bool[] P007O5_n21FEEMICdgDGISucur ;
      private DateTime[] P007O5_A2FEFechaAlta ;
      /// <summary>
      /// P007O6 keeps the shared layout as well. Its short[] columns (A310, A4, A25, A519, A21)
      /// match the short single fields, so element values copy into those fields without
      /// conversion.
      /// </summary>
      private long[] P007O6_A1EmpresaId ;
      private short[] P007O6_A310FEFacturaEsExterna ;
      private bool[] P007O6_n310FEFacturaEsExterna ;
      private string[] P007O6_A103FECabEstadoFactura ;
      private bool[] P007O6_n103FECabEstadoFactura ;
      private DateTime[] P007O6_A7FEIDDocFchEmis ;
      private bool[] P007O6_n7FEIDDocFchEmis ;
      private string[] P007O6_A34FETOTTpoMoneda ;
      private bool[] P007O6_n34FETOTTpoMoneda ;
      private short[] P007O6_A4FEIDDocTipoCFE ;
      private bool[] P007O6_n4FEIDDocTipoCFE ;
      private decimal[] P007O6_A35FETOTTpoCambio ;
      private bool[] P007O6_n35FETOTTpoCambio ;
      private short[] P007O6_A25FERECTipoDocRecep ;
      private bool[] P007O6_n25FERECTipoDocRecep ;
      private decimal[] P007O6_A45FETOTMntIVATasaMin ;
      private bool[] P007O6_n45FETOTMntIVATasaMin ;
      private decimal[] P007O6_A46FETOTMntIVATasaBasica ;
      private bool[] P007O6_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O6_A36FETOTMntNoGrv ;
      private bool[] P007O6_n36FETOTMntNoGrv ;
      private decimal[] P007O6_A37FETOTMntExpoyAsim ;
      private bool[] P007O6_n37FETOTMntExpoyAsim ;
      private decimal[] P007O6_A38FETOTMntImpuestoPerc ;
      private bool[] P007O6_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O6_A39FETOTMntIVaenSusp ;
      private bool[] P007O6_n39FETOTMntIVaenSusp ;
      private decimal[] P007O6_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O6_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O6_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O6_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O6_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O6_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O6_A47FETOTMntIVAOtra ;
      private bool[] P007O6_n47FETOTMntIVAOtra ;
      private decimal[] P007O6_A48FETOTMntTotal ;
      private bool[] P007O6_n48FETOTMntTotal ;
      private decimal[] P007O6_A49FETOTMntTotRetenido ;
      private bool[] P007O6_n49FETOTMntTotRetenido ;
      private decimal[] P007O6_A433FETOTMntTotCredFisc ;
      private bool[] P007O6_n433FETOTMntTotCredFisc ;
      private decimal[] P007O6_A54FETOTMontoNF ;
      private bool[] P007O6_n54FETOTMontoNF ;
      private decimal[] P007O6_A55FETOTMntPagar ;
      private bool[] P007O6_n55FETOTMntPagar ;
      private string[] P007O6_A5FEIDDocSerie ;
      private bool[] P007O6_n5FEIDDocSerie ;
      private int[] P007O6_A6FEIDDocNro ;
      private bool[] P007O6_n6FEIDDocNro ;
      private string[] P007O6_A27FERECDocRecep ;
      private bool[] P007O6_n27FERECDocRecep ;
      private string[] P007O6_A28FERECRznSocRecep ;
      private bool[] P007O6_n28FERECRznSocRecep ;
      private long[] P007O6_A3FECabId ;
      private short[] P007O6_A519FEIDDOCIndCobPropia ;
      private bool[] P007O6_n519FEIDDOCIndCobPropia ;
      private short[] P007O6_A21FEEMICdgDGISucur ;
      private bool[] P007O6_n21FEEMICdgDGISucur ;
      private DateTime[] P007O6_A2FEFechaAlta ;
      /// <summary>
      /// P007O7 follows the same 59-array order. Its string[] columns A103, A34, A5, A27 and A28
      /// each have a bool[] partner declared right after them.
      /// </summary>
      private long[] P007O7_A1EmpresaId ;
      private short[] P007O7_A310FEFacturaEsExterna ;
      private bool[] P007O7_n310FEFacturaEsExterna ;
      private string[] P007O7_A103FECabEstadoFactura ;
      private bool[] P007O7_n103FECabEstadoFactura ;
      private DateTime[] P007O7_A7FEIDDocFchEmis ;
      private bool[] P007O7_n7FEIDDocFchEmis ;
      private string[] P007O7_A34FETOTTpoMoneda ;
      private bool[] P007O7_n34FETOTTpoMoneda ;
      private short[] P007O7_A4FEIDDocTipoCFE ;
      private bool[] P007O7_n4FEIDDocTipoCFE ;
      private decimal[] P007O7_A35FETOTTpoCambio ;
      private bool[] P007O7_n35FETOTTpoCambio ;
      private short[] P007O7_A25FERECTipoDocRecep ;
      private bool[] P007O7_n25FERECTipoDocRecep ;
      private decimal[] P007O7_A45FETOTMntIVATasaMin ;
      private bool[] P007O7_n45FETOTMntIVATasaMin ;
      private decimal[] P007O7_A46FETOTMntIVATasaBasica ;
      private bool[] P007O7_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O7_A36FETOTMntNoGrv ;
      private bool[] P007O7_n36FETOTMntNoGrv ;
      private decimal[] P007O7_A37FETOTMntExpoyAsim ;
      private bool[] P007O7_n37FETOTMntExpoyAsim ;
      private decimal[] P007O7_A38FETOTMntImpuestoPerc ;
      private bool[] P007O7_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O7_A39FETOTMntIVaenSusp ;
      private bool[] P007O7_n39FETOTMntIVaenSusp ;
      private decimal[] P007O7_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O7_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O7_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O7_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O7_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O7_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O7_A47FETOTMntIVAOtra ;
      private bool[] P007O7_n47FETOTMntIVAOtra ;
      private decimal[] P007O7_A48FETOTMntTotal ;
      private bool[] P007O7_n48FETOTMntTotal ;
      private decimal[] P007O7_A49FETOTMntTotRetenido ;
      private bool[] P007O7_n49FETOTMntTotRetenido ;
      private decimal[] P007O7_A433FETOTMntTotCredFisc ;
      private bool[] P007O7_n433FETOTMntTotCredFisc ;
      private decimal[] P007O7_A54FETOTMontoNF ;
      private bool[] P007O7_n54FETOTMontoNF ;
      private decimal[] P007O7_A55FETOTMntPagar ;
      private bool[] P007O7_n55FETOTMntPagar ;
      private string[] P007O7_A5FEIDDocSerie ;
      private bool[] P007O7_n5FEIDDocSerie ;
      private int[] P007O7_A6FEIDDocNro ;
      private bool[] P007O7_n6FEIDDocNro ;
      private string[] P007O7_A27FERECDocRecep ;
      private bool[] P007O7_n27FERECDocRecep ;
      private string[] P007O7_A28FERECRznSocRecep ;
      private bool[] P007O7_n28FERECRznSocRecep ;
      private long[] P007O7_A3FECabId ;
      private short[] P007O7_A519FEIDDOCIndCobPropia ;
      private bool[] P007O7_n519FEIDDOCIndCobPropia ;
      private short[] P007O7_A21FEEMICdgDGISucur ;
      private bool[] P007O7_n21FEEMICdgDGISucur ;
      private DateTime[] P007O7_A2FEFechaAlta ;
      /// <summary>
      /// P007O8 is the last of the seven same-shaped groups, P007O2 through P007O8. As in the
      /// others, A1EmpresaId, A3FECabId and A2FEFechaAlta come without a bool[] partner.
      /// </summary>
      private long[] P007O8_A1EmpresaId ;
      private short[] P007O8_A310FEFacturaEsExterna ;
      private bool[] P007O8_n310FEFacturaEsExterna ;
      private string[] P007O8_A103FECabEstadoFactura ;
      private bool[] P007O8_n103FECabEstadoFactura ;
      private DateTime[] P007O8_A7FEIDDocFchEmis ;
      private bool[] P007O8_n7FEIDDocFchEmis ;
      private string[] P007O8_A34FETOTTpoMoneda ;
      private bool[] P007O8_n34FETOTTpoMoneda ;
      private short[] P007O8_A4FEIDDocTipoCFE ;
      private bool[] P007O8_n4FEIDDocTipoCFE ;
      private decimal[] P007O8_A35FETOTTpoCambio ;
      private bool[] P007O8_n35FETOTTpoCambio ;
      private short[] P007O8_A25FERECTipoDocRecep ;
      private bool[] P007O8_n25FERECTipoDocRecep ;
      private decimal[] P007O8_A45FETOTMntIVATasaMin ;
      private bool[] P007O8_n45FETOTMntIVATasaMin ;
      private decimal[] P007O8_A46FETOTMntIVATasaBasica ;
      private bool[] P007O8_n46FETOTMntIVATasaBasica ;
      private decimal[] P007O8_A36FETOTMntNoGrv ;
      private bool[] P007O8_n36FETOTMntNoGrv ;
      private decimal[] P007O8_A37FETOTMntExpoyAsim ;
      private bool[] P007O8_n37FETOTMntExpoyAsim ;
      private decimal[] P007O8_A38FETOTMntImpuestoPerc ;
      private bool[] P007O8_n38FETOTMntImpuestoPerc ;
      private decimal[] P007O8_A39FETOTMntIVaenSusp ;
      private bool[] P007O8_n39FETOTMntIVaenSusp ;
      private decimal[] P007O8_A40FETOTMntNetoIvaTasaMin ;
      private bool[] P007O8_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] P007O8_A41FETOTMntNetoIVATasaBasica ;
      private bool[] P007O8_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] P007O8_A42FETOTMntNetoIVAOtra ;
      private bool[] P007O8_n42FETOTMntNetoIVAOtra ;
      private decimal[] P007O8_A47FETOTMntIVAOtra ;
      private bool[] P007O8_n47FETOTMntIVAOtra ;
      private decimal[] P007O8_A48FETOTMntTotal ;
      private bool[] P007O8_n48FETOTMntTotal ;
      private decimal[] P007O8_A49FETOTMntTotRetenido ;
      private bool[] P007O8_n49FETOTMntTotRetenido ;
      private decimal[] P007O8_A433FETOTMntTotCredFisc ;
      private bool[] P007O8_n433FETOTMntTotCredFisc ;
      private decimal[] P007O8_A54FETOTMontoNF ;
      private bool[] P007O8_n54FETOTMontoNF ;
      private decimal[] P007O8_A55FETOTMntPagar ;
      private bool[] P007O8_n55FETOTMntPagar ;
      private string[] P007O8_A5FEIDDocSerie ;
      private bool[] P007O8_n5FEIDDocSerie ;
      private int[] P007O8_A6FEIDDocNro ;
      private bool[] P007O8_n6FEIDDocNro ;
      private string[] P007O8_A27FERECDocRecep ;
      private bool[] P007O8_n27FERECDocRecep ;
      private string[] P007O8_A28FERECRznSocRecep ;
      private bool[] P007O8_n28FERECRznSocRecep ;
      private long[] P007O8_A3FECabId ;
      private short[] P007O8_A519FEIDDOCIndCobPropia ;
      private bool[] P007O8_n519FEIDDOCIndCobPropia ;
      private short[] P007O8_A21FEEMICdgDGISucur ;
      private bool[] P007O8_n21FEEMICdgDGISucur ;
      private DateTime[] P007O8_A2FEFechaAlta ;
      /// <summary>
      /// P007O9 differs from the seven groups above: it holds just two arrays, a short[] matching
      /// A429TipoCFE and a string[] matching A430TipoCFENombre, and neither has a bool[] partner.
      /// </summary>
      private short[] P007O9_A429TipoCFE ;
      private string[] P007O9_A430TipoCFENombre ;
      /// <summary>
      /// aP4_ErrorMessage is a string like AV8ErrorMessage and, being a reference field, starts out
      /// null.
      /// </summary>
      private string aP4_ErrorMessage ;
      /// <summary>
      /// AV35XLS is typed by ExcelDocumentI from the GeneXus.Office namespace imported at the top.
      /// It is the only field of that type and is null until assigned.
      /// </summary>
      private ExcelDocumentI AV35XLS ;
   }

}
