// Stand-in for SQLite.Net.Platform.XamarinIOS: the platform that the iOS head hands to SQLite.Net.
using SQLite.Net.Interop;

namespace SQLite.Net.Platform.XamarinIOS
{
    public class SQLitePlatformIOS : ISQLitePlatform
    {
    }
}
