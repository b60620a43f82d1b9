// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data, which no registry serves.
// The first commit names these namespaces in `using` lines only and calls nothing in them,
// so this file declares the two namespaces and nothing else.
namespace Microsoft.Practices.EnterpriseLibrary.Data { }
namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql { }
