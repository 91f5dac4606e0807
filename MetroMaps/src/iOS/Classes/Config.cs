/*
 * iOS implementation of IConfig. The assembly attribute registers it with DependencyService, so
 * shared code can resolve it.
 */
using SQLite.Net.Interop;
using System;
using System.IO;
using SQLite.Net.Platform.XamarinIOS;
using Xamarin.Forms;
using MetroMaps.Interface;
using MetroMaps.iOS.Classes;

[assembly:Dependency(typeof(Config))]

namespace MetroMaps.iOS.Classes
{
	public class Config: IConfig
	{
		private string directoryDB;
		private ISQLitePlatform platform;

		public string DirectoryDB
		{
			get{ return directoryDB;}
		}

		public ISQLitePlatform Platform
		{
			get{ return platform;}
		}


		public Config ()
		{

			platform = new SQLitePlatformIOS ();

			var documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			// Goes one level up from the personal folder into its sibling Library directory.
			directoryDB = Path.Combine (documents, "..", "Library");

		}
	}
}
