/*
 * Empty class; the example and tests use it to reach the models' assembly.
 */
namespace QIEngineWrapper.Models
{
    public class RootOutput
    {
    }
}
