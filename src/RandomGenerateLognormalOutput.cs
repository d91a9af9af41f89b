/*
 * Lognormal generation result: Contents wraps RandomData, the generated values as a string list.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class RandomGenerateLognormalOutputContents
	{
		public IList<string> RandomData { get; set; }
	}
	public class RandomGenerateLognormalOutput : RootOutput
	{
		public RandomGenerateLognormalOutputContents Contents { get; set; }
	}
}
