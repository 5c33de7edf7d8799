// Stand-in for the runtime library's GeneXus.Procedure namespace: the base class of the
// generated procedures. Only the members src/ calls.
using GeneXus.Application;

namespace GeneXus.Procedure
{
    public abstract class GXProcedure
    {
        protected IGxContext context;

        // True when the procedure made its own context, false when a caller handed one in.
        protected bool IsMain;

        public abstract void initialize();

        // The host application ends itself; a procedure running as a library call has
        // nothing left to release once its connections are handled by cleanup.
        protected void exitApplication()
        {
        }
    }
}
