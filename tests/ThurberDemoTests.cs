/*
 * Runs the ThurberRegressionDemo program as its users do, by invoking its non-public static Main
 * through reflection with a temporary folder as the working directory and the console redirected
 * to a string. Each test instance makes its own folder in the constructor and deletes it in
 * Dispose, so each fact starts from an empty directory. One fact copies the full data file and
 * checks the printed parameters and residual sum of squares against certified values to six
 * significant digits, one copies only the first four lines and expects a reported failure with a
 * saved log, and one writes no file and expects the exception message.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace DataFitX2.Tests
{
    // The demo run as its users run it: its Main, in a folder that holds thurber.dat or not.
    public class ThurberDemoTests : IDisposable
    {
        /// <summary>
        /// A random name keeps each test instance, and so each fact, in a folder of its own.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string home = Environment.CurrentDirectory;
        static readonly Assembly demo = Assembly.Load("ThurberRegressionDemo");
        /// <summary>
        /// Read once from the test's own output folder; the facts write all or part of it into the
        /// temporary folder.
        /// </summary>
        static readonly string[] certifiedData = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "thurber.dat"));

        public ThurberDemoTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        string RunDemo()
        {
            MethodInfo main = demo.GetType("DataFitX2_CSharp_dot_NET.ThurberRegressionDemo").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // The demo's files are looked up in, and log.txt written to, the working directory, so
            // it is switched to the test folder for the run.
            Environment.CurrentDirectory = folder;
            Console.SetOut(output);
            try
            {
                main.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restored in finally so a throwing Main does not leave later tests writing to the
                // captured console or the deleted folder.
                Console.SetOut(console);
                Environment.CurrentDirectory = home;
            }
            return output.ToString();
        }

        static void AssertSixDigits(double certified, string output, string label)
        {
            // Multiline makes ^ and $ match per line, and \r? allows CRLF endings; the label is
            // escaped because labels hold spaces and could hold regex characters.
            Match line = Regex.Match(output, "^" + Regex.Escape(label) + " = (\\S+)\\r?$", RegexOptions.Multiline);
            Assert.True(line.Success, label + " missing from:\n" + output);
            double printed = double.Parse(line.Groups[1].Value, CultureInfo.CurrentCulture);
            // A relative bound: for B1, certified 1288.13968, the printed value may differ by at
            // most about 0.00129.
            Assert.True(Math.Abs(printed - certified) <= 1E-6 * Math.Abs(certified), label + " = " + printed + ", certified " + certified);
        }

        [Fact]
        public void FitsThurberToTheCertifiedValues()
        {
            File.WriteAllLines(Path.Combine(folder, "thurber.dat"), certifiedData);
            string output = RunDemo();

            AssertSixDigits(1288.1396800, output, "B1");
            AssertSixDigits(1491.0792535, output, "B2");
            AssertSixDigits(583.23836877, output, "B3");
            AssertSixDigits(75.416644291, output, "B4");
            AssertSixDigits(0.96629502864, output, "B5");
            AssertSixDigits(0.39797285797, output, "B6");
            AssertSixDigits(0.049727297349, output, "B7");
            AssertSixDigits(5642.7082397, output, "Residual Sum of Squares");
            Assert.Contains("Number of Observations = 37", output);
            string root = Assert.Single(output.Split('\n'), l => l.StartsWith("Root at X = ")).Substring("Root at X = ".Length);
            // Precision 4 compares the root after rounding both values to four decimal places.
            Assert.Equal(0.79, double.Parse(root, CultureInfo.CurrentCulture), 4);
        }

        [Fact]
        public void ReportsAFailedFitAndSavesTheLog()
        {
            // Only the first four lines are written, which must leave the demo unable to complete
            // the fit.
            File.WriteAllLines(Path.Combine(folder, "thurber.dat"), certifiedData.Take(4));
            string output = RunDemo();

            Assert.Contains("Solution Failed. See log.txt", output);
            Assert.NotEmpty(File.ReadAllText(Path.Combine(folder, "log.txt")));
        }

        [Fact]
        public void ReportsAMissingDataFile()
        {
            // No thurber.dat is written, so Main is expected to catch the failure and print its
            // exception message.
            Assert.StartsWith("Exception in Main:", RunDemo());
        }
    }
}
