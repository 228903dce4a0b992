/*
 * Runs Main in-process and checks its exit code and captured console output. Valid options print
 * the parsed arguments alongside values from the shipped appsettings.json. A missing option or an
 * unknown enum value returns 1.
 */
using configurations;
using System;
using System.IO;
using Xunit;

namespace tests
{
    public class ProgramTests
    {
        [Fact]
        public void PrintsParsedArgumentsAndShippedSettings()
        {
            var output = new StringWriter();
            // Redirecting Console.Out is process-wide and is never restored here.
            Console.SetOut(output);
            Assert.Equal(0, Program.Main(new[] { "-i", "q.sql", "-t", "query" }));
            Assert.Contains("\"InputFile\": \"q.sql\"", output.ToString());
            Assert.Contains("\"Type\": \"Query\"", output.ToString());
            Assert.Contains("\"LogDetailLevel\": \"Normal\"", output.ToString());
            Assert.Contains("\"DataBaseType\": \"SqLite\"", output.ToString());
        }

        [Fact]
        public void FailsOnMissingOptionOrUnknownType()
        {
            // Omitting -t fails, so that option must be given.
            Assert.Equal(1, Program.Main(new[] { "-i", "q.sql" }));
            // "report" is not an accepted -t value, even ignoring case.
            Assert.Equal(1, Program.Main(new[] { "-i", "q.sql", "-t", "report" }));
        }
    }
}
