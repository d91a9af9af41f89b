/*
 * Gamma generation result: Contents wraps RandomData, the generated values as a string list.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class RandomGenerateGammaOutputContents
	{
		public IList<string> RandomData { get; set; }
	}
	public class RandomGenerateGammaOutput : RootOutput
	{
		public RandomGenerateGammaOutputContents Contents { get; set; }
	}
}
