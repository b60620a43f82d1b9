// The first commit names these namespaces of its own in `using` lines only; they hold nothing.
namespace OA.Layout.Data.Factories { }
namespace OA.Layout.Data.Internal { }
namespace OA.Layout.Data.SqlClient.Bases { }
namespace OA.Layout.Entities.Validation { }
