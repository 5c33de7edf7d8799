using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Appends one line, the program name and the text, to the debug file debug.log in the
   /// working directory.
   /// </summary>
   public class prcdebugfile : GXProcedure
   {
      public prcdebugfile( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Pgmname ,
                           string aP1_Texto )
      {
         this.AV8Pgmname = aP0_Pgmname;
         this.AV9Texto = aP1_Texto;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         File.AppendAllText(AV10DebugFile, AV8Pgmname+" "+AV9Texto+Environment.NewLine);
         cleanup();
      }

      public void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV10DebugFile = "debug.log";
      }

      private string AV8Pgmname ;
      private string AV9Texto ;
      private string AV10DebugFile ;
   }

}
