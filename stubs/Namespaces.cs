// Stand-in for the persistence library (DevExpress.Xpo), backed by SQLite: namespaces that the records
// import and whose members they do not call.
namespace DevExpress.Xpo.DB
{
}

namespace DevExpress.Xpo.Metadata.Helpers
{
}

namespace DevExpress.Data.Filtering
{
}
