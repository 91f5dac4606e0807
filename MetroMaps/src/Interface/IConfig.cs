/*
 * Platform contract for SQLite: a database directory and a platform implementation.
 */
using SQLite.Net.Interop;

namespace MetroMaps.Interface
{
	public interface IConfig
	{
		string DirectoryDB{
			get; 
		}
		ISQLitePlatform Platform {
			get;
		}
	}
}
