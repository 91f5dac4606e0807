/*
 * Reminder row stored by SQLite.Net. ToString joins the four fields with commas, for example "3,
 * Pan, Comprar, True".
 */
using System;
using SQLite.Net.Attributes;

namespace MetroMaps.Pages.Classes
{
	public class Recordatorio
	{
		[PrimaryKey, AutoIncrement]
		public int RecordatorioID { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public Boolean Urgente { get; set; }

		public override string ToString()
		{
			return string.Format("{0}, {1}, {2}, {3}", this.RecordatorioID,
				this.Name, this.Description, this.Urgente);
		}

	}
}
