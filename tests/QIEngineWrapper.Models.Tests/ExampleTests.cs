/*
 * Invokes the example's entry point in-process with console output and error redirected into
 * string writers, then checks the exit code and captured text. The fact parses a printed sample
 * answer; the theory expects each wrong use to print nothing on standard output and one error
 * line.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.Json.Nodes;
using Xunit;

namespace QIEngineWrapper.Models.Tests
{
    // The example program, run through its own entry point with its output captured.
    public class ExampleTests
    {
        static (int Code, string Output, string Error) RunExample(params string[] args)
        {
            var (output, error) = (new StringWriter(), new StringWriter());
            // These are saved so that the finally block restores the real console even if the
            // entry point throws; otherwise later tests would write into these writers.
            var (standardOutput, standardError) = (Console.Out, Console.Error);
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                // The top-level program compiles to a Main taking string[] and returning int, so
                // args is wrapped as its single parameter.
                var code = (int)Assembly.Load("QIEngineWrapper.Models.Example").EntryPoint.Invoke(null, new object[] { args });
                return (code, output.ToString(), error.ToString());
            }
            finally
            {
                Console.SetOut(standardOutput);
                Console.SetError(standardError);
            }
        }

        [Fact]
        public void PrintsTheSampleAnswerUnderTheModelsFieldNames()
        {
            var (code, output, _) = RunExample("ControlChartXbarROutput", "xbar-r-answer.json");

            Assert.Equal(0, code);
            var xbar = JsonNode.Parse(output)["Contents"]["Xbar"];
            Assert.Equal("10.027", (string)xbar["CenterLine"]);
            Assert.Equal("9.98", (string)xbar["Points"][1]["Y"]);
        }

        /// <summary>
        /// The cases cover a missing FILE, a model name with no class, and the test DLL passed as
        /// FILE, which fails to parse as JSON.
        /// </summary>
        [Theory]
        [InlineData("usage:", "ControlChartXbarROutput")]
        [InlineData("NoSuchOutput is no class", "NoSuchOutput", "xbar-r-answer.json")]
        [InlineData("is not JSON for ControlChartXbarRInput", "ControlChartXbarRInput", "QIEngineWrapper.Models.Tests.dll")]
        public void WrongUseEndsInOneLineOnStandardErrorAndExitOne(string message, params string[] args)
        {
            var (code, output, error) = RunExample(args);

            Assert.Equal(1, code);
            Assert.Equal("", output);
            Assert.Contains(message, error);
            Assert.Single(error.TrimEnd().Split('\n'));
        }
    }
}
