// Stand-in for the phone: the Xamarin.Forms platform services a device gives the app (a main-thread
// queue that its owner drains, timers, named sizes, system resources) and its screen. It tracks the
// page on screen, firing Appearing/Disappearing as a device does, writes each page shown and each
// alert to Output, and answers every alert with its accept button (or its only button).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace XamarinFormsPlatform
{
    public class PhonePlatform : IPlatformServices, ISystemResourcesProvider
    {
        static PhonePlatform current;
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread mainThread = Thread.CurrentThread;
        readonly List<Timer> timers = new List<Timer>();

        public Action<string> Output { get; set; } = Console.WriteLine;
        /// <summary>Each alert shown, as "Title: Message".</summary>
        public List<string> Alerts { get; } = new List<string>();
        /// <summary>The page on screen: the innermost page of the main page (or of the top modal page).</summary>
        public Page ShownPage { get; private set; }

        /// <summary>Makes a new phone the platform of Xamarin.Forms, the calling thread its main thread.</summary>
        public static PhonePlatform Install()
        {
            if (current != null)
                MessagingCenter.Unsubscribe<Page, AlertArguments>(current, Page.AlertSignalName);
            current = new PhonePlatform();
            Device.PlatformServices = current;
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(current);
            MessagingCenter.Subscribe<Page, AlertArguments>(current, Page.AlertSignalName, current.OnAlert);
            // The main thread's context: awaits and service replies made there come back through the queue.
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext(current));
            return current;
        }

        /// <summary>Runs the queued work on the main thread until done() holds or the time is up; returns done().</summary>
        public bool RunUntil(Func<bool> done, TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            while (true)
            {
                Refresh();
                if (done()) return true;
                var left = end - DateTime.UtcNow;
                if (left <= TimeSpan.Zero || !queue.TryTake(out var action, left)) return done();
                action();
            }
        }

        /// <summary>Runs the queued work until none has come for the quiet time.</summary>
        public void RunUntilIdle(TimeSpan quiet)
        {
            Refresh();
            while (queue.TryTake(out var action, quiet))
            {
                action();
                Refresh();
            }
        }

        /// <summary>What a device's renderers do after each step: every element gets enabled and the shown page appears.</summary>
        void Refresh()
        {
            var app = Application.Current;
            if (app?.MainPage == null) return;
            Enable(app.MainPage);
            var chain = new List<Page>();
            var page = app.MainPage.Navigation.ModalStack.LastOrDefault() ?? app.MainPage;
            while (page != null)
            {
                chain.Add(page);
                page = page is FlyoutPage flyout ? (flyout.IsPresented ? flyout.Flyout : flyout.Detail)
                    : (page as IPageContainer<Page>)?.CurrentPage;
            }
            var shown = chain.Last();
            if (shown == ShownPage) return;
            ((IPageController)ShownPage)?.SendDisappearing();
            ShownPage = shown;
            Output("page: " + string.Join(" > ", chain.Where(p => !(p is NavigationPage)).Select(p => p.GetType().Name))
                + (string.IsNullOrEmpty(shown.Title) ? "" : " \"" + shown.Title + "\""));
            ((IPageController)shown).SendAppearing();
        }

        static void Enable(Element element)
        {
            if (element is VisualElement visual && !visual.IsPlatformEnabled) visual.IsPlatformEnabled = true;
            foreach (var child in ((IElementController)element).LogicalChildren) Enable(child);
        }

        void OnAlert(Page sender, AlertArguments alert)
        {
            Alerts.Add(alert.Title + ": " + alert.Message);
            Output("alert: " + alert.Title + ": " + alert.Message + " [" + (alert.Accept ?? alert.Cancel) + "]");
            alert.SetResult(alert.Accept != null);
        }

        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        public bool IsInvokeRequired => Thread.CurrentThread != mainThread;
        public void BeginInvokeOnMainThread(Action action) => queue.Add(action);
        public Ticker CreateTicker() => new QueueTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        public Color GetNamedColor(string name) => Color.Default;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("The phone stand-in has no storage.");
        public void OpenUriAction(Uri uri) => Output("open: " + uri);
        public void QuitApplication() => Output("quit");
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small or NamedSize.Caption => 12, NamedSize.Large => 18,
            NamedSize.Title => 20, NamedSize.Header => 22, _ => 14
        };

        /// <summary>Runs the callback on the main thread at each interval while it returns true.</summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => BeginInvokeOnMainThread(() => { if (!callback()) { timer.Dispose(); lock (timers) timers.Remove(timer); } }), null, interval, interval);
            lock (timers) timers.Add(timer);
        }

        class QueueTicker : Ticker
        {
            Timer timer;
            protected override void EnableTimer() =>
                timer = new Timer(_ => Device.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);
            protected override void DisableTimer() => timer?.Dispose();
        }

        class MainThreadContext : SynchronizationContext
        {
            readonly PhonePlatform phone;
            public MainThreadContext(PhonePlatform phone) { this.phone = phone; }
            public override void Post(SendOrPostCallback callback, object state) => phone.BeginInvokeOnMainThread(() => callback(state));
            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
