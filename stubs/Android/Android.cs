// Stand-in for Xamarin.Android's Context and View: a native view is made in a context.
namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.Views
{
    public class View
    {
        public View(Content.Context context)
        {
        }
    }
}
