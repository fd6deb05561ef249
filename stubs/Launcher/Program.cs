// The host's part (stand-in for an Android phone): starts the replacement animal tracing service on the
// address the app's endpoint setting names, then VALMELIN on the stand-in device, and reads the
// device's commands from standard input, one a line.
using System;
using System.IO;
using System.Linq;
using Android.Host;
using VALMELIN.Stubs.AnimalTracingService;

namespace VALMELIN.Stubs.Launcher
{
    public static class Program
    {
        /// <summary>dotnet run --project stubs/Launcher [-- FILES_FOLDER]</summary>
        public static void Main(string[] args)
        {
            var filesDir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "valmelin-device");
            Directory.CreateDirectory(filesDir);

            using var device = new Device(typeof(VALMELINApplication).Assembly, filesDir);
            var endpoint = new Uri(device.Resources.GetString(Resource.String.animalTracingServiceUrl));
            var service = AnimalTracingServiceHost.Create(new[] { "--urls", endpoint.GetLeftPart(UriPartial.Authority) });
            service.StartAsync().Wait();

            Console.WriteLine("The device is ready; VALMELIN starts at the first command other than offline, online or show.");
            Console.WriteLine("Commands: screen, type ID TEXT, erase ID N, tap ID, tab N, show TEXT, ok, back, up, offline, online, quit");

            bool started = false;
            string command;
            while ((command = Console.ReadLine()) != null && command.Trim() != "quit")
            {
                if (command.Trim().Length == 0)
                {
                    continue;
                }
                if (Console.IsInputRedirected)
                {
                    Console.WriteLine("> " + command);
                }

                try
                {
                    if (!started && !new[] { "offline", "online", "show" }.Contains(command.Trim().Split(' ')[0]))
                    {
                        device.Start();
                        started = true;
                    }
                    var shown = device.Execute(command);
                    if (shown != null)
                    {
                        Console.WriteLine(shown);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("! " + e.Message);
                }
            }
            service.StopAsync().Wait();
        }
    }
}
