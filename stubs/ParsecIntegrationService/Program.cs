// Stand-in for the Parsec Integration Service: the SOAP endpoint that ParsecClient calls,
// /IntegrationService/IntegrationService.asmx, served by ASP.NET Core and SoapCore.
// Start: dotnet run --project stubs/ParsecIntegrationService -- --urls http://127.0.0.1:10101 [--data FILE]
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

namespace ParsecIntegrationService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var dataFile = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "parsec-data.json");
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(ParsecData.Load(dataFile));
            builder.Services.AddSingleton<IntegrationService>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<IntegrationService>("/IntegrationService/IntegrationService.asmx", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
    }
}
