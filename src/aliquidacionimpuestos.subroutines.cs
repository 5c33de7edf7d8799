/*
 * Helper routines of the aliquidacionimpuestos procedure that work through its shared instance
 * fields. CheckXLSError inspects the spreadsheet object AV35XLS after an operation and, on a
 * nonzero error code, records the error text, clears AV31Filename, closes the spreadsheet and sets
 * returnInSub. SetNomCFE turns the numeric document type in AV37FEIDDocTipoCFE into the display
 * name AV32NomCFE: first through a fixed chain of codes, then through a database lookup whose
 * result, when a row exists, replaces the fixed name. cleanup closes cursors, closes connections
 * only when running as the main program, and ends execution.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Office;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class aliquidacionimpuestos : GXProcedure
	{
		protected void CheckXLSError( )
		{
			// Any nonzero ErrCode counts as a failure; a zero code leaves every field untouched.
			if ( AV35XLS.ErrCode != 0 )
			{
				AV31Filename = "";
				AV8ErrorMessage = AV35XLS.ErrDescription;
				AV35XLS.Close();
				// The return only leaves this routine, so returnInSub is the mark the failure
				// leaves in shared state, alongside the cleared filename and the copied error
				// description.
				returnInSub = true;
				return;
			}
		}
		protected void SetNomCFE( )
		{
			/* 'TIPO NOMBRE CFE' Routine */
			if ( AV37FEIDDocTipoCFE == 101 )
			{
				// Each 2xx code repeats its 1xx counterpart's name with a "(cont)" suffix, for
				// example 112 gives "NC Factura" and 212 gives "NC Factura (cont)".
				AV32NomCFE = "Ticket";
			}
			else if ( AV37FEIDDocTipoCFE == 102 )
			{
				AV32NomCFE = "NC Ticket";
			}
			else if ( AV37FEIDDocTipoCFE == 103 )
			{
				AV32NomCFE = "ND Ticket";
			}
			else if ( AV37FEIDDocTipoCFE == 111 )
			{
				AV32NomCFE = "Factura";
			}
			else if ( AV37FEIDDocTipoCFE == 112 )
			{
				AV32NomCFE = "NC Factura";
			}
			else if ( AV37FEIDDocTipoCFE == 113 )
			{
				AV32NomCFE = "ND Factura";
			}
			else if ( AV37FEIDDocTipoCFE == 121 )
			{
				AV32NomCFE = "Factura Expo";
			}
			else if ( AV37FEIDDocTipoCFE == 122 )
			{
				AV32NomCFE = "NC Factura Expo";
			}
			else if ( AV37FEIDDocTipoCFE == 123 )
			{
				AV32NomCFE = "ND Factura Expo";
			}
			else if ( AV37FEIDDocTipoCFE == 124 )
			{
				AV32NomCFE = "Remito Expo";
			}
			else if ( AV37FEIDDocTipoCFE == 181 )
			{
				AV32NomCFE = "Remito";
			}
			else if ( AV37FEIDDocTipoCFE == 182 )
			{
				AV32NomCFE = "Resguardo";
			}
			else if ( AV37FEIDDocTipoCFE == 201 )
			{
				AV32NomCFE = "Ticket (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 202 )
			{
				AV32NomCFE = "NC Ticket (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 203 )
			{
				AV32NomCFE = "ND Ticket (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 211 )
			{
				AV32NomCFE = "Factura (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 212 )
			{
				AV32NomCFE = "NC Factura (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 213 )
			{
				AV32NomCFE = "ND Factura (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 221 )
			{
				AV32NomCFE = "Factura Expo (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 222 )
			{
				AV32NomCFE = "NC Factura Expo (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 223 )
			{
				AV32NomCFE = "ND Factura Expo (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 224 )
			{
				AV32NomCFE = "Remito Expo (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 281 )
			{
				AV32NomCFE = "Remito (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 282 )
			{
				AV32NomCFE = "Resguardo (cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 131 )
			{
				AV32NomCFE = "E-Ticket Cta.Ajena";
			}
			else if ( AV37FEIDDocTipoCFE == 132 )
			{
				AV32NomCFE = "N.Credito E-Ticket Cta.Ajena";
			}
			else if ( AV37FEIDDocTipoCFE == 133 )
			{
				AV32NomCFE = "N.Debito E-Ticket Cta.Ajena";
			}
			else if ( AV37FEIDDocTipoCFE == 141 )
			{
				AV32NomCFE = "E-Factura Cta.Ajena";
			}
			else if ( AV37FEIDDocTipoCFE == 142 )
			{
				AV32NomCFE = "N.Credito E-Factura Cta.Ajena";
			}
			else if ( AV37FEIDDocTipoCFE == 143 )
			{
				AV32NomCFE = "N.Debito E-Factura Cta.Ajena";
			}
			else if ( AV37FEIDDocTipoCFE == 151 )
			{
				AV32NomCFE = "E-Boleta Entrada";
			}
			else if ( AV37FEIDDocTipoCFE == 152 )
			{
				AV32NomCFE = "N.Credito E-Boleta Entrada";
			}
			else if ( AV37FEIDDocTipoCFE == 153 )
			{
				AV32NomCFE = "N.Debito E-Boleta Entrada";
			}
			else if ( AV37FEIDDocTipoCFE == 231 )
			{
				AV32NomCFE = "E-Ticket Cta.Ajena (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 232 )
			{
				AV32NomCFE = "N.Credito E-Ticket Cta.Ajena (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 233 )
			{
				AV32NomCFE = "N.Debito E-Ticket Cta.Ajena (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 241 )
			{
				AV32NomCFE = "E-Factura Cta.Ajena (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 242 )
			{
				AV32NomCFE = "N.Credito E-Factura Cta.Ajena (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 243 )
			{
				AV32NomCFE = "N.Debito E-Factura Cta.Ajena (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 251 )
			{
				AV32NomCFE = "E-Boleta Entrada (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 252 )
			{
				AV32NomCFE = "N.Credito E-Boleta Entrada (Cont)";
			}
			else if ( AV37FEIDDocTipoCFE == 253 )
			{
				// A code that matches no branch leaves AV32NomCFE holding whatever value it had
				// before this routine ran, unless the lookup below finds a row.
				AV32NomCFE = "N.Debito E-Boleta Entrada (Cont)";
			}
			/* Using cursor P007O9 */
			pr_default.execute(7, new Object[] {AV37FEIDDocTipoCFE});
			// EndOfCursor means no row was found, so the loop body runs at most once and only when
			// the code exists in the table.
			while ( (pr_default.getStatus(7) != DataStoreProvider.EndOfCursor) )
			{
				// Only the first row is read. Its name overwrites the name from the fixed chain,
				// so code 111 yields the stored name when a row exists and "Factura" otherwise.
				A429TipoCFE = P007O9_A429TipoCFE[0];
				A430TipoCFENombre = P007O9_A430TipoCFENombre[0];
				AV32NomCFE = A430TipoCFENombre;
				/* Exiting from a For First loop. */
				break;
			}
			// Cursor 7 is closed whether or not a row was found, so a later call can execute it
			// again.
			pr_default.close(7);
		}
		public void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program; otherwise
			// they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs last, after the cursors and any connections have been closed.
			exitApplication();
		}
		protected void CloseOpenCursors( )
		{
		}
	}

}
