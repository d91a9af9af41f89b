/*
 * Reproducibility study result: Contents holds the reproducibility, the adjusted reproducibility
 * and StandardDeviaitonAdj as strings, and it is null until set.
 */
namespace QIEngineWrapper.Models
{
	public class GageVariationReproducibilityOutputContents
	{
		public string Reproducibility { get; set; }
		public string ReproducibilityAdj { get; set; }
		public string StandardDeviaitonAdj { get; set; }
	}

	public class GageVariationReproducibilityOutput : RootOutput
	{
		public GageVariationReproducibilityOutputContents Contents { get; set; }
	}
}
