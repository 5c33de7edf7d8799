/*
 * Runs a procedure for a company id and a start and end date with a filename, and reports an error
 * message. execute and executeUdp copy the arguments into instance fields, call initialize and
 * then executePrivate on the same thread, and copy the fields back to the parameters; executeUdp
 * also returns the message. executeSubmit copies the arguments into a new instance and queues that
 * instance's executePrivate on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class aliquidacionimpuestos : GXProcedure
	{
		public aliquidacionimpuestos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// Both data stores are looked up once, from the context passed in.
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref long aP0_empresaId ,
							 ref DateTime aP1_FecIni ,
							 ref DateTime aP2_FecFin ,
							 ref string aP3_Filename ,
							 out string aP4_ErrorMessage )
		{
			this.AV38empresaId = aP0_empresaId;
			this.AV12FecIni = aP1_FecIni;
			this.AV10FecFin = aP2_FecFin;
			this.AV31Filename = aP3_Filename;
			// The message is cleared before each run, so text left in the field by an earlier call
			// on this instance is not returned.
			this.AV8ErrorMessage = "" ;
			// initialize must come before executePrivate, which runs on the prepared fields.
			initialize();
			executePrivate();
			aP0_empresaId=this.AV38empresaId;
			aP1_FecIni=this.AV12FecIni;
			aP2_FecFin=this.AV10FecFin;
			aP3_Filename=this.AV31Filename;
			aP4_ErrorMessage=this.AV8ErrorMessage;
		}

		public string executeUdp( ref long aP0_empresaId ,
								  ref DateTime aP1_FecIni ,
								  ref DateTime aP2_FecFin ,
								  ref string aP3_Filename )
		{
			this.AV38empresaId = aP0_empresaId;
			this.AV12FecIni = aP1_FecIni;
			this.AV10FecFin = aP2_FecFin;
			this.AV31Filename = aP3_Filename;
			this.AV8ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP0_empresaId=this.AV38empresaId;
			aP1_FecIni=this.AV12FecIni;
			aP2_FecFin=this.AV10FecFin;
			aP3_Filename=this.AV31Filename;
			aP4_ErrorMessage=this.AV8ErrorMessage;
			return AV8ErrorMessage ;
		}

		public void executeSubmit( ref long aP0_empresaId ,
								   ref DateTime aP1_FecIni ,
								   ref DateTime aP2_FecFin ,
								   ref string aP3_Filename ,
								   out string aP4_ErrorMessage )
		{
			aliquidacionimpuestos objaliquidacionimpuestos;
			objaliquidacionimpuestos = new aliquidacionimpuestos();
			objaliquidacionimpuestos.AV38empresaId = aP0_empresaId;
			objaliquidacionimpuestos.AV12FecIni = aP1_FecIni;
			objaliquidacionimpuestos.AV10FecFin = aP2_FecFin;
			objaliquidacionimpuestos.AV31Filename = aP3_Filename;
			objaliquidacionimpuestos.AV8ErrorMessage = "" ;
			// The new instance's context takes the caller's settings before it is initialized.
			objaliquidacionimpuestos.context.SetSubmitInitialConfig(context);
			objaliquidacionimpuestos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objaliquidacionimpuestos);
			// These read the calling instance's fields, not the queued instance's, so the caller
			// gets no result from the background run.
			aP0_empresaId=this.AV38empresaId;
			aP1_FecIni=this.AV12FecIni;
			aP2_FecFin=this.AV10FecFin;
			aP3_Filename=this.AV31Filename;
			aP4_ErrorMessage=this.AV8ErrorMessage;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aliquidacionimpuestos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// After logging, the exception is rethrown out of the thread-pool callback.
				throw;
			}
		}

	}

}
