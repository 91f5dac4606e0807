// Stand-in for Xamarin.Android's Context and View: a native view knows the context it was made in.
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
            Context = context;
        }

        public Content.Context Context { get; }
    }
}
