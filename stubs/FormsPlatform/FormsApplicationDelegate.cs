// Stand-in for Xamarin.Forms.Platform.iOS's FormsApplicationDelegate: what a platform does when it
// shows the app's pages, with no renderers. The page shown gets Appearing and is enabled, so that
// its alerts are sent; pushed and popped pages of a NavigationPage too. Alerts are recorded and
// answered from AlertAnswers; one with two buttons stays open until an answer is queued for it.
using System;
using System.Collections.Generic;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.iOS
{
    public class FormsApplicationDelegate
    {
        static FormsApplicationDelegate current;

        readonly HashSet<NavigationPage> watched = new HashSet<NavigationPage>();

        public Application Application { get; private set; }

        public List<AlertArguments> Alerts { get; } = new List<AlertArguments>();

        public Queue<bool> AlertAnswers { get; } = new Queue<bool>();

        public void LoadApplication(Application application)
        {
            if (current != null)
            {
                MessagingCenter.Unsubscribe<Page, AlertArguments>(current, Page.AlertSignalName);
            }
            current = this;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, OnAlert);

            Application = application;
            Watch(application, nameof(Application.MainPage), () => application.MainPage);
            Show(application.MainPage);
        }

        void OnAlert(Page page, AlertArguments alert)
        {
            Alerts.Add(alert);
            if (alert.Accept == null)
            {
                alert.SetResult(false);
            }
            else if (AlertAnswers.Count > 0)
            {
                alert.SetResult(AlertAnswers.Dequeue());
            }
        }

        void Watch(BindableObject owner, string property, Func<Page> page)
        {
            owner.PropertyChanging += (sender, e) =>
            {
                if (e.PropertyName == property)
                {
                    page()?.SendDisappearing();
                }
            };
            owner.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == property)
                {
                    Show(page());
                }
            };
        }

        void Show(Page page)
        {
            if (page == null)
            {
                return;
            }
            page.IsPlatformEnabled = true;
            page.SendAppearing();

            if (page is MasterDetailPage master)
            {
                Show(master.Master);
                Show(master.Detail);
            }
            else if (page is NavigationPage navigation)
            {
                if (watched.Add(navigation))
                {
                    Watch(navigation, nameof(NavigationPage.CurrentPage), () => navigation.CurrentPage);
                }
                Show(navigation.CurrentPage);
            }
        }
    }
}
