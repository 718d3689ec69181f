/*
 * Builds a dependency-injection container the way the application does, by running every concrete
 * IServiceRegistry found in the probed assemblies, then checks what that container offers. The
 * sort-choice tests resolve list order providers per model type and compare their field name,
 * display name and direction triples. The mapper test checks that each registered model-to-Guid
 * mapper returns the model's Id. The last tests check which assemblies the registry lists and in
 * what order. Tests read the raw ServiceCollection to count registrations and a scoped provider
 * built from it to resolve them.
 */
using System.ComponentModel;
using Breezer.AssemblyProbing;
using Breezer.DependencyInjection;
using Breezer.Mapping;
using Breezer.Web.Shared.Models;
using Breezer.Web.Shared.Models.Ordering;
using Breezer.Web.Shared.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SyriTec.DataViewer.Common.Models;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using SyriTec.DataViewer.Web.Shared.Services;

namespace SyriTec.DataViewer.Web.Shared.Tests;

public class ServiceTests
{
    /// <summary>
    /// Kept after the provider is built so tests can count and inspect the raw registrations.
    /// </summary>
    private readonly ServiceCollection services = new();
    /// <summary>
    /// Comes from a created scope, so scoped services resolve as well as singletons and transients.
    /// </summary>
    private readonly IServiceProvider scope;

    /// <summary>
    /// Fills the container as the application does: every registry in the probed assemblies.
    /// </summary>
    public ServiceTests()
    {
        // An empty configuration: every registry is handed a configuration object with no keys.
        var configuration = new ConfigurationBuilder().Build();
        // Each non-abstract class implementing IServiceRegistry is created through its
        // parameterless constructor (Activator.CreateInstance throws otherwise) and adds to the
        // one shared collection.
        foreach (var type in new AssemblyRegistry().Assemblies.SelectMany(a => a.GetTypes())
            .Where(t => t.IsClass && !t.IsAbstract && typeof(IServiceRegistry).IsAssignableFrom(t)))
        {
            ((IServiceRegistry)Activator.CreateInstance(type)!).ConfigureContainer(services, configuration);
        }
        // Built only after every registry has run, so the provider sees all registrations.
        scope = services.BuildServiceProvider().CreateScope().ServiceProvider;
    }

    /// <summary>
    /// Resolves the order-options provider registered for TModel; GetRequiredService throws if none
    /// is registered.
    /// </summary>
    private List<OrderInfoFieldModel> Choices<TModel>()
    {
        return scope.GetRequiredService<IListItemOrderOptionsProvider<TModel>>().OrderFieldOptions();
    }

    /// <summary>
    /// Flattens choices to "FieldName/DisplayName/Direction" joined by ", ", so whole lists, order
    /// included, compare as one string, e.g. "Name/Name (Ascending)/Ascending".
    /// </summary>
    private static string Describe(IEnumerable<OrderInfoFieldModel> choices)
    {
        return string.Join(", ", choices.Select(c => $"{c.FieldName}/{c.DisplayName}/{c.Direction}"));
    }

    [Fact]
    public void EachRegisteredModelGivesItsSortChoices()
    {
        // Collects the closed IListItemOrderOptionsProvider<> registrations; 38 are expected, and
        // each must resolve and return a non-null list, called through dynamic because the type
        // argument is only known at run time.
        var models = services.Where(s => s.ServiceType.IsGenericType && s.ServiceType.GetGenericTypeDefinition() == typeof(IListItemOrderOptionsProvider<>))
            .Select(s => s.ServiceType).ToList();
        Assert.Equal(38, models.Count);
        foreach (var model in models)
        {
            Assert.NotNull(((dynamic)scope.GetRequiredService(model)).OrderFieldOptions());
        }
        // Each field yields an Ascending then a Descending choice, with spaces added to the label
        // and the direction in brackets: TimeZone becomes "Time Zone (Ascending)".
        Assert.Equal("Name/Name (Ascending)/Ascending, Name/Name (Descending)/Descending, TimeZone/Time Zone (Ascending)/Ascending, TimeZone/Time Zone (Descending)/Descending",
            Describe(Choices<PracticeListModel>()));
        Assert.Equal(12, Choices<ClinicalReportParameterListModel>().Count);
        Assert.Equal(10, Choices<ClinicalReportPlotListModel>().Count);
        Assert.Equal("SerialNumber/Serial Number (Ascending)/Ascending, SerialNumber/Serial Number (Descending)/Descending",
            Describe(Choices<ControllerListModel>()));
        // DataPlotSeriesModel resolves to its own provider type.
        Assert.IsType<DataPlotSeriesListOrderOptionsProvider>(scope.GetRequiredService<IListItemOrderOptionsProvider<DataPlotSeriesModel>>());
    }

