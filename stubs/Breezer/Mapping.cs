// Stand-in for the in-house framework Breezer: mappers registered and resolved by their type pair.
using Breezer.Web.Shared.Models;
using Microsoft.Extensions.DependencyInjection;

namespace Breezer.Mapping
{
    /// <summary>
    /// Maps a value of one type to another; resolved from the container by the two types.
    /// </summary>
    public interface IBreezerMapper<TSource, TDestination>
    {
        TDestination Map(TSource source);
    }

    public static class BreezerMapperServiceCollectionExtensions
    {
        /// <summary>
        /// Registers TMapper as the mapping from TSource to TDestination.
        /// </summary>
        public static IServiceCollection AddBreezerMapper<TSource, TDestination, TMapper>(this IServiceCollection services)
            where TMapper : class, IBreezerMapper<TSource, TDestination>
        {
            return services.AddTransient<IBreezerMapper<TSource, TDestination>, TMapper>();
        }
    }
}

namespace Breezer.Web.Shared.Mapping
{
    /// <summary>
    /// Maps a model to the id of the record it stands for.
    /// </summary>
    public class SummaryModelToGuidMapper<TModel> : Breezer.Mapping.IBreezerMapper<TModel, Guid>
        where TModel : IEntityModel
    {
        public Guid Map(TModel source)
        {
            return source.Id;
        }
    }
}

namespace Breezer.Web.Shared.Mapping.Attributes
{
    /// <summary>
    /// Marks a model whose pages can be linked to by an anchor in the content url.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ContentUrlAnchorAttribute : Attribute
    {
    }
}
