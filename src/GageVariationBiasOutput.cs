/*
 * Bias study result: Contents holds the bias, its lower and upper limits, its percentages of study
 * variation and tolerance, and P, all as strings.
 */
namespace QIEngineWrapper.Models
{
	public class GageVariationBiasOutputContents
	{
		public string Bias { get; set; }
		public string BiasLowerLimit { get; set; }
		public string BiasPercentageStudyVariation { get; set; }
		public string BiasPercentageTolerance { get; set; }
		public string BiasUpperLimit { get; set; }
		public string P { get; set; }
	}
	public class GageVariationBiasOutput : RootOutput
	{
		public GageVariationBiasOutputContents Contents { get; set; }
	}
}
