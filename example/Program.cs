using System;
using Tizen.Applications;
using Tizen.Content.MimeType;
using Tizen.Location;
using Tizen.Network.Smartcard;
using Tizen.System;

/// <summary>
/// The app of CoreUIApplication.Run's doc comment, then the first calls a client app makes; each
/// prints its feature and what came back.
/// </summary>
class App : CoreUIApplication
{
    static void Main(string[] args)
    {
        try
        {
            App app = new App();
            app.Run(args);
        }
        catch (PlatformNotSupportedException e)
        {
            Console.WriteLine($"Application: {e.Message}");
        }
        Report("Location", () => new Locator(default(LocationType)));
        Report("MIME type of png", () => MimeUtil.GetMimeType("png"));
        Report("Feedback", () => new Feedback());
        Report("Smartcard readers", () => SmartcardManager.GetReaders());
    }

    static void Report(string feature, Func<object> call)
    {
        try
        {
            Console.WriteLine($"{feature}: {call()}");
        }
        catch (PlatformNotSupportedException e)
        {
            Console.WriteLine($"{feature}: {e.Message}");
        }
    }
}
