/*
 * Runs Program.Main in-process with console output captured, then compares each command's printed
 * lines with fixed expectations.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AlgoFoundation.Example;
using Xunit;

namespace AlgoFoundation.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Swaps Console.Out for a StringWriter and restores it in finally, so a throwing Main does
        /// not leave later tests writing into the capture. RemoveEmptyEntries drops the empty piece
        /// after the last newline.
        /// </summary>
        private static string[] Run(params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Program.Main(args);
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void PerformanceSetsFiguresAndReportsAllFive()
        {
            // Only two figures are set; the other three lines show the values AlgoPerformance
            // starts with.
            Assert.Equal(new[] { "EraseTime = 0.1", "BlankCheckTime = 0.1", "ProgrammingTime = 2.5", "VerifyTime = 0.1", "OverheadTime = 0.75" },
                Run("performance", "ProgrammingTime=2.5", "OverheadTime=0.75"));
        }

        [Fact]
        public void ErrorGivesFacilityNameAndDescription()
        {
            // Each line holds facility, number, enum name, then description.
            Assert.Equal(new[] { "AlgoFoundation 13 IDCHECK_ERR: Dut failed ID Check", "AlgoFoundation 101 ContinuityPinNotFound: A defined pin in the driver was not found" },
                Run("error", "13", "101"));
        }

        [Fact]
        public void ManufacturerShowsNamedOnesOrAll()
        {
            Assert.Equal(new[] { "Macronix: Macronix MCX 86", "DataIo: Data I/O DIO 112 - Data I/O Corporation" },
                Run("manufacturer", "Macronix", "DataIo"));

            string[] all = Run("manufacturer");
            Assert.Equal(18, all.Length);
            // The regex captures the three-letter code before the id, so 18 distinct captures
            // proves that no two manufacturers share a code.
            Assert.Equal(18, all.Select(line => Regex.Match(line, @" (\w{3}) \d+( - |$)").Groups[1].Value).Distinct().Count());
        }
    }
}
