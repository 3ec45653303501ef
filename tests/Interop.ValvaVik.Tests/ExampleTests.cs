/*
 * Runs the AppEvents example's entry point with two file names and checks the six lines it prints.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace interop.ValvaVik.Tests
{
    /// <summary>
    /// The README's example, run as `dotnet run` would run it.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void AppEventsPrintsEachOpenedFileInOrderAndTheHelpFlag()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // The finally restores the previous writer even if the example throws.
            Console.SetOut(output);
            try
            {
                // The string array is wrapped in an object array so that Invoke passes it as the
                // single args parameter instead of spreading it over parameters.
                Assembly.Load("AppEvents").EntryPoint.Invoke(null, new object[] { new[] { "bracket.ics", "housing.ics" } });
            }
            finally
            {
                Console.SetOut(console);
            }

            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            // The first two lines are checked only by their start, so whatever follows the event
            // name is not pinned.
            Assert.StartsWith("host opens bracket.ics -> DocumentOpened", lines[0]);
            Assert.StartsWith("host opens housing.ics -> DocumentOpened", lines[1]);
            Assert.Equal("CommandHelp: resource 57601", lines[2]);
            Assert.Equal("host sees help handled = True", lines[3]);
            Assert.Equal("host opens one more -> nothing arrived", lines[4]);
            Assert.Equal("connections left: 0", lines[5]);
        }
    }
}
