// Stand-in for the Composite Application Library's (Prism 2) module contract: only what this
// program calls. The host resolves a module and calls Initialize.
namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
