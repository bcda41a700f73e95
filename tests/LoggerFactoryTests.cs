/*
 * Checks that loggers from the shared factory write the level, the category's full type name and
 * the message to standard output, through both the generic and the Type-based creation calls.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using Xunit;

namespace Kintai.Logging
{
    public class LoggerFactoryTests
    {
        [Fact]
        public void LoggersWriteLevelTypeAndMessage()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            LoggerFactory.Instance.CreateLogger<LoggerFactoryTests>().LogInformation("typed");
            // Passing typeof(Uri) shows that the category comes from the given type, not the
            // calling class.
            LoggerFactory.Instance.CreateLogger(typeof(Uri)).LogWarning("untyped");
            Assert.Contains("|INFO|Kintai.Logging.LoggerFactoryTests|typed", output.ToString());
            Assert.Contains("|WARN|System.Uri|untyped", output.ToString());
        }
    }
}
