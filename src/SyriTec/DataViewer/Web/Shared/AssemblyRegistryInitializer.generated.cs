/*
 * Runs once as the runtime loads this module, ahead of its other code, and reports this assembly
 * to AssemblyProvider.
 */
using System.Runtime.CompilerServices;
using Breezer.AssemblyProbing;

namespace SyriTec.DataViewer.Web.Shared;

internal class AssemblyRegistryInitializer
{
    [ModuleInitializer]
    internal static void Initialize()
    {
        AssemblyProvider.OnBreezerProbedAssemblyLoaded(typeof(AssemblyRegistryInitializer).Assembly);
    }
}
