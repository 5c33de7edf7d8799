/*
 * Writes a spreadsheet that lists documents from seven database cursors, run in a fixed order.
 * Every cursor gets the same company id and date range, and each cursor's rows form one group,
 * with groups separated by blank rows. The method opens the file named by AV31Filename, clears it,
 * and writes a title, the period and a header row. For every cursor row it builds a factor (an
 * exchange rate times a sign chosen from the document type code), multiplies each amount by it,
 * adds the products to fifteen running totals and writes one row. It saves and closes the file at
 * the end. CheckXLSError runs after opening and after saving, and SetNomCFE runs once per row; if
 * any of these sets returnInSub, the method closes the cursor that is open, calls cleanup and
 * returns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.XML;
using System.Security;
using System.Web.Security;
using GeneXus.Resources;
using GxClasses;
using GxClasses.Helpers;

namespace GeneXus.Programs {
	public partial class aliquidacionimpuestos : GXProcedure 	{
		private void executePrivate( )
		{
			// These fifteen totals are zeroed only here, never between groups. By the end they
			// hold sums over every row of all seven cursors, not per-group subtotals. A second
			// call to this method starts again from zero rather than adding to an earlier run.
			AV18FETOTMntIVATasaMin = 0;
			AV17FETOTMntIVATasaBasica = 0;
			AV22FETOTMntNoGrv = 0;
			AV13FETOTMntExpoyAsim = 0;
			AV14FETOTMntImpuestoPerc = 0;
			AV15FETOTMntIVaenSusp = 0;
			AV21FETOTMntNetoIvaTasaMin = 0;
			AV20FETOTMntNetoIVATasaBasica = 0;
			AV19FETOTMntNetoIVAOtra = 0;
			AV16FETOTMntIVAOtra = 0;
			AV24FETOTMntTotal = 0;
			AV26FETOTMntTotRetenido = 0;
			AV25FETOTMntTotCredFisc = 0;
			AV27FETOTMontoNF = 0;
			AV23FETOTMntPagar = 0;
			// AV30fila is the single row pointer shared by the header and all seven loops. It
			// starts at 2 because row 2 is the header row. Every loop adds one before writing, so
			// the first document of the first group lands on row 3.
			AV30fila = 2;
			// The stop flag starts clear, so an earlier run's error does not end this one early.
			returnInSub = false;
			// The file is opened before CheckXLSError runs, so an early return leaves it open and
			// unsaved.
			AV35XLS.Open(AV31Filename) ;
			/* Execute user subroutine: CheckXLSError */
			CheckXLSError ();
			// A failure found right after opening stops the method before Clear and before any
			// cell is written. No cursor has been opened yet, so cleanup is the only call needed
			// on this path.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Clear runs once, before the first cell write, so nothing it resets can touch the
			// title, header or data rows written below. Moving it after any get_Cells write would
			// risk removing that content.
			AV35XLS.Clear();
			// In get_Cells the first argument is the row and the second the column; the trailing
			// 1, 1 select one cell. Row 1 therefore holds the title in column 7, the period label
			// in column 8 and the two range dates in columns 9 and 10, sharing columns with the
			// header row below.
			AV35XLS.get_Cells(1, 7, 1, 1).Text = "DOCUMENTOS RECIBIDIDOS POR EMISORES ELECTRONICOS";
			AV35XLS.get_Cells(1, 8, 1, 1).Text = "Periodo: ";
			// The period dates have their time part reset, so the cells show whole days only.
			// The date format is set again before each date cell is written.
			AV35XLS.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
			// These two period cells are given typed Date values. The emission date of each data
			// row in column 1 is instead written as text, so the two kinds of date cells behave
			// differently when the sheet is sorted or filtered.
			AV35XLS.get_Cells(1, 9, 1, 1).Date = DateTimeUtil.ResetTime(AV12FecIni);
			AV35XLS.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
			AV35XLS.get_Cells(1, 10, 1, 1).Date = DateTimeUtil.ResetTime(AV10FecFin);
			// Header labels are placed on AV30fila, which is still 2 here. Every column number in
			// this block must match the column written for the same value in all seven loops. For
			// example, the "Exportaciones y Asimiladas" header in column 9 sits above the export
			// amount that each loop writes to column 9.
			AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = "Fecha";
			AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "CFE";
			AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = "Serie";
			AV35XLS.get_Cells(AV30fila, 4, 1, 1).Text = "Numero";
			AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = "Tipo Doc Receptor";
			AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = "Nro.Doc.Receptor";
			AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = "Razon Social";
			// Columns 8, 26 and 31 get no header, and no loop writes to them, so they stay blank
			// in every row of the sheet.
			AV35XLS.get_Cells(AV30fila, 9, 1, 1).Text = "Exportaciones y Asimiladas";
			AV35XLS.get_Cells(AV30fila, 10, 1, 1).Text = "Iva en Suspenso";
			AV35XLS.get_Cells(AV30fila, 11, 1, 1).Text = "Retencion";
			AV35XLS.get_Cells(AV30fila, 12, 1, 1).Text = "Percepcion";
			AV35XLS.get_Cells(AV30fila, 13, 1, 1).Text = "Creditos Fiscales";
			AV35XLS.get_Cells(AV30fila, 14, 1, 1).Text = "Neto tasa Basica";
			AV35XLS.get_Cells(AV30fila, 15, 1, 1).Text = "Neto tasa Minima";
			AV35XLS.get_Cells(AV30fila, 16, 1, 1).Text = "Neto Otra Tasa";
			AV35XLS.get_Cells(AV30fila, 17, 1, 1).Text = "Monto no Gravado";
			AV35XLS.get_Cells(AV30fila, 18, 1, 1).Text = "Iva tasa Basica";
			AV35XLS.get_Cells(AV30fila, 19, 1, 1).Text = "Iva tasa Minima";
			AV35XLS.get_Cells(AV30fila, 20, 1, 1).Text = "Iva otra tasa";
			AV35XLS.get_Cells(AV30fila, 21, 1, 1).Text = "Monto Total";
			AV35XLS.get_Cells(AV30fila, 22, 1, 1).Text = "Monto No Facturable";
			AV35XLS.get_Cells(AV30fila, 23, 1, 1).Text = "Total a Pagar";
			AV35XLS.get_Cells(AV30fila, 24, 1, 1).Text = "Numero Interno";
			AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "Es Recibo?";
			// Column 27 is left empty by the first group. Each of the other six groups writes a
			// fixed label there that depends only on which cursor produced the row.
			AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "Estado Factura";
			AV35XLS.get_Cells(AV30fila, 28, 1, 1).Text = "Sucursal DGI";
			AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = "Moneda";
			// Column 30 receives the absolute value of the per-row factor that was actually
			// applied. Column 32 receives the exchange rate stored on the document, so the two can
			// differ for the same row.
			AV35XLS.get_Cells(AV30fila, 30, 1, 1).Text = "Tipo Cambio BCU Reporte";
			AV35XLS.get_Cells(AV30fila, 32, 1, 1).Text = "Tipo Cambio Original Documento";


			// AV29fi and AV28Ff rebuild the range ends from their year, month and day parts, which
			// drops any time of day. Together with AV38empresaId, they are the only parameters
			// handed to each of the seven cursors, so every group covers the same company and the
			// same range.
			AV29fi = context.localUtil.YMDToD( DateTimeUtil.Year( AV12FecIni), DateTimeUtil.Month( AV12FecIni), DateTimeUtil.Day( AV12FecIni));
			AV28Ff = context.localUtil.YMDToD( DateTimeUtil.Year( AV10FecFin), DateTimeUtil.Month( AV10FecFin), DateTimeUtil.Day( AV10FecFin));
			// Before any cursor runs, the range is written through prcdebugfile under AV42Pgmname.
			// Both dates are converted to text with "/" separators and joined by a space.
			new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( AV29fi, 2, "/")+" "+context.localUtil.DToC( AV28Ff, 2, "/")) ;
			/* Using cursor P007O2 */
			pr_default.execute(0, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The loop reads one document per pass, moves on with readNext at the bottom and stops
			// at the end of the cursor.
			while ( (pr_default.getStatus(0) != DataStoreProvider.EndOfCursor) )
			{
				// Element 0 of each P007O2 array holds the current cursor row, and this block
				// copies it into the A fields. Everything later in the pass reads only the A
				// fields, so the copy must come first. All seven loops share these A fields and
				// overwrite them on every pass.
				A1EmpresaId = P007O2_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O2_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O2_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O2_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O2_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O2_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O2_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O2_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O2_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O2_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O2_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O2_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O2_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O2_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O2_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O2_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O2_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O2_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O2_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O2_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O2_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O2_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O2_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O2_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O2_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O2_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O2_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O2_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O2_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O2_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O2_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O2_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O2_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O2_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O2_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O2_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O2_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O2_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O2_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O2_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O2_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O2_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O2_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O2_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O2_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O2_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O2_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O2_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O2_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O2_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O2_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O2_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O2_n28FERECRznSocRecep[0];
				A3FECabId = P007O2_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O2_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O2_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O2_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O2_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O2_A2FEFechaAlta[0];
				// One log entry with the emission date is written for every document, before the
				// factor is worked out. The log therefore shows the row a failing lookup was
				// working on.
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				// Only a currency value equal to "UYU" under StrCmp gets a factor of 1 with no
				// lookup. Any other value, including an empty currency, goes through
				// getcotizacion.
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					// The rate is looked up for the day before emission, because DAdd with -1
					// moves back one day. For example, a document emitted on the 15th of a month
					// uses the rate for the 14th.
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// getcotizacion receives the currency, the document type and that date, and
					// writes the rate into AV9factor through the out parameter. Because it is an
					// out parameter, the factor left by the previous row is replaced on every
					// call.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					// A zero from the lookup is treated as "no rate", and the rate stored on the
					// document is used instead. If that stored rate is also zero, the factor stays
					// 0 and every amount written for the row becomes 0.
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				// The sign step runs after the rate is chosen. The fourteen codes in this first
				// list keep the factor as it is, the six codes in the next list negate it, and any
				// other code sets it to 0. For example, a row in another currency with code 112
				// and a rate of 40 ends with a factor of -40. A UYU row with code 102 ends with
				// -1.
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					// An unlisted type code still produces a sheet row, but every amount in it is
					// 0 and it adds nothing to any total. The rate found above is discarded, so
					// column 30 also shows 0 for such a row.
					AV9factor = 0;
				}
				// AV32NomCFE is cleared before SetNomCFE so that whatever that subroutine leaves in
				// it is appended to the "(type) " label in column 2.
				AV32NomCFE = "";
				// SetNomCFE reads the document type through AV37FEIDDocTipoCFE, so this copy must be
				// made before the call.
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				// If SetNomCFE sets returnInSub, the open cursor is closed before cleanup. The rows
				// written so far are not saved, because Save is only reached after the last
				// cursor.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Five receiver document codes, 2 to 6, each set a label for column 5. For any
				// other code no branch runs, and AV34tipoDoc is not assigned during this pass.
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				// Each total adds the row's amount times the signed factor. For example, a row
				// with a total of 100 and a factor of -40 lowers AV24FETOTMntTotal by 4000, and a
				// row with a factor of 0 leaves every total unchanged.
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				// The row pointer moves before any cell is written, so it always points at the row
				// being filled. After the pass it still names the last row used, which the group
				// gap below depends on.
				AV30fila = AV30fila+1;
				// DToC turns the emission date into text with "/" separators, so column 1 holds a
				// string rather than a date value.
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				// Column 2 combines the numeric type code with the name left by SetNomCFE. Str
				// pads the code to width 3 and Trim removes the padding. For example, code 111
				// followed by a name N gives "(111) N"; with an empty name the cell reads "(111) "
				// with a trailing space.
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				// The series is stored as text and the document number as a numeric cell, so
				// column 4 sorts by numeric value rather than as text.
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				// Each amount cell receives the same product that was just added to the matching
				// total, so the cells of all rows add up to the totals. The cast to double is
				// needed because the cell's Number property takes a double, while the amount and
				// the factor are multiplied before the cast.
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				// The tax columns 18 to 20 and the net columns 14 to 16 are filled in a different
				// order from the list of totals above. Each cell follows its header in row 2, not
				// the order of the accumulation lines.
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				// The internal id goes into column 24 as a number, under the "Numero Interno"
				// header.
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				// Only a flag value of exactly 1 marks the row. Any other value leaves column 25
				// blank and column 2 with its default colour.
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					// The type cell in column 2 of a marked row is coloured with the RGB triple 0,
					// 88, 250, so marked rows stand out in the column that names the document.
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// The branch code goes into column 28 as a number, and the raw currency code into
				// column 29. A reader can compare column 29 with column 30 to see which rows were
				// converted.
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				// Column 30 holds the factor's absolute value, so the sign used for the totals is
				// hidden here. For example, factor -40 shows 40, factor -1 for a UYU row shows 1,
				// and a zeroed factor shows 0.
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				// Column 32 always shows the stored document rate, whether or not it was used. For
				// a UYU row, column 30 shows 1 while column 32 shows whatever rate the document
				// carries.
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(0);
			}
			// Two is added to the row number, which leaves two blank rows between this status group
			// and the next.
			pr_default.close(0);
			// With two added, the next group's first row is three rows below the last one written.
			// For example, if the first group fills rows 3 to 6, AV30fila becomes 8 and the next
			// document goes on row 9. An empty cursor still adds two rows, so empty groups show up
			// as extra blank space.
			AV30fila = AV30fila+2;
			/* Using cursor P007O3 */
			pr_default.execute(1, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The second group uses cursor index 1, which reads from the P007O3 arrays and takes
			// the same three parameters. Its rows continue from the shared row pointer and are
			// handled exactly like the first group's, except for the status label written to
			// column 27.
			while ( (pr_default.getStatus(1) != DataStoreProvider.EndOfCursor) )
			{
				// The A fields still hold the last row of the first group until this block
				// overwrites them. Every one of them must be refreshed here before the factor
				// logic reads them.
				A1EmpresaId = P007O3_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O3_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O3_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O3_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O3_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O3_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O3_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O3_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O3_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O3_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O3_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O3_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O3_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O3_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O3_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O3_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O3_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O3_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O3_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O3_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O3_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O3_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O3_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O3_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O3_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O3_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O3_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O3_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O3_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O3_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O3_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O3_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O3_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O3_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O3_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O3_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O3_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O3_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O3_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O3_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O3_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O3_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O3_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O3_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O3_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O3_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O3_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O3_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O3_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O3_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O3_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O3_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O3_n28FERECRznSocRecep[0];
				A3FECabId = P007O3_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O3_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O3_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O3_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O3_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O3_A2FEFechaAlta[0];
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// The factor is rebuilt from scratch for each row of this group, both the
					// lookup and the sign step. Nothing carries over from the first group's last
					// row.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					AV9factor = 0;
				}
				AV32NomCFE = "";
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				// At this point only cursor index 1 is open, because cursor 0 was closed after its
				// loop. Only this cursor is closed on the early exit, and rows already written are
				// not saved.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				// These additions keep growing the same totals the first group used. After this
				// loop they cover both groups, with no boundary between them.
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				AV30fila = AV30fila+1;
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// Every row of this group gets the same constant label in column 27. The label is
				// fixed per cursor and is not read from the row, so a row's group decides its
				// label.
				AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "RECHAZADO POR DGI";
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(1);
			}
			// Cursor 1 is closed before cursor 2 opens. At most one cursor is open at a time,
			// which is why each early exit closes only the cursor with its own index.
			pr_default.close(1);
			// The gap is added whether or not the second group had any rows.
			AV30fila = AV30fila+2;
			/* Using cursor P007O4 */
			pr_default.execute(2, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The third group uses cursor index 2, reading from the P007O4 arrays with the same
			// company and range parameters. The per-row handling is the same as in the earlier
			// groups, apart from the column 27 label.
			while ( (pr_default.getStatus(2) != DataStoreProvider.EndOfCursor) )
			{
				A1EmpresaId = P007O4_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O4_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O4_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O4_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O4_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O4_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O4_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O4_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O4_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O4_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O4_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O4_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O4_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O4_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O4_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O4_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O4_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O4_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O4_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O4_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O4_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O4_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O4_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O4_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O4_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O4_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O4_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O4_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O4_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O4_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O4_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O4_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O4_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O4_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O4_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O4_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O4_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O4_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O4_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O4_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O4_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O4_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O4_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O4_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O4_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O4_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O4_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O4_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O4_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O4_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O4_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O4_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O4_n28FERECRznSocRecep[0];
				A3FECabId = P007O4_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O4_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O4_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O4_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O4_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O4_A2FEFechaAlta[0];
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// This lookup again uses the day before the emission date and passes the
					// document type along with the currency. Two documents in the same currency
					// and on the same date can therefore still get different rates.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					AV9factor = 0;
				}
				AV32NomCFE = "";
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				if ( returnInSub )
				{
					// Only cursor index 2 is open at this point, so it is the one closed before
					// cleanup.
					pr_default.close(2);
					cleanup();
					return;
				}
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				// The row pointer continues from the third row after the second group's last row.
				// The first row of this group sits two blank rows below the previous group.
				AV30fila = AV30fila+1;
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// The column 27 label here is a different constant from the second group's, and it
				// marks every row this cursor returns.
				AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "ERROR PREVIO AL FIRMAR";
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(2);
			}
			// The gap that follows again leaves two blank rows, and it is added even when this
			// cursor returned nothing.
			pr_default.close(2);
			AV30fila = AV30fila+2;
			/* Using cursor P007O5 */
			pr_default.execute(3, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The fourth group uses cursor index 3 and the P007O5 arrays, with the same
			// parameters. Each row follows the same steps as before: copy the fields, build the
			// factor, name the type, add to the totals and write the cells.
			while ( (pr_default.getStatus(3) != DataStoreProvider.EndOfCursor) )
			{
				A1EmpresaId = P007O5_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O5_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O5_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O5_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O5_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O5_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O5_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O5_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O5_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O5_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O5_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O5_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O5_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O5_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O5_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O5_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O5_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O5_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O5_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O5_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O5_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O5_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O5_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O5_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O5_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O5_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O5_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O5_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O5_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O5_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O5_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O5_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O5_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O5_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O5_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O5_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O5_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O5_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O5_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O5_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O5_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O5_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O5_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O5_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O5_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O5_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O5_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O5_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O5_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O5_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O5_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O5_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O5_n28FERECRznSocRecep[0];
				A3FECabId = P007O5_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O5_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O5_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O5_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O5_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O5_A2FEFechaAlta[0];
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// If the lookup returns 0 and the stored rate is 0, the row in this group
					// still gets a sheet row, but with zero amounts and 0 in column 30.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					AV9factor = 0;
				}
				AV32NomCFE = "";
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				// An exit here leaves the rows of the first three groups and part of this group
				// unsaved, because Save runs only after the seventh loop.
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				// The row pointer is incremented once per document in this group as well. The
				// number of rows a group takes equals the number of documents its cursor returns.
				AV30fila = AV30fila+1;
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// Column 27 gets this group's own fixed label for every row. The label is written
				// after the receipt check, so a receipt row in this group shows both markers.
				AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "CONSULTA TOKEN";
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(3);
			}
			// Cursor 3 is closed before the next one is opened, keeping to one open cursor at a
			// time.
			pr_default.close(3);
			AV30fila = AV30fila+2;
			/* Using cursor P007O6 */
			pr_default.execute(4, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The fifth group uses cursor index 4 and the P007O6 arrays, with the same company and
			// range. Its factor, totals and cell layout follow the rules described for the first
			// group.
			while ( (pr_default.getStatus(4) != DataStoreProvider.EndOfCursor) )
			{
				A1EmpresaId = P007O6_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O6_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O6_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O6_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O6_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O6_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O6_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O6_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O6_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O6_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O6_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O6_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O6_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O6_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O6_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O6_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O6_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O6_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O6_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O6_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O6_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O6_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O6_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O6_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O6_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O6_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O6_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O6_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O6_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O6_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O6_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O6_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O6_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O6_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O6_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O6_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O6_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O6_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O6_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O6_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O6_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O6_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O6_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O6_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O6_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O6_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O6_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O6_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O6_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O6_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O6_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O6_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O6_n28FERECRznSocRecep[0];
				A3FECabId = P007O6_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O6_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O6_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O6_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O6_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O6_A2FEFechaAlta[0];
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// As in every group, the out parameter replaces AV9factor before the zero
					// check, so the fallback to the stored rate depends only on this row's lookup.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					AV9factor = 0;
				}
				AV32NomCFE = "";
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				if ( returnInSub )
				{
					// Only cursor index 4 is closed on this exit, because the earlier cursors were
					// already closed after their loops.
					pr_default.close(4);
					cleanup();
					return;
				}
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				// Rows in this group continue from the shared pointer after the previous gap, so
				// the group's position depends on how many rows all earlier groups had.
				AV30fila = AV30fila+1;
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// All rows of the fifth group get this constant label in column 27, set by the
				// cursor that produced them.
				AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "PENDIENTE EN SOBRE";
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Two rows are skipped again before the sixth group, whether or not the fifth group
			// had rows.
			AV30fila = AV30fila+2;
			/* Using cursor P007O7 */
			pr_default.execute(5, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The sixth group uses cursor index 5 and the P007O7 arrays. It shares the same
			// parameters, field copy, factor rules and cell layout with every other group.
			while ( (pr_default.getStatus(5) != DataStoreProvider.EndOfCursor) )
			{
				A1EmpresaId = P007O7_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O7_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O7_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O7_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O7_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O7_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O7_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O7_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O7_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O7_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O7_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O7_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O7_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O7_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O7_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O7_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O7_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O7_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O7_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O7_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O7_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O7_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O7_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O7_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O7_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O7_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O7_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O7_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O7_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O7_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O7_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O7_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O7_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O7_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O7_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O7_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O7_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O7_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O7_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O7_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O7_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O7_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O7_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O7_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O7_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O7_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O7_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O7_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O7_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O7_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O7_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O7_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O7_n28FERECRznSocRecep[0];
				A3FECabId = P007O7_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O7_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O7_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O7_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O7_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O7_A2FEFechaAlta[0];
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// The lookup still receives the document type code, before the sign step below
					// changes the factor from the type code.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					AV9factor = 0;
				}
				AV32NomCFE = "";
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				if ( returnInSub )
				{
					// Only cursor index 5 is open here, so it is the one closed on the early exit.
					pr_default.close(5);
					cleanup();
					return;
				}
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				// Each document in this group takes exactly one row, and the pointer is advanced
				// before the row's cells are written.
				AV30fila = AV30fila+1;
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// Column 27 receives the sixth group's fixed label on every row, independent of
				// any field in the row.
				AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "FUERA DE SOBRE";
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(5);
			}
			// The sixth cursor is closed before the seventh opens, so only one cursor is ever open
			// at a time.
			pr_default.close(5);
			AV30fila = AV30fila+2;
			/* Using cursor P007O8 */
			pr_default.execute(6, new Object[] {AV38empresaId, AV29fi, AV28Ff});
			// The seventh and last group uses cursor index 6 and the P007O8 arrays, with the same
			// three parameters. After this loop the totals hold the signed, converted sums over
			// every row of all seven groups.
			while ( (pr_default.getStatus(6) != DataStoreProvider.EndOfCursor) )
			{
				A1EmpresaId = P007O8_A1EmpresaId[0];
				A310FEFacturaEsExterna = P007O8_A310FEFacturaEsExterna[0];
				n310FEFacturaEsExterna = P007O8_n310FEFacturaEsExterna[0];
				A103FECabEstadoFactura = P007O8_A103FECabEstadoFactura[0];
				n103FECabEstadoFactura = P007O8_n103FECabEstadoFactura[0];
				A7FEIDDocFchEmis = P007O8_A7FEIDDocFchEmis[0];
				n7FEIDDocFchEmis = P007O8_n7FEIDDocFchEmis[0];
				A34FETOTTpoMoneda = P007O8_A34FETOTTpoMoneda[0];
				n34FETOTTpoMoneda = P007O8_n34FETOTTpoMoneda[0];
				A4FEIDDocTipoCFE = P007O8_A4FEIDDocTipoCFE[0];
				n4FEIDDocTipoCFE = P007O8_n4FEIDDocTipoCFE[0];
				A35FETOTTpoCambio = P007O8_A35FETOTTpoCambio[0];
				n35FETOTTpoCambio = P007O8_n35FETOTTpoCambio[0];
				A25FERECTipoDocRecep = P007O8_A25FERECTipoDocRecep[0];
				n25FERECTipoDocRecep = P007O8_n25FERECTipoDocRecep[0];
				A45FETOTMntIVATasaMin = P007O8_A45FETOTMntIVATasaMin[0];
				n45FETOTMntIVATasaMin = P007O8_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = P007O8_A46FETOTMntIVATasaBasica[0];
				n46FETOTMntIVATasaBasica = P007O8_n46FETOTMntIVATasaBasica[0];
				A36FETOTMntNoGrv = P007O8_A36FETOTMntNoGrv[0];
				n36FETOTMntNoGrv = P007O8_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = P007O8_A37FETOTMntExpoyAsim[0];
				n37FETOTMntExpoyAsim = P007O8_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = P007O8_A38FETOTMntImpuestoPerc[0];
				n38FETOTMntImpuestoPerc = P007O8_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = P007O8_A39FETOTMntIVaenSusp[0];
				n39FETOTMntIVaenSusp = P007O8_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = P007O8_A40FETOTMntNetoIvaTasaMin[0];
				n40FETOTMntNetoIvaTasaMin = P007O8_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = P007O8_A41FETOTMntNetoIVATasaBasica[0];
				n41FETOTMntNetoIVATasaBasica = P007O8_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = P007O8_A42FETOTMntNetoIVAOtra[0];
				n42FETOTMntNetoIVAOtra = P007O8_n42FETOTMntNetoIVAOtra[0];
				A47FETOTMntIVAOtra = P007O8_A47FETOTMntIVAOtra[0];
				n47FETOTMntIVAOtra = P007O8_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = P007O8_A48FETOTMntTotal[0];
				n48FETOTMntTotal = P007O8_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = P007O8_A49FETOTMntTotRetenido[0];
				n49FETOTMntTotRetenido = P007O8_n49FETOTMntTotRetenido[0];
				A433FETOTMntTotCredFisc = P007O8_A433FETOTMntTotCredFisc[0];
				n433FETOTMntTotCredFisc = P007O8_n433FETOTMntTotCredFisc[0];
				A54FETOTMontoNF = P007O8_A54FETOTMontoNF[0];
				n54FETOTMontoNF = P007O8_n54FETOTMontoNF[0];
				A55FETOTMntPagar = P007O8_A55FETOTMntPagar[0];
				n55FETOTMntPagar = P007O8_n55FETOTMntPagar[0];
				A5FEIDDocSerie = P007O8_A5FEIDDocSerie[0];
				n5FEIDDocSerie = P007O8_n5FEIDDocSerie[0];
				A6FEIDDocNro = P007O8_A6FEIDDocNro[0];
				n6FEIDDocNro = P007O8_n6FEIDDocNro[0];
				A27FERECDocRecep = P007O8_A27FERECDocRecep[0];
				n27FERECDocRecep = P007O8_n27FERECDocRecep[0];
				A28FERECRznSocRecep = P007O8_A28FERECRznSocRecep[0];
				n28FERECRznSocRecep = P007O8_n28FERECRznSocRecep[0];
				A3FECabId = P007O8_A3FECabId[0];
				A519FEIDDOCIndCobPropia = P007O8_A519FEIDDOCIndCobPropia[0];
				n519FEIDDOCIndCobPropia = P007O8_n519FEIDDOCIndCobPropia[0];
				A21FEEMICdgDGISucur = P007O8_A21FEEMICdgDGISucur[0];
				n21FEEMICdgDGISucur = P007O8_n21FEEMICdgDGISucur[0];
				A2FEFechaAlta = P007O8_A2FEFechaAlta[0];
				new prcdebugfile(context ).execute(  AV42Pgmname, context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/")) ;
				AV11fecha = A7FEIDDocFchEmis;
				if ( StringUtil.StrCmp(A34FETOTTpoMoneda, "UYU") == 0 )
				{
					AV9factor = 1;
				}
				else
				{
					AV39FechaCotizacion = DateTimeUtil.DAdd( A7FEIDDocFchEmis, -1);
					// This row's rate comes from the same lookup with the day-before date. A zero
					// result falls back to the rate stored on the document.
					new getcotizacion(context ).execute(  A34FETOTTpoMoneda,  A4FEIDDocTipoCFE,  AV39FechaCotizacion, out  AV9factor) ;
					if ( AV9factor == 0 )
					{
						AV9factor = A35FETOTTpoCambio;
					}
				}
				if ( A4FEIDDocTipoCFE == 101 || A4FEIDDocTipoCFE == 111 || A4FEIDDocTipoCFE == 103 || A4FEIDDocTipoCFE == 113 || A4FEIDDocTipoCFE == 201 || A4FEIDDocTipoCFE == 211 || A4FEIDDocTipoCFE == 203 || A4FEIDDocTipoCFE == 213 || A4FEIDDocTipoCFE == 121 || A4FEIDDocTipoCFE == 221 || A4FEIDDocTipoCFE == 123 || A4FEIDDocTipoCFE == 223 || A4FEIDDocTipoCFE == 182 || A4FEIDDocTipoCFE == 282 )
				{
				}
				else if ( A4FEIDDocTipoCFE == 102 || A4FEIDDocTipoCFE == 112 || A4FEIDDocTipoCFE == 202 || A4FEIDDocTipoCFE == 212 || A4FEIDDocTipoCFE == 122 || A4FEIDDocTipoCFE == 222 )
				{
					AV9factor = AV9factor*(-1);
				}
				else
				{
					AV9factor = 0;
				}
				AV32NomCFE = "";
				AV37FEIDDocTipoCFE = A4FEIDDocTipoCFE;
				/* Execute user subroutine: SetNomCFE */
				SetNomCFE ();
				if ( returnInSub )
				{
					// An exit during the last group closes cursor 6 and leaves the whole sheet
					// unsaved, including the rows of all six earlier groups.
					pr_default.close(6);
					cleanup();
					return;
				}
				if ( A25FERECTipoDocRecep == 2 )
				{
					AV34tipoDoc = "RUT";
				}
				else if ( A25FERECTipoDocRecep == 3 )
				{
					AV34tipoDoc = "C.I";
				}
				else if ( A25FERECTipoDocRecep == 4 )
				{
					AV34tipoDoc = "Otro Doc";
				}
				else if ( A25FERECTipoDocRecep == 5 )
				{
					AV34tipoDoc = "Pasaporte";
				}
				else if ( A25FERECTipoDocRecep == 6 )
				{
					AV34tipoDoc = "DNI";
				}
				AV18FETOTMntIVATasaMin = AV18FETOTMntIVATasaMin+(A45FETOTMntIVATasaMin*AV9factor);
				AV17FETOTMntIVATasaBasica = AV17FETOTMntIVATasaBasica+(A46FETOTMntIVATasaBasica*AV9factor);
				AV22FETOTMntNoGrv = AV22FETOTMntNoGrv+(A36FETOTMntNoGrv*AV9factor);
				AV13FETOTMntExpoyAsim = AV13FETOTMntExpoyAsim+(A37FETOTMntExpoyAsim*AV9factor);
				AV14FETOTMntImpuestoPerc = AV14FETOTMntImpuestoPerc+(A38FETOTMntImpuestoPerc*AV9factor);
				AV15FETOTMntIVaenSusp = AV15FETOTMntIVaenSusp+(A39FETOTMntIVaenSusp*AV9factor);
				AV21FETOTMntNetoIvaTasaMin = AV21FETOTMntNetoIvaTasaMin+(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV20FETOTMntNetoIVATasaBasica = AV20FETOTMntNetoIVATasaBasica+(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV19FETOTMntNetoIVAOtra = AV19FETOTMntNetoIVAOtra+(A42FETOTMntNetoIVAOtra*AV9factor);
				AV16FETOTMntIVAOtra = AV16FETOTMntIVAOtra+(A47FETOTMntIVAOtra*AV9factor);
				AV24FETOTMntTotal = AV24FETOTMntTotal+(A48FETOTMntTotal*AV9factor);
				AV26FETOTMntTotRetenido = AV26FETOTMntTotRetenido+(A49FETOTMntTotRetenido*AV9factor);
				AV25FETOTMntTotCredFisc = AV25FETOTMntTotCredFisc+(A433FETOTMntTotCredFisc*AV9factor);
				AV27FETOTMontoNF = AV27FETOTMontoNF+(A54FETOTMontoNF*AV9factor);
				AV23FETOTMntPagar = AV23FETOTMntPagar+(A55FETOTMntPagar*AV9factor);
				// The pointer now runs past the earlier groups and gaps, so the row number of the
				// last document equals 2 plus the total document count plus twelve, two blank rows
				// for each of the six gaps.
				AV30fila = AV30fila+1;
				AV35XLS.get_Cells(AV30fila, 1, 1, 1).Text = context.localUtil.DToC( A7FEIDDocFchEmis, 2, "/");
				AV35XLS.get_Cells(AV30fila, 2, 1, 1).Text = "("+StringUtil.Trim( StringUtil.Str( A4FEIDDocTipoCFE, 3, 0))+") "+AV32NomCFE;
				AV35XLS.get_Cells(AV30fila, 3, 1, 1).Text = A5FEIDDocSerie;
				AV35XLS.get_Cells(AV30fila, 4, 1, 1).Number = A6FEIDDocNro;
				AV35XLS.get_Cells(AV30fila, 5, 1, 1).Text = StringUtil.Trim( AV34tipoDoc);
				AV35XLS.get_Cells(AV30fila, 6, 1, 1).Text = A27FERECDocRecep;
				AV35XLS.get_Cells(AV30fila, 7, 1, 1).Text = A28FERECRznSocRecep;
				AV35XLS.get_Cells(AV30fila, 9, 1, 1).Number = (double)(A37FETOTMntExpoyAsim*AV9factor);
				AV35XLS.get_Cells(AV30fila, 10, 1, 1).Number = (double)(A39FETOTMntIVaenSusp*AV9factor);
				AV35XLS.get_Cells(AV30fila, 11, 1, 1).Number = (double)(A49FETOTMntTotRetenido*AV9factor);
				AV35XLS.get_Cells(AV30fila, 12, 1, 1).Number = (double)(A38FETOTMntImpuestoPerc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 13, 1, 1).Number = (double)(A433FETOTMntTotCredFisc*AV9factor);
				AV35XLS.get_Cells(AV30fila, 14, 1, 1).Number = (double)(A41FETOTMntNetoIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 15, 1, 1).Number = (double)(A40FETOTMntNetoIvaTasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 16, 1, 1).Number = (double)(A42FETOTMntNetoIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 17, 1, 1).Number = (double)(A36FETOTMntNoGrv*AV9factor);
				AV35XLS.get_Cells(AV30fila, 18, 1, 1).Number = (double)(A46FETOTMntIVATasaBasica*AV9factor);
				AV35XLS.get_Cells(AV30fila, 19, 1, 1).Number = (double)(A45FETOTMntIVATasaMin*AV9factor);
				AV35XLS.get_Cells(AV30fila, 20, 1, 1).Number = (double)(A47FETOTMntIVAOtra*AV9factor);
				AV35XLS.get_Cells(AV30fila, 21, 1, 1).Number = (double)(A48FETOTMntTotal*AV9factor);
				AV35XLS.get_Cells(AV30fila, 22, 1, 1).Number = (double)(A54FETOTMontoNF*AV9factor);
				AV35XLS.get_Cells(AV30fila, 23, 1, 1).Number = (double)(A55FETOTMntPagar*AV9factor);
				AV35XLS.get_Cells(AV30fila, 24, 1, 1).Number = A3FECabId;
				if ( A519FEIDDOCIndCobPropia == 1 )
				{
					AV35XLS.get_Cells(AV30fila, 25, 1, 1).Text = "RECIBO";
					AV35XLS.get_Cells(AV30fila, 2, 1, 1).Color = GXUtil.RGB( 0, 88, 250);
				}
				// The last group's fixed label marks all of its rows in column 27.
				AV35XLS.get_Cells(AV30fila, 27, 1, 1).Text = "COMPROBANTE OBSERVADO";
				AV35XLS.get_Cells(AV30fila, 28, 1, 1).Number = A21FEEMICdgDGISucur;
				AV35XLS.get_Cells(AV30fila, 29, 1, 1).Text = A34FETOTTpoMoneda;
				if ( AV9factor < 0 )
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor*(-1));
				}
				else
				{
					AV35XLS.get_Cells(AV30fila, 30, 1, 1).Number = (double)(AV9factor);
				}
				AV35XLS.get_Cells(AV30fila, 32, 1, 1).Number = (double)(A35FETOTTpoCambio);
				pr_default.readNext(6);
			}
			// No gap is added after the last group, because nothing is written below it.
			pr_default.close(6);
			// Save is reached only after all seven cursors have been read and closed, so the file
			// on disk gets either the full sheet or nothing from this run.
			AV35XLS.Save();
			/* Execute user subroutine: CheckXLSError */
			CheckXLSError ();
			// A failure reported after Save leaves the saved file in place, but the method returns
			// through cleanup without calling Close.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The file is closed only after the second CheckXLSError call returns normally.
			AV35XLS.Close();
			// cleanup is the last step on the normal path as well, so every exit from this method,
			// early or not, passes through it.
			cleanup();
		}

	}
}
