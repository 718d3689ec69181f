/*
 * Checks that three descriptions of each record kind agree. They are the IWebEntityConfig classes
 * found by reflection, the JSON held by the GeneratedWebEntityWithConfiguration attribute on each
 * nested type of WebEntityMarkers, and the declarations that WebEntityGeneratorConfig records in
 * Initialise. The helpers build each source fresh on every call, and Flag reads a boolean setting
 * by name, so one list of names can be checked against a config and a declaration alike. The tests
 * expect 20 record kinds in each source and link them through the config's Identifier to the
 * marker, then through the marker's EntityType to the declaration; the last test checks the
 * service declarations of WebServiceGeneratorConfig.
 */
using System.ComponentModel;
using System.Reflection;
using System.Text.Json;
using Breezer.Generators.WebEntity.Config;
using Breezer.Web.Shared.Config;
using Breezer.Web.Shared.WebEntity.Config;
using Breezer.WebEntity.SerialiseMarkers;
using SyriTec.DataViewer.Application.Security.Invitation;
using SyriTec.DataViewer.Data.Entities;
using SyriTec.DataViewer.Web.Shared.Config;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using SyriTec.DataViewer.Web.Shared.Models.Invite;

namespace SyriTec.DataViewer.Web.Shared.Tests;

public class ConfigTests
{
    /// <summary>
    /// Order matters here: the expected array in the first test lists the flags in this order. Each
    /// name must also match a bool property, since Flag reads it by reflection.
    /// </summary>
    private static readonly string[] Flags = { "CanList", "CanView", "CanInsert", "CanUpdate", "CanDelete", "CanSelect" };

    private static List<IWebEntityConfig> EntityConfigs()
    {
        // Each matching type must be concrete and have a public parameterless constructor, or
        // CreateInstance throws.
        return typeof(ControllerWebEntityConfig).Assembly.GetTypes().Where(t => typeof(IWebEntityConfig).IsAssignableFrom(t))
            .Select(t => (IWebEntityConfig)Activator.CreateInstance(t)!).ToList();
    }

    private static List<JsonElement> Markers()
    {
        // Every nested type must carry the attribute, or the ! ends in a NullReferenceException.
        // The parsed documents are never disposed, which keeps their root elements readable.
        return typeof(WebEntityMarkers).GetNestedTypes()
            .Select(t => JsonDocument.Parse(t.GetCustomAttribute<GeneratedWebEntityWithConfigurationAttribute>()!.Configuration).RootElement).ToList();
    }

    private static IReadOnlyList<WebEntityDeclaration> Declarations()
    {
        var config = new WebEntityGeneratorConfig();
        config.Initialise();
        return config.Entities;
    }

    /// <summary>
    /// Throws when the property is missing or is not a bool. It serves configs and declarations
    /// alike because both use these property names.
    /// </summary>
    private static bool Flag(object source, string name)
    {
        return (bool)source.GetType().GetProperty(name)!.GetValue(source)!;
    }

    [Fact]
    public void EachRecordKindAllowsWhatItsConfigSays()
    {
        // ToDictionary throws on a repeated Identifier, so this also checks that identifiers are
        // unique.
        var configs = EntityConfigs().ToDictionary(c => c.Identifier);
        Assert.Equal(20, configs.Count);
        var controller = configs["Controller"];
        Assert.True(controller.CanList && controller.CanView && controller.CanInsert && controller.CanUpdate && controller.CanDelete && controller.CanSelect);
        Assert.False(controller.IsSingleInstance);
        var allocation = configs["PracticeControllerAllocation"];
        Assert.Equal("Practice Controller Allocation", allocation.IdentifierUI);
        // The values follow the order of Flags, so only CanList is expected to be true.
        Assert.Equal(new[] { true, false, false, false, false, false }, Flags.Select(f => Flag(allocation, f)));
    }

    [Fact]
    public void InitialiseRecordsEachDeclaredRecordKind()
    {
        var declarations = Declarations();
        Assert.Equal(20, declarations.Count);
        var controller = declarations.Single(d => d.EntityType == typeof(Controller));
        Assert.Equal(typeof(ControllerListModel), controller.ListModelType);
        Assert.Equal(typeof(ControllerModel), controller.SummaryModelType);
        Assert.Null(controller.UpdateModelType);
        Assert.True(controller.CanInsert && controller.CanSelect && controller.GeneratePages && controller.GenerateApiClients);
        // Assert.Single fails unless exactly one default order property is declared, and it
        // returns that property for the comparison.
        Assert.Equal(new WebEntityOrderProperty("SerialNumber", ListSortDirection.Ascending), Assert.Single(controller.DefaultOrderProperties));
        var allocation = declarations.Single(d => d.EntityType == typeof(PracticeControllerAllocation));
        Assert.False(allocation.GeneratePages || allocation.CanView || allocation.CanSelect);
        Assert.True(allocation.CanList && allocation.GenerateApi);
        Assert.Equal(new WebEntityOrderProperty("DateAssigned", ListSortDirection.Descending), Assert.Single(allocation.DefaultOrderProperties));
    }

