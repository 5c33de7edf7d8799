using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Gives the exchange rate stored for a currency on a day, or 0 when there is none.
   /// </summary>
   public class getcotizacion : GXProcedure
   {
      public getcotizacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The CFE type is passed by the callers; the rate does not depend on it.
      /// </summary>
      public void execute( string aP0_Moneda ,
                           short aP1_TipoCFE ,
                           DateTime aP2_Fecha ,
                           out decimal aP3_Cotizacion )
      {
         this.AV8Moneda = aP0_Moneda;
         this.AV9TipoCFE = aP1_TipoCFE;
         this.AV10Fecha = aP2_Fecha;
         this.AV11Cotizacion = 0 ;
         initialize();
         executePrivate();
         aP3_Cotizacion=this.AV11Cotizacion;
      }

      private void executePrivate( )
      {
         /* Using cursor P000K2 */
         pr_default.execute(0, new Object[] {AV8Moneda, AV10Fecha});
         while ( (pr_default.getStatus(0) != DataStoreProvider.EndOfCursor) )
         {
            A503CotizacionValor = P000K2_A503CotizacionValor[0];
            AV11Cotizacion = A503CotizacionValor;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         cleanup();
      }

      public void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         P000K2_A503CotizacionValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.getcotizacion__default(),
            new Object[][] {
                new Object[] {
               P000K2_A503CotizacionValor
               }
            }
         );
      }

      private short AV9TipoCFE ;
      private decimal AV11Cotizacion ;
      private decimal A503CotizacionValor ;
      private string AV8Moneda ;
      private DateTime AV10Fecha ;
      private IDataStoreProvider pr_default ;
      private decimal[] P000K2_A503CotizacionValor ;
   }

   public class getcotizacion__default : IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "Default";
      }

      public CursorDef[] getCursors( )
      {
         return new CursorDef[] {
             new CursorDef("P000K2", "SELECT CotizacionValor FROM Cotizacion WHERE MonedaCod = @AV8Moneda and CotizacionFecha = @AV10Fecha", "@AV8Moneda", "@AV10Fecha")
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
         }
      }

   }

}
