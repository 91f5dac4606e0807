// Stand-in for SQLite.Net-PCL's platform interface: Microsoft.Data.Sqlite brings the native SQLite,
// so a platform here only names the head that runs the app.
namespace SQLite.Net.Interop
{
    public interface ISQLitePlatform
    {
    }
}
