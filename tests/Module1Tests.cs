/*
 * Runs Module1.Main with console output redirected into a string and checks the exact text it
 * prints.
 */
using System;
using System.IO;
using Xunit;

namespace ConsoleApp1.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void MainPrintsNamesScoresAndRanks()
        {
            var output = new StringWriter();
            Console.SetOut(output);

            Module1.Main();

            // The trailing empty string makes Join put a newline after the last row, so the
            // expected text ends with one.
            var expected = string.Join(Environment.NewLine,
                "  aa   3   5",
                "  bb   6   3",
                "  cc   4   4",
                "  dd   9   1",
                "  ee   7   2",
                "");
            Assert.Equal(expected, output.ToString());
        }
    }
}
