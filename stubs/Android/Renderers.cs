// Stand-in for Xamarin.Forms.Platform.Android's renderer base and its registration attribute:
// setting an element raises OnElementChanged, and the renderer holds the native control it sets.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            // This stub drops newElement and has no NewElement property, unlike Xamarin.Forms,
            // whose ElementChangedEventArgs carries both the old and the new element.
            OldElement = oldElement;
        }

        public TElement OldElement { get; }
    }

    public class ViewRenderer : IRegisterable
    {
        public global::Android.Content.Context Context { get; } = new global::Android.Content.Context();

        public View Element { get; private set; }

        public global::Android.Views.View Control { get; private set; }

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            Element = (View)element;
            OnElementChanged(new ElementChangedEventArgs<View>(oldElement, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<View> e)
        {
        }

        protected void SetNativeControl(global::Android.Views.View control)
        {
            Control = control;
        }
    }
}
