using System;
using System.IO;
using Android.Host;
using Microsoft.AspNetCore.Builder;
using VALMELIN.Stubs.AnimalTracingService;

namespace VALMELIN.Tests
{
    /// <summary>
    /// The app started on the stand-in device with a fresh files folder, and the replacement service
    /// on the address that the app's endpoint setting names
    /// </summary>
    public sealed class AppOnDevice : IDisposable
    {
        /// <summary>
        /// Each instance gets its own temporary files folder, so settings saved in one test never
        /// reach another. Dispose deletes it.
        /// </summary>
        private readonly string filesDir = Directory.CreateTempSubdirectory("valmelin-test").FullName;
        private readonly WebApplication service;

        public AppOnDevice(bool online = true, bool withService = true)
        {
            // Online is set in the initializer, before Start below, because the start itself shows
            // the no-connection message.
            Device = new Device(typeof(VALMELINApplication).Assembly, filesDir) { Online = online };

            if (withService)
            {
                var endpoint = new Uri(Device.Resources.GetString(Resource.String.animalTracingServiceUrl));
                service = AnimalTracingServiceHost.Create(new[] { "--urls", endpoint.GetLeftPart(UriPartial.Authority) });
                // Started before Device.Start, so the app never runs without its service when
                // withService is true.
                service.StartAsync().Wait();
            }
            Device.Start();
        }

        public Device Device { get; }

        /// <summary>Runs the commands, then returns the screen</summary>
        public string Do(params string[] commands)
        {
            foreach (var command in commands)
            {
                Device.Execute(command);
            }
            // With no commands it only returns the current screen.
            return Device.Execute("screen");
        }

        /// <summary>Closes the start's "no settings" message and logs in under More, Settings</summary>
        public string LogIn(string username, string password)
        {
            return Do("ok", "tab 1", "tap buttonSettings", "type editTextUsername " + username, "type editTextPassword " + password, "tap buttonSaveSettings");
        }

        /// <summary>A login saved earlier, as the settings screen saves it</summary>
        public void SaveLogin(string username, string password)
        {
            var settings = new Lib.Models.Settings.Settings { Username = username, Password = password };
            ((VALMELINApplication)Device.Application).DataRepository.SaveSettings(settings);
        }

        public void Dispose()
        {
            // service stays null when withService was false.
            service?.StopAsync().Wait();
            service?.DisposeAsync().AsTask().Wait();
            Device.Dispose();
            // Deleted last, after the device using this folder has been disposed.
            Directory.Delete(filesDir, true);
        }
    }
}
