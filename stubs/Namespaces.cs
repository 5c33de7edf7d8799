// Stand-in for the runtime library that src/ names in its `using` lines: these namespaces
// hold nothing that src/ calls, so they are only declared, for the `using` lines to compile.
namespace GeneXus.Cache { }
namespace GeneXus.Messages { }
namespace GeneXus.Metadata { }
namespace GeneXus.Reorganization { }
namespace GeneXus.Security { }
namespace GeneXus.Web.Security { }
namespace GeneXus.Encryption { }
namespace GeneXus.Resources { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Reorg { }
namespace GeneXus.XML { }
namespace GeneXus.Search { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Printer { }
namespace GxClasses.Helpers { }
