using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Plugin.Settings;
using Sampler.Helpers;
using Sampler.ViewModels;
using SamplerBitacoraService;
using Xamarin.Forms;
using XamarinFormsPlatform;
using Xunit;

namespace Sampler.Tests
{
    /// <summary>
    /// The app started as Sampler.Host starts it, against the service stand-in in-process, with
    /// empty settings. The phone stand-in enables every element, fires Appearing on the page it
    /// shows and answers alerts (recorded in Phone.Alerts); the Wait methods drain its queue.
    /// </summary>
    public sealed class AppHarness : IDisposable
    {
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        int alertsSeen;

        /// <param name="beforeStart">Runs before App is made, e.g. to set Settings.IsRemember.</param>
        public AppHarness(ServiceData data, Action beforeStart = null)
        {
            this.Service = ServiceStandIn.Start(data);
            CrossSettings.Current.Clear();
            Settings.UrlApi = this.Service.Url;
            beforeStart?.Invoke();
            this.Phone = PhonePlatform.Install();
            this.App = new App();
            this.App.SendStart();
        }

        public ServiceStandIn Service { get; }
        public PhonePlatform Phone { get; }
        public App App { get; }
        public MainViewModel Main => MainViewModel.GetInstance();

        public void WaitUntil(Func<bool> condition, string what)
        {
            Assert.True(this.Phone.RunUntil(condition, Timeout),
                "no " + what + "; page " + this.Phone.ShownPage?.GetType().Name + ", alerts: " + string.Join(" / ", this.Phone.Alerts));
        }

        public T WaitForPage<T>() where T : Page
        {
            this.WaitUntil(() => this.Phone.ShownPage is T, typeof(T).Name);
            return (T)this.Phone.ShownPage;
        }

        /// <summary>The next alert not yet waited for, as "Title: Message".</summary>
        public string WaitForAlert()
        {
            this.WaitUntil(() => this.Phone.Alerts.Count > this.alertsSeen, "alert");
            return this.Phone.Alerts[this.alertsSeen++];
        }

        /// <summary>The data file the service stand-in ships with.</summary>
        public static ServiceData ShippedData()
        {
            return ServiceData.Load(Path.Combine(AppContext.BaseDirectory, "data.json"));
        }

        /// <summary>Taps the menu entry of the page once the menu's first page shows.</summary>
        public void OpenFromMenu(string pageName)
        {
            this.WaitForPage<ContentPage>();
            this.Main.Menu.Single(m => m.PageName == pageName).NavigateCommand.Execute(null);
        }

        /// <summary>The items of the page's list, once it shows any.</summary>
        public List<T> Shown<T>(Page page)
        {
            var list = Find<ListView>(page).Single();
            this.WaitUntil(() => list.ItemsSource != null, page.GetType().Name + " list");
            return list.ItemsSource.Cast<T>().ToList();
        }

        /// <summary>The views of type T on the element, in order.</summary>
        public static IEnumerable<T> Find<T>(Element element) where T : Element
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                if (child is T view) yield return view;
                foreach (var inner in Find<T>(child)) yield return inner;
            }
        }

        public void Dispose()
        {
            this.Service.Dispose();
        }
    }
}
