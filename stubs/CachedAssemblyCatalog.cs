// Stand-in for the caching MEF host's catalog class, which the served System.ComponentModel.Composition
// package does not hold. The cache names it only with typeof, as the catalog type that reads it.
namespace System.ComponentModel.Composition.Hosting
{
    public class CachedAssemblyCatalog
    {
    }
}
