// Stand-in for the in-house framework Breezer: the registry contract its container setup calls.
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Breezer.DependencyInjection
{
    /// <summary>
    /// Marks a registry written by Breezer's generators.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class GeneratedRegistryAttribute : Attribute
    {
    }

    /// <summary>
    /// A class that adds its services to the container when the application starts.
    /// </summary>
    public interface IServiceRegistry
    {
        void ConfigureContainer(IServiceCollection services, IConfiguration configuration);
    }
}
