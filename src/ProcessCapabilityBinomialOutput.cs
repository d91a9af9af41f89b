/*
 * Binomial capability result: Contents has three nodes, P, PPM and ProcessZ, and each carries a
 * lower and an upper CI string. P names its central figure Mean, while PPM and ProcessZ name it
 * Value. Code that reads them therefore cannot handle the three through one shared shape.
 */
namespace QIEngineWrapper.Models
{
	public class ProcessCapabilityBinomialOutputP
	{
		public string LowerCI { get; set; }
		public string Mean { get; set; }
		public string UpperCI { get; set; }
	}
	public class ProcessCapabilityBinomialOutputPPM
	{
		public string LowerCI { get; set; }
		public string UpperCI { get; set; }
		public string Value { get; set; }
	}

	public class ProcessCapabilityBinomialOutputProcessZ
	{
		public string LowerCI { get; set; }
		public string UpperCI { get; set; }
		public string Value { get; set; }
	}

	public class ProcessCapabilityBinomialOutputContents
	{
		public ProcessCapabilityBinomialOutputP P { get; set; }
		public ProcessCapabilityBinomialOutputPPM PPM { get; set; }
		public ProcessCapabilityBinomialOutputProcessZ ProcessZ { get; set; }
	}
	public class ProcessCapabilityBinomialOutput : RootOutput
	{
		public ProcessCapabilityBinomialOutputContents Contents { get; set; }
	}
}
