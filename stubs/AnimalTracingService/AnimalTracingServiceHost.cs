// Replacement for the national animal tracing web service (which can't be reached from here):
// an ASP.NET Core + SoapCore host serving VALMELIN.Lib.WebServices.IAnimalTracingService over a data file.
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace VALMELIN.Stubs.AnimalTracingService
{
    public static class AnimalTracingServiceHost
    {
        public const string ServicePath = "/AnimalTracingService.svc";

        /// <summary>
        /// dotnet run --project stubs/AnimalTracingService -- --urls http://127.0.0.1:PORT [--data FILE]
        /// </summary>
        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);

            var dataFile = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "animal-tracing-data.json");
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(new AnimalTracingService(AnimalTracingData.Load(dataFile)));

            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<AnimalTracingService>(ServicePath, new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
    }
}
