/*
 * Wraps a SQLite.Net connection to a database file in the directory given by the platform's
 * IConfig. It offers insert, update, delete and lookups for Recordatorio rows. The callers shown
 * create one instance per operation inside a using block, so the connection closes right away.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MetroMaps.Interface;
using MetroMaps.Pages.Classes;
using SQLite.Net;
using Xamarin.Forms;

namespace MetroMaps.Services
{
    public class DataAccess : IDisposable
    {
        private SQLiteConnection connection;

        public DataAccess()
        {
            // The IConfig registered with DependencyService supplies both the SQLite platform
            // object and the database directory.
            var config = DependencyService.Get<IConfig>();
            this.connection = new SQLiteConnection(config.Platform,
                Path.Combine(config.DirectoryDB, "RecordatoriodB.db3"));

            // CreateTable creates the table only when it is missing, so every new instance works
            // on a fresh database.
            this.connection.CreateTable<Recordatorio>();
        }

        public void Insert(Recordatorio recordatorio)
        {
            this.connection.Insert(recordatorio);
        }

        public void Update(Recordatorio recordatorio)
        {
            this.connection.Update(recordatorio);
        }

        public void Delete(Recordatorio recordatorio)
        {
            this.connection.Delete(recordatorio);
        }

        public Recordatorio GetRecordatorio(int recordatorioID)
        {
            // Returns null when no row has the given id.
            return this.connection.Table<Recordatorio>().FirstOrDefault(
                c => c.RecordatorioID == recordatorioID);
        }

        public List<Recordatorio> GetRecordatorios()
        {
            // Rows come back in ascending RecordatorioID order.
            return this.connection.Table<Recordatorio>()
                .OrderBy(c => c.RecordatorioID).ToList();
        }

        public void Dispose()
        {
            this.connection.Dispose();
        }
    }
}
