/*
 * Exercises the reminder screens through a simulated phone: a reminder list reached from the
 * master menu, a form for new reminders, and an edit page opened by tapping a row. Each test calls
 * Start first, then moves through pages with Tap and Click and checks whichever page Shown
 * reports. Saved reminders are read back from the list's ItemsSource. The phone records alert
 * messages in Alerts, and it takes queued yes/no answers for confirmations from AlertAnswers.
 */
using System.Collections.Generic;
using System.Linq;
using MetroMaps.Pages;
using MetroMaps.Pages.Classes;
using Xamarin.Forms;
using Xunit;
using static MetroMaps.Tests.Phone;

namespace MetroMaps.Tests
{
    public class RecordatorioTests
    {
        /// <summary>
        /// Fails unless the master menu item leaves the reminder list on screen.
        /// </summary>
        static RecordatorioPage OpenReminders()
        {
            Tap(App.Master.Master, "Mis recordatorios");
            return Assert.IsType<RecordatorioPage>(Shown);
        }

        /// <summary>
        /// Clicks the add button on whatever page is shown, so the reminder list must be showing. A
        /// valid form closes back to the list, while invalid input leaves the form open.
        /// </summary>
        static void Add(string name, string description, bool urgente)
        {
            Click(Shown, "Nuevo recordatorio");
            var page = Assert.IsType<NewRecordatorioPage>(Shown);
            page.FindByName<Entry>("nameEntry").Text = name;
            page.FindByName<Editor>("descriptionEditor").Text = description;
            page.FindByName<Switch>("urgenteSwitch").IsToggled = urgente;
            Click(page, "Agregar");
        }

        /// <summary>
        /// A list without a source fails here, because ToList is called on a null sequence.
        /// </summary>
        static List<Recordatorio> Listed(Page page) =>
            ((IEnumerable<Recordatorio>)page.FindByName<ListView>("listaListView").ItemsSource).ToList();

        /// <summary>
        /// The row tap is what the list page handles by opening the edit page for that reminder.
        /// </summary>
        static void Open(Page list, int index) =>
            list.FindByName<ListView>("listaListView").NotifyRowTapped(index, null);

        [Fact]
        public void NewRemindersAreSavedAndListedWithTheEditHint()
        {
            Start();
            var list = OpenReminders();
            // The edit hint stays hidden while there are no reminders.
            Assert.False(list.FindByName<Label>("editarLabel").IsVisible);

            Add("Tarjeta", "Recargar la tarjeta", true);
            Add("Boleto", "Comprar boletos", false);

            Assert.Same(list, Shown);
            Assert.True(list.FindByName<Label>("editarLabel").IsVisible);
            // Rows appear in the order the reminders were added.
            Assert.Equal(new[] { "Tarjeta", "Boleto" }, CellTexts(list, 1));
            Assert.Equal(new[] { true, false }, Listed(list).Select(r => r.Urgente));

            // Restarting without a fresh database checks that both reminders were stored and not
            // just kept in memory.
            Start(freshDatabase: false);
            Assert.Equal(new[] { "Tarjeta", "Boleto" }, Listed(OpenReminders()).Select(r => r.Name));
        }

        [Fact]
        public void AReminderWithoutTitleOrDescriptionGivesItsErrorAndIsNotSaved()
        {
            var phone = Start();
            OpenReminders();

            Add("", "Recargar la tarjeta", false);
            Assert.IsType<NewRecordatorioPage>(Shown);
            // Closes the form that the failed add left open, so the next Add starts from the list
            // again.
            App.Navigator.PopAsync();
            // A null description is rejected with its own message, like the empty title.
            Add("Tarjeta", null, false);

            Assert.Equal(new[] { "Debe ingresar un título a su recordatorio", "Debe ingresar una descripción a su recordatorio" },
                phone.Alerts.Select(alert => alert.Message));
            // Exactly two alerts were raised, and neither attempt saved anything.
            Assert.Empty(Listed(OpenReminders()));
        }

        [Fact]
        public void EditingAReminderUpdatesItAndItsChecksStand()
        {
            var phone = Start();
            var list = OpenReminders();
            Add("Tarjeta", "Recargar la tarjeta", false);
            Open(list, 0);
            var edit = Assert.IsType<EditRecordatorioPage>(Shown);
            Assert.Equal("Tarjeta", edit.FindByName<Entry>("nameEntry").Text);

            // Update checks the title the same way that add does.
            edit.FindByName<Entry>("nameEntry").Text = "";
            Click(edit, "Actualizar");
            Assert.Equal("Debe ingresar un título a su recordatorio", phone.Alerts.Last().Message);

            edit.FindByName<Entry>("nameEntry").Text = "Tarjeta del Metrobús";
            edit.FindByName<Switch>("urgenteSwitch").IsToggled = true;
            Click(edit, "Actualizar");

            Assert.Equal("Recordatorio actualizado correctamente", phone.Alerts.Last().Message);
            Assert.Same(list, Shown);
            var updated = Listed(list).Single();
            Assert.Equal("Tarjeta del Metrobús", updated.Name);
            Assert.True(updated.Urgente);
        }

        [Fact]
        public void DeletingAReminderTakesASiAndNoKeepsIt()
        {
            var phone = Start();
            var list = OpenReminders();
            Add("Tarjeta", "Recargar la tarjeta", false);
            Add("Boleto", "Comprar boletos", false);
            Open(list, 0);
            var edit = Shown;

            // The answer must be queued before the click. False declines the confirmation, so the
            // page stays and nothing is deleted.
            phone.AlertAnswers.Enqueue(false);
            Click(edit, "Eliminar");
            Assert.Same(edit, Shown);

            phone.AlertAnswers.Enqueue(true);
            Click(edit, "Eliminar");
            Assert.Equal("Recordatorio borrado correctamente", phone.Alerts.Last().Message);
            Assert.Same(list, Shown);
            Assert.Equal(new[] { "Boleto" }, Listed(list).Select(r => r.Name));

            Open(list, 0);
            // Going back returns to the list without changing anything.
            Click(Shown, "Regresar");
            Assert.Same(list, Shown);
        }
    }
}
