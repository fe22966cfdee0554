// Stands in for the iikoFront host's API, which no registry serves: the plugin log writes to the console.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static readonly PluginLog Log = new PluginLog();
    }

    public class PluginLog
    {
        public void Error(string message, Exception exception) => Console.WriteLine($"ERROR {message} {exception}");
        public void Error(string message) => Console.WriteLine($"ERROR {message}");
        public void Info(string message) => Console.WriteLine($"INFO {message}");
        public void Warn(string message) => Console.WriteLine($"WARN {message}");
    }
}
