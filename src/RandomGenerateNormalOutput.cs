/*
 * Normal generation result: Contents wraps RandomData, the generated values as a string list.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class RandomGenerateNormalOutputContents
	{
		public IList<string> RandomData { get; set; }
	}
	public class RandomGenerateNormalOutput : RootOutput
	{
		public RandomGenerateNormalOutputContents Contents { get; set; }
	}
}
