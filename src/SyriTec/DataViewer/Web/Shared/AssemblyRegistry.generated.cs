/*
 * Builds this project's assembly list by adding the registries of three referenced assemblies in a
 * fixed order, each behind an overridable hook that defaults to true, and then recording the host
 * assembly. A subclass drops a dependency by overriding its hook to return false, while
 * AssemblyRegistry keeps every default.
 */
using Breezer.AssemblyProbing;

namespace SyriTec.DataViewer.Web.Shared;

public abstract class BaseGeneratedAssemblyRegistry : BaseAssemblyRegistry
{
    protected override void BuildAssemblyList()
    {
        if (ShouldAddBreezerAssemblyProbingAssembly())
        {
            AddUniqueFrom<Breezer.AssemblyProbing.AssemblyRegistry>();
        }
        if (ShouldAddBreezerWebSharedAssembly())
        {
            AddUniqueFrom<Breezer.Web.Shared.AssemblyRegistry>();
        }
        if (ShouldAddSyriTecDataViewerCommonAssembly())
        {
            AddUniqueFrom<SyriTec.DataViewer.Common.AssemblyRegistry>();
        }
        // Uses typeof of the declaring base rather than the runtime type, so the host stays this
        // assembly even for a subclass compiled elsewhere.
        SetHostAssembly(typeof(BaseGeneratedAssemblyRegistry).Assembly);
    }
    
    protected virtual bool ShouldAddBreezerAssemblyProbingAssembly()
    {
        return true;
    }
    
    protected virtual bool ShouldAddBreezerWebSharedAssembly()
    {
        return true;
    }
    
    protected virtual bool ShouldAddSyriTecDataViewerCommonAssembly()
    {
        return true;
    }
}

public class AssemblyRegistry : BaseGeneratedAssemblyRegistry
{
}
