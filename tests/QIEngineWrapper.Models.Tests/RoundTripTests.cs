/*
 * For each analysis, this reads the fixture from Data/ and looks up the Input and Output model
 * types by name. It deserializes each part into its model and serializes the model back to a JSON
 * node with nulls skipped. It then compares that node with the fixture part as a tree. The shared
 * options object is the only state.
 */
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using Xunit;

namespace QIEngineWrapper.Models.Tests
{
    // Each analysis's request and answer, as the engine's JSON in Data/, must come back
    // the same after a trip through its …Input and …Output: a field that a model loses or renames fails.
    public class RoundTripTests
    {
        /// <summary>
        /// Nulls are skipped because a property absent from the fixture stays null after reading.
        /// Writing it out would add a key the fixture lacks and break the equality.
        /// </summary>
        static readonly JsonSerializerOptions WithoutNulls = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };

        [Theory]
        [InlineData("ControlChartC")]
        [InlineData("ControlChartLaneyP")]
        [InlineData("ControlChartLaneyU")]
        [InlineData("ControlChartNP")]
        [InlineData("ControlChartP")]
        [InlineData("ControlChartU")]
        [InlineData("ControlChartXRm")]
        [InlineData("ControlChartXbarR")]
        [InlineData("ControlChartXbarS")]
        [InlineData("DOEAnalyzeExperiment")]
        [InlineData("DistributionTestExponential")]
        [InlineData("DistributionTestLognormal")]
        [InlineData("DistributionTestNormal")]
        [InlineData("DistributionTestWeibull")]
        [InlineData("GageRNRAnovaCrossed")]
        [InlineData("GageRNRAnovaNested")]
        [InlineData("GageRNRXbarR")]
        [InlineData("GageVariationBias")]
        [InlineData("GageVariationLinearity")]
        [InlineData("GageVariationRange")]
        [InlineData("GageVariationRepeatability")]
        [InlineData("GageVariationReproducibility")]
        [InlineData("Histogram")]
        [InlineData("ProcessCapabilityBinomial")]
        [InlineData("ProcessCapabilityNonnormal")]
        [InlineData("ProcessCapabilityNormal")]
        [InlineData("RandomGenerateExponential")]
        [InlineData("RandomGenerateGamma")]
        [InlineData("RandomGenerateLognormal")]
        [InlineData("RandomGenerateNormal")]
        [InlineData("RandomGenerateTriangular")]
        [InlineData("RandomGenerateUniform")]
        public void RequestAndAnswerKeepEveryField(string analysis)
        {
            var fixture = JsonNode.Parse(File.ReadAllText(Path.Combine("Data", analysis + ".json")));
            foreach (var part in new[] { "Input", "Output" })
            {
                // With throwOnError, a missing class fails the case with its name instead of
                // passing null on to Deserialize.
                var type = typeof(RootOutput).Assembly.GetType($"QIEngineWrapper.Models.{analysis}{part}", throwOnError: true);
                // Default options are used here, so property names must match the fixture's keys
                // exactly, case included.
                var model = fixture[part].Deserialize(type);
                var written = JsonSerializer.SerializeToNode(model, type, WithoutNulls);
                // The message carries the rewritten JSON so that a failure shows which field was
                // lost or renamed.
                Assert.True(JsonNode.DeepEquals(fixture[part], written), $"{type.Name} wrote {written.ToJsonString()}");
            }
        }
    }
}
