/*
 * Uniform generation result: Contents wraps RandomData, the generated values as a string list.
 */
using System.Collections.Generic;

namespace QIEngineWrapper.Models
{
	public class RandomGenerateUniformOutputContents
	{
		public IList<string> RandomData { get; set; }
	}
	public class RandomGenerateUniformOutput : RootOutput
	{
		public RandomGenerateUniformOutputContents Contents { get; set; }
	}
}