    [Fact]
    public void EachMarkerCarriesReadableSettings()
    {
        var markers = Markers();
        Assert.Equal(20, markers.Count);
        var controller = markers.Single(m => m.GetProperty("Identifier").GetString() == "Controller");
        Assert.Equal(typeof(Controller).FullName, controller.GetProperty("EntityType").GetString());
        Assert.Equal(typeof(ControllerModel).FullName, controller.GetProperty("SummaryModelType").GetString());
        Assert.Equal("SerialNumber", controller.GetProperty("DefaultOrderProperties")[0].GetProperty("PropertyName").GetString());
    }

    [Fact]
    public void ConfigsMarkersAndDeclarationsAgreeForEveryRecordKind()
    {
        // Markers are keyed by Identifier and declarations by the entity's full type name, so a
        // config reaches its declaration only through the marker's EntityType.
        var markers = Markers().ToDictionary(m => m.GetProperty("Identifier").GetString()!);
        var declarations = Declarations().ToDictionary(d => d.EntityType.FullName!);
        var models = new[] { "List", "Summary", "Display", "EditRetrieve", "Update", "Filter" };
        foreach (var config in EntityConfigs())
        {
            var marker = markers[config.Identifier];
            var declaration = declarations[marker.GetProperty("EntityType").GetString()!];
            Assert.Equal(config.IdentifierUI, marker.GetProperty("IdentifierUI").GetString());
            Assert.Equal(config.IsSingleInstance, marker.GetProperty("IsSingleInstance").GetBoolean());
            // GeneratePages, GenerateApi and GenerateApiClients are not on IWebEntityConfig, so
            // only the Can flags are also compared with the config.
            foreach (var setting in Flags.Concat(new[] { "GeneratePages", "GenerateApi", "GenerateApiClients" }))
            {
                Assert.True(marker.GetProperty(setting).GetBoolean() == Flag(declaration, setting), $"{config.Identifier} {setting}");
                if (setting.StartsWith("Can"))
                {
                    Assert.True(Flag(config, setting) == Flag(declaration, setting), $"{config.Identifier} {setting}");
                }
            }
            foreach (var model in models)
            {
                // The property name is built from the list, so "EditRetrieve" reads
                // EditRetrieveModelType. A null declared type passes whatever the marker holds.
                var declared = (Type?)typeof(WebEntityDeclaration).GetProperty($"{model}ModelType")!.GetValue(declaration);
                Assert.True(declared == null || declared.FullName == marker.GetProperty($"{model}ModelType").GetString(), $"{config.Identifier} {model}");
            }
            // Direction is stored as a number; a 1 casts to ListSortDirection.Descending.
            var order = marker.GetProperty("DefaultOrderProperties").EnumerateArray()
                .Select(o => new WebEntityOrderProperty(o.GetProperty("PropertyName").GetString()!, (ListSortDirection)o.GetProperty("Direction").GetInt32()));
            // Compared in sequence, so the marker must list its order properties in the same order
            // as the declaration.
            Assert.Equal(order, declaration.DefaultOrderProperties);
        }
    }

    [Fact]
    public void ServicesDeclareTheModelsTheirTypesTravelAs()
    {
        var config = new WebServiceGeneratorConfig();
        config.Initialise();
        Assert.Equal(20, config.Services.Count);
        // Matched by short name; UploadService is expected to map no parameter types.
        Assert.Empty(config.Services.Single(s => s.ServiceType.Name == "UploadService").ParameterModels);
        var invites = config.Services.Single(s => s.ServiceType == typeof(UserInviteService));
        // The two Guid entries say that a PracticeUser or InternalStaff parameter is sent as a
        // Guid, while the return entries below give each of them its own model.
        Assert.Equal(new Dictionary<Type, Type>
        {
            [typeof(PracticeUser)] = typeof(Guid),
            [typeof(InternalStaff)] = typeof(Guid),
            [typeof(PracticeUserInviteCreateParameters)] = typeof(PracticeUserInviteModel),
            [typeof(SyritecUserInviteCreateParameters)] = typeof(UserInviteModel),
        }, invites.ParameterModels);
        Assert.Equal(new Dictionary<Type, Type>
        {
            [typeof(PracticeUser)] = typeof(PracticeUserModel),
            [typeof(InternalStaff)] = typeof(InternalStaffModel),
        }, invites.ReturnModels);
    }
}
