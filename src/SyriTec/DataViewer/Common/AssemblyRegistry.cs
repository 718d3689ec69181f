using Breezer.AssemblyProbing;

namespace SyriTec.DataViewer.Common;

/// <summary>
/// Lists this assembly for probing.
/// </summary>
public class AssemblyRegistry : BaseAssemblyRegistry
{
    protected override void BuildAssemblyList()
    {
        SetHostAssembly(typeof(AssemblyRegistry).Assembly);
    }
}
