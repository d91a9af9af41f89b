/*
 * Repeatability study result: Contents holds MeanR, RLCL, RUCL, the repeatability and the standard
 * deviation, each as an unparsed string.
 */
namespace QIEngineWrapper.Models
{
	public class GageVariationRepeatabilityOutputContents
	{
		public string MeanR { get; set; }
		public string RLCL { get; set; }
		public string RUCL { get; set; }
		public string Repeatability { get; set; }
		public string StandardDeviation { get; set; }
	}

	public class GageVariationRepeatabilityOutput : RootOutput
	{
		public GageVariationRepeatabilityOutputContents Contents { get; set; }
	}
}
