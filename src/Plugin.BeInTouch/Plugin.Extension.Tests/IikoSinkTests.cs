/*
 * Captures console output, logs four events through the IikoSink configured with a comma decimal
 * separator, then checks each captured line for the expected level prefix and rendered text.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EventsLandInTheIikoLogUnderTheLevelThatEmitGives()
        {
            var output = new StringWriter();
            // Console.SetOut replaces the process-wide writer and is not restored here.
            Console.SetOut(output);
            // With a comma separator, 1.5 must render as "1,5", showing the provider formats
            // property values.
            var provider = new NumberFormatInfo { NumberDecimalSeparator = "," };
            using (var logger = new LoggerConfiguration().WriteTo.IikoSink(provider).CreateLogger())
            {
                logger.Information("Sum {Sum}", 1.5);
                logger.Error("Failed");
                logger.Error(new InvalidOperationException("boom"), "Crashed");
                logger.Warning("Slow");
            }

            // Each event yields one line; splitting leaves a trailing empty element after the
            // last.
            var lines = output.ToString().Split(Environment.NewLine);
            Assert.Equal("INFO Sum 1,5", lines[0]);
            Assert.Equal("ERROR Failed", lines[1]);
            Assert.Equal("ERROR Crashed System.InvalidOperationException: boom", lines[2]);
            Assert.Equal("WARN Slow", lines[3]);
        }
    }
}
