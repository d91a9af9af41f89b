/*
 * Range study result: Contents holds GageRNR, its percentage and the mean range, each as a string.
 */
namespace QIEngineWrapper.Models
{
	public class GageVariationRangeOutputContents
	{
		public string GageRNR { get; set; }
		public string GageRNRPercentage { get; set; }
		public string MeanRange { get; set; }
	}

	public class GageVariationRangeOutput : RootOutput
	{
		public GageVariationRangeOutputContents Contents { get; set; }
	}
}
