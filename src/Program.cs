/*
 * Parses the command line into Arguments, loads the AppSettings and DataBaseConfig sections of
 * appsettings.json from the executable's directory, and prints all three as one indented JSON
 * object. Enums are written by name. On a parse failure it returns 1 and prints nothing to
 * standard output; otherwise it returns 0.
 */
using CommandLine;
using Microsoft.Extensions.Configuration;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace configurations
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Enum options accept any letter case, so "query" maps to Query; help and error text
            // go to standard error.
            var parser = new Parser(s => { s.CaseInsensitiveEnumValues = true; s.HelpWriter = Console.Error; });
            var result = parser.ParseArguments<Arguments>(args);
            if (result.Tag == ParserResultType.NotParsed)
                return 1;

            IArguments arguments = result.Value;
            var configuration = new ConfigurationBuilder()
                .SetBasePath(AppContext.BaseDirectory)
                .AddJsonFile("appsettings.json")
                .Build();
            IAppSettings appSettings = configuration.GetSection("AppSettings").Get<AppSettings>();
            IDataBaseConfig dataBaseConfig = configuration.GetSection("DataBaseConfig").Get<DataBaseConfig>();

            // The string enum converter writes "Query" rather than 0.
            var options = new JsonSerializerOptions { WriteIndented = true, Converters = { new JsonStringEnumConverter() } };
            Console.WriteLine(JsonSerializer.Serialize(new { arguments, appSettings, dataBaseConfig }, options));
            return 0;
        }
    }
}
