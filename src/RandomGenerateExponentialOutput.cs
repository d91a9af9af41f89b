/*
 * Exponential generation result: Contents wraps RandomData, the generated values as a string list.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class RandomGenerateExponentialOutputContents
	{
		public IList<string> RandomData { get; set; }
	}
	public class RandomGenerateExponentialOutput : RootOutput
	{
		public RandomGenerateExponentialOutputContents Contents { get; set; }
	}
}