    [Fact]
    public void BaseChoicesAreTheShownSimplePropertiesLeavingOutIdAndHiddenOnes()
    {
        // Only DateAssigned and DateRemoved are offered for the allocation model, each as an
        // Ascending then Descending pair, so index 3 is DateRemoved descending.
        var allocation = Choices<PracticeControllerAllocationModel>();
        Assert.Equal(new[] { "DateAssigned", "DateAssigned", "DateRemoved", "DateRemoved" }, allocation.Select(c => c.FieldName));
        Assert.Equal(new[] { ListSortDirection.Ascending, ListSortDirection.Descending }, allocation.Take(2).Select(c => c.Direction));
        Assert.Equal("Date Removed (Descending)", allocation[3].DisplayName);
        // Stripping " (Ascending)" leaves the five alarm field labels, checked in order.
        Assert.Equal("Code, Index, Priority, Generic Name, Engineering Name",
            string.Join(", ", Choices<AlarmMappingSummaryModel>().Where(c => c.Direction == ListSortDirection.Ascending).Select(c => c.DisplayName.Replace(" (Ascending)", ""))));

        // Summary and list models of the same mapping offer the same choices; alarms are compared
        // after sorting by display name, settings and units in their given order.
        Assert.Equal(Describe(Choices<AlarmMappingSummaryModel>().OrderBy(c => c.DisplayName)), Describe(Choices<AlarmMappingListModel>().OrderBy(c => c.DisplayName)));
        Assert.Equal(Describe(Choices<SettingMappingSummaryModel>()), Describe(Choices<SettingMappingListModel>()));
        Assert.Equal(Describe(Choices<StandardUnitModel>()), Describe(Choices<StandardUnitListModel>()));
        Assert.Equal("Name/Name (Ascending)/Ascending, Name/Name (Descending)/Descending", Describe(Choices<StandardUnitListModel>()));
    }

    [Fact]
    public void EachRegisteredModelMapsToItsId()
    {
        // 19 mapper registrations are expected, each closed over a model type and Guid.
        var mappers = services.Where(s => s.ServiceType.IsGenericType && s.ServiceType.GetGenericTypeDefinition() == typeof(IBreezerMapper<,>)).ToList();
        Assert.Equal(19, mappers.Count);
        foreach (var mapper in mappers)
        {
            var modelType = mapper.ServiceType.GetGenericArguments()[0];
            Assert.Equal(typeof(Guid), mapper.ServiceType.GetGenericArguments()[1]);
            // Each model type needs a parameterless constructor and must implement IEntityModel; a
            // fresh Guid Id is set, and Map, dispatched through dynamic, must return that same
            // Guid.
            var model = (IEntityModel)Activator.CreateInstance(modelType)!;
            model.Id = Guid.NewGuid();
            var resolved = scope.GetRequiredService(typeof(IBreezerMapper<,>).MakeGenericType(modelType, typeof(Guid)));
            Assert.Equal(model.Id, (Guid)((dynamic)resolved).Map((dynamic)model));
        }
    }

    [Fact]
    public void AssembliesAreListedOnceWithThisOneLastAndReportedAtLoad()
    {
        // Breezer's probing assembly, then Common, then this assembly last, each once;
        // Assert.Equal compares the sequence in order.
        var expected = new[] { typeof(Breezer.AssemblyProbing.AssemblyRegistry).Assembly, typeof(Common.AssemblyRegistry).Assembly, typeof(AssemblyRegistry).Assembly };
        Assert.Equal(expected, new AssemblyRegistry().Assemblies);
        Assert.Contains(typeof(AssemblyRegistry).Assembly, AssemblyProvider.LoadedAssemblies);
    }

    /// <summary>
    /// Turns off the hook that adds the Common assembly, to check the generated registry honours
    /// it.
    /// </summary>
    private class RegistryWithoutCommon : BaseGeneratedAssemblyRegistry
    {
        protected override bool ShouldAddSyriTecDataViewerCommonAssembly() => false;
    }

    [Fact]
    public void ADependencyCanBeLeftOut()
    {
        // With the hook returning false only Common drops out, and the other two keep their order.
        Assert.Equal(new[] { typeof(Breezer.AssemblyProbing.AssemblyRegistry).Assembly, typeof(AssemblyRegistry).Assembly }, new RegistryWithoutCommon().Assemblies);
    }
}
