using MetroMaps.Pages;
using Xamarin.Forms;
using Xunit;
using static MetroMaps.Tests.Phone;

namespace MetroMaps.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void OpensOnWelcomePageAndItsButtonShowsTheMenuAndHome()
        {
            var phone = Launch();
            Assert.IsType<WelcomePage>(phone.Application.MainPage);

            Click(phone.Application.MainPage, "Comenzar");

            var master = Assert.IsType<MasterPage>(phone.Application.MainPage);
            Assert.Same(master, App.Master);
            Assert.Same(master.Detail, App.Navigator);
            Assert.IsType<MainPage>(Shown);
        }
    }
}
