// Stand-in for the in-house framework Breezer: the ordered list of assemblies to probe, and the
// provider that assemblies report to when they load.
using System.Reflection;

namespace Breezer.AssemblyProbing
{
    /// <summary>
    /// Builds, on first use, the list of assemblies an application probes: dependencies first,
    /// each once, then the host.
    /// </summary>
    public abstract class BaseAssemblyRegistry
    {
        private List<Assembly>? assemblies;

        public IReadOnlyList<Assembly> Assemblies
        {
            get
            {
                if (assemblies == null)
                {
                    assemblies = new List<Assembly>();
                    BuildAssemblyList();
                }
                return assemblies;
            }
        }

        protected abstract void BuildAssemblyList();

        /// <summary>
        /// Adds the assemblies another registry lists, skipping those already here.
        /// </summary>
        protected void AddUniqueFrom<TRegistry>() where TRegistry : BaseAssemblyRegistry, new()
        {
            foreach (var assembly in new TRegistry().Assemblies)
            {
                AddUnique(assembly);
            }
        }

        protected void SetHostAssembly(Assembly assembly)
        {
            AddUnique(assembly);
        }

        private void AddUnique(Assembly assembly)
        {
            if (!assemblies!.Contains(assembly))
            {
                assemblies.Add(assembly);
            }
        }
    }

    /// <summary>
    /// Lists the framework's own assembly.
    /// </summary>
    public class AssemblyRegistry : BaseAssemblyRegistry
    {
        protected override void BuildAssemblyList()
        {
            SetHostAssembly(typeof(AssemblyRegistry).Assembly);
        }
    }

    /// <summary>
    /// Records the probed assemblies that report themselves as they load.
    /// </summary>
    public static class AssemblyProvider
    {
        private static readonly List<Assembly> loadedAssemblies = new();

        public static IReadOnlyList<Assembly> LoadedAssemblies => loadedAssemblies;

        public static void OnBreezerProbedAssemblyLoaded(Assembly assembly)
        {
            loadedAssemblies.Add(assembly);
        }
    }
}

namespace Breezer.Web.Shared
{
    /// <summary>
    /// Lists the assemblies of the framework's web part, which here is the one framework assembly.
    /// </summary>
    public class AssemblyRegistry : Breezer.AssemblyProbing.BaseAssemblyRegistry
    {
        protected override void BuildAssemblyList()
        {
            AddUniqueFrom<Breezer.AssemblyProbing.AssemblyRegistry>();
            SetHostAssembly(typeof(AssemblyRegistry).Assembly);
        }
    }
}
