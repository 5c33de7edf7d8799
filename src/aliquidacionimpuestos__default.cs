using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of aliquidacionimpuestos, by the position pr_default.execute uses. Cursors 0 to
   /// 6 (P007O2 to P007O8) list the company's documents issued in the range, one status group
   /// each, and fill the 59 buffers initialize() binds, in that order. Cursor 7 (P007O9) reads a
   /// CFE type's code and name.
   /// </summary>
   public class aliquidacionimpuestos__default : IDataStoreHelper
   {
      /// <summary>
      /// The text ends at the status column with no value, so each cursor appends a quoted status
      /// literal. getResults reads these 31 columns by 1-based position, so inserting or moving a
      /// column shifts every later index. Both date bounds are inclusive, and an AV29fi later than
      /// AV28Ff returns no rows.
      /// </summary>
      private const string sqlFECab = "SELECT EmpresaId, FEFacturaEsExterna, FECabEstadoFactura, FEIDDocFchEmis, FETOTTpoMoneda, FEIDDocTipoCFE, FETOTTpoCambio, FERECTipoDocRecep, FETOTMntIVATasaMin, FETOTMntIVATasaBasica, FETOTMntNoGrv, FETOTMntExpoyAsim, FETOTMntImpuestoPerc, FETOTMntIVaenSusp, FETOTMntNetoIvaTasaMin, FETOTMntNetoIVATasaBasica, FETOTMntNetoIVAOtra, FETOTMntIVAOtra, FETOTMntTotal, FETOTMntTotRetenido, FETOTMntTotCredFisc, FETOTMontoNF, FETOTMntPagar, FEIDDocSerie, FEIDDocNro, FERECDocRecep, FERECRznSocRecep, FECabId, FEIDDOCIndCobPropia, FEEMICdgDGISucur, FEFechaAlta FROM FECab WHERE EmpresaId = @AV38empresaId and FEIDDocFchEmis >= @AV29fi and FEIDDocFchEmis <= @AV28Ff and FECabEstadoFactura = " ;
      /// <summary>
      /// The leading space keeps the status literal apart from ORDER. FECabId breaks ties between
      /// documents with the same emission date, so the row order is stable.
      /// </summary>
      private const string sqlFECabOrder = " ORDER BY FEIDDocFchEmis, FECabId" ;

      public string getDataStoreName( )
      {
         return "Default";
      }

      /// <summary>
      /// Each status group is one stored FECabEstadoFactura value; schema.sql lists them.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         // The array index is the cursor number that execute and getResults use. A status cursor
         // added before P007O9 would move the CFE type lookup off number 7.
         return new CursorDef[] {
             new CursorDef("P007O2", sqlFECab+"'A'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O3", sqlFECab+"'R'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O4", sqlFECab+"'E'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O5", sqlFECab+"'T'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O6", sqlFECab+"'P'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O7", sqlFECab+"'F'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O8", sqlFECab+"'O'"+sqlFECabOrder, "@AV38empresaId", "@AV29fi", "@AV28Ff")
            ,new CursorDef("P007O9", "SELECT TipoCFE, TipoCFENombre FROM TipoCFE WHERE TipoCFE = @AV37FEIDDocTipoCFE", "@AV37FEIDDocTipoCFE")
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 to 6 share one select list, so one mapping serves them all. Each
               // nullable column fills a value buffer and then a null flag in the next buffer;
               // EmpresaId, FECabId and FEFechaAlta have no flag. In the loop, i = 0 reads column
               // 9 into buf[15] and buf[16], and i = 14 reads column 23 into buf[43] and buf[44],
               // so column 24 starts at buf[45].
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  // The fifteen amounts, FETOTMntIVATasaMin to FETOTMntPagar, each with its null
                  // flag.
                  for ( int i = 0 ; i < 15 ; i++ )
                  {
                     ((decimal[]) buf[15+2*i])[0] = rslt.getDecimal(9+i) ;
                     ((bool[]) buf[16+2*i])[0] = rslt.wasNull(9+i);
                  }
                  ((string[]) buf[45])[0] = rslt.getString(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((long[]) buf[53])[0] = rslt.getLong(28) ;
                  ((short[]) buf[54])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((short[]) buf[56])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[58])[0] = rslt.getDate(31) ;
                  return;
               // Code then name, with no null flags.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2) ;
                  // A cursor number outside 0 to 7 matches no case and leaves buf unchanged.
                  return;
         }
      }

   }

}
