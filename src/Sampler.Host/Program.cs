// The example: does the phone's part for the app. It installs the phone stand-in, points the app
// at the service address given, creates and starts App, and runs the main-thread queue until the
// app has been quiet for a while, printing each page shown and each alert; then it prints what the
// last page shows (its texts, fields, pickers with their items, buttons).
//   dotnet run --project src/Sampler.Host -- http://127.0.0.1:8733/SamplerBitacoraWCFService.svc
using System;
using System.Linq;
using Sampler;
using Sampler.Helpers;
using Xamarin.Forms;
using XamarinFormsPlatform;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1 || !Uri.IsWellFormedUriString(args[0], UriKind.Absolute))
        {
            Console.Error.WriteLine("usage: Sampler.Host <service address>, e.g. http://127.0.0.1:8733/SamplerBitacoraWCFService.svc");
            return 2;
        }
        var phone = PhonePlatform.Install();
        Settings.UrlApi = args[0];
        var app = new App();
        app.SendStart();
        phone.RunUntilIdle(TimeSpan.FromSeconds(3));
        Console.WriteLine("on screen:");
        Print(phone.ShownPage);
        return 0;
    }

    static void Print(Element element)
    {
        switch (element)
        {
            case Label label: Console.WriteLine("  " + label.Text); break;
            case Entry entry: Console.WriteLine("  [" + entry.Placeholder + ": " + (entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text) + "]"); break;
            case Picker picker: Console.WriteLine("  " + picker.Title + ": " + string.Join(" | ", picker.Items)); break;
            case Switch toggle: Console.WriteLine("  switch " + (toggle.IsToggled ? "on" : "off")); break;
            case Button button: Console.WriteLine("  (" + button.Text + ")"); break;
        }
        foreach (var child in ((IElementController)element).LogicalChildren.ToList()) Print(child);
    }
}
