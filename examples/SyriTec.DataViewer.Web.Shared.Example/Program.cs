// Does the web application's part: fills a container from the probed assemblies' registries, then
// runs each job of the library once and prints what it computed.
using System.Reflection;
using System.Text.Json;
using Breezer.AssemblyProbing;
using Breezer.DependencyInjection;
using Breezer.Generators.WebEntity.Config;
using Breezer.Mapping;
using Breezer.Web.Shared.Config;
using Breezer.Web.Shared.Services;
using Breezer.Web.Shared.WebEntity.Config;
using Breezer.WebEntity.SerialiseMarkers;
using FluentValidation.Results;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SyriTec.DataViewer.Common.Models;
using SyriTec.DataViewer.Web.Shared.Config;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using SyriTec.DataViewer.Web.Shared.Models.Invite;
using SyriTec.DataViewer.Web.Shared.Validation;

// Fully qualified because the imported Breezer.AssemblyProbing namespace has its own
// AssemblyRegistry, which the bare name would resolve to. The assembly list is built on the first
// read of Assemblies and reused after that.
var registry = new SyriTec.DataViewer.Web.Shared.AssemblyRegistry();
var services = new ServiceCollection();
// Has no sources, so any key a registry reads from it is absent.
var configuration = new ConfigurationBuilder().Build();
// Only concrete classes that implement IServiceRegistry are created, and each needs a public
// parameterless constructor or CreateInstance throws. Registries run in the registry's assembly
// order; when two of them register the same service, a single resolve returns the later one.
foreach (var type in registry.Assemblies.SelectMany(a => a.GetTypes())
    .Where(t => t.IsClass && !t.IsAbstract && typeof(IServiceRegistry).IsAssignableFrom(t)))
{
    ((IServiceRegistry)Activator.CreateInstance(type)!).ConfigureContainer(services, configuration);
}
// The scope is declared after the container, so at the end of the program the scope is disposed
// first. Services below are resolved from the scope's provider.
using var container = services.BuildServiceProvider();
using var scope = container.CreateScope();

// Two failures with messages A and B give "A | B"; a result with no errors gives "valid".
string Check(ValidationResult result) => result.IsValid ? "valid" : string.Join(" | ", result.Errors.Select(e => e.ErrorMessage));
// Throws if no registry added a provider for TModel. With the ListItemOrderOptionsProvider shown
// in the framework, a string property SerialNumber gives "Serial Number (Ascending), Serial Number
// (Descending)", and Id never appears.
string Choices<TModel>() => string.Join(", ", scope.ServiceProvider.GetRequiredService<IListItemOrderOptionsProvider<TModel>>().OrderFieldOptions().Select(o => o.DisplayName));

var practice = new PracticeSummaryModel { Id = Guid.NewGuid(), Name = "Northside", TimeZoneId = "Europe/London" };
// The null! only silences the nullable warning; TimeZoneId really is null, and the patient check
// below depends on that.
var noTimeZone = new PracticeSummaryModel { Id = Guid.NewGuid(), Name = "Southside", TimeZoneId = null! };

// Each validator is created with new rather than resolved, so these checks do not depend on what
// the registries added to the container.
Console.WriteLine("invite: " + Check(new UserInviteValidator().Validate(new UserInviteModel { FirstName = "Ann", LastName = "Lee", Email = "ann@example.org" })));
Console.WriteLine("invite, empty first name and bad email: " + Check(new UserInviteValidator().Validate(new UserInviteModel { FirstName = "", LastName = "Lee", Email = "ann.example.org" })));
// The practice is created without setting Id, so its Id keeps the Guid default.
Console.WriteLine("practice invite, practice with empty id: " + Check(new PracticeUserInviteValidator().Validate(new PracticeUserInviteEditModel { FirstName = "Ann", LastName = "Lee", Email = "ann@example.org", Practice = new PracticeSummaryModel() })));
Console.WriteLine("user edit, empty last name: " + Check(new UserEditRetrieveModelValidator().Validate(new UserEditRetrieveModel { FirstName = "Ann", LastName = "" })));
Console.WriteLine("patient: " + Check(new PatientValidator().Validate(new PatientEditRetrieveModel { Identifier = "P-001", ParentPractice = practice, ImplantDate = DateTime.Today })));
Console.WriteLine("patient, implant date, practice without time zone: " + Check(new PatientValidator().Validate(new PatientEditRetrieveModel { Identifier = "P-002", ParentPractice = noTimeZone, ImplantDate = DateTime.Today })));
Console.WriteLine("practice, empty name: " + Check(new PracticeValidator().Validate(new PracticeEditRetrieveModel { Name = "" })));
Console.WriteLine("data page, empty name: " + Check(new DataPageValidator().Validate(new DataPageUpdateModel { Name = "" })));
Console.WriteLine("data plot: " + Check(new DataPlotValidator().Validate(new DataPlotUpdateModel { Name = "Flow" })));
Console.WriteLine("plot series, no series: " + Check(new DataPlotSeriesValidator().Validate(new DataPlotSeriesModel { Name = "Flow", Series = null! })));
Console.WriteLine("report alarm, none chosen: " + Check(new ClinicalReportAlarmValidator().Validate(new ClinicalReportAlarmEditRetrieveModel())));
Console.WriteLine("report parameter: " + Check(new ClinicalReportParameterValidator().Validate(new ClinicalReportParameterEditRetrieveModel { Series = new DataSeriesSummaryModel() })));
Console.WriteLine("report plot, no name: " + Check(new ClinicalReportPlotValidator().Validate(new ClinicalReportPlotEditRetrieveModel())));
Console.WriteLine("report setting: " + Check(new ClinicalReportSettingValidator().Validate(new ClinicalReportSettingEditRetrieveModel { Setting = new SettingMappingSummaryModel() })));
Console.WriteLine("alarm mapping: " + Check(new AlarmMappingValidator().Validate(new AlarmMappingEditRetrieveModel { GenericName = "Low flow" })));
Console.WriteLine("setting mapping, empty display name: " + Check(new SettingMappingValidator().Validate(new SettingMappingEditRetrieveModel { SettingName = "Speed", DisplayName = "" })));
Console.WriteLine("download, no end date: " + Check(new DownloadControllerDataParametersModelValidator().Validate(new DownloadControllerDataParametersModel { Controller = new ControllerModel(), StartDate = DateTime.Today })));
Console.WriteLine("allocation, no controller: " + Check(new PracticeControllerAllocationParametersModelValidator().Validate(new PracticeControllerAllocationParametersModel { Controller = null!, Practice = practice })));

// Each call resolves through the container, so what prints comes from the provider registered last
// for that model type.
Console.WriteLine("practice list (its own choices): " + Choices<PracticeListModel>());
Console.WriteLine("controller list (the base's choices): " + Choices<ControllerListModel>());

var patient = new PatientSummaryModel { Id = Guid.NewGuid(), Identifier = "P-001" };
// If the registered mapper is SummaryModelToGuidMapper, Map returns the model's Id and the two
// printed Guids match.
Console.WriteLine($"patient summary {patient.Id} maps to {scope.ServiceProvider.GetRequiredService<IBreezerMapper<PatientSummaryModel, Guid>>().Map(patient)}");

Console.WriteLine("assemblies to probe: " + string.Join(", ", registry.Assemblies.Select(a => a.GetName().Name)));
// Holds only assemblies that have called OnBreezerProbedAssemblyLoaded, in the order of those
// calls. Unlike the registry it keeps repeats, so this line and the one above can differ.
Console.WriteLine("reported at module load: " + string.Join(", ", AssemblyProvider.LoadedAssemblies.Select(a => a.GetName().Name)));

// Typed as the interface so the reads go through IWebEntityConfig, which also reaches members that
// a class implements explicitly.
IWebEntityConfig controller = new ControllerWebEntityConfig();
Console.WriteLine($"{controller.IdentifierUI}: list {controller.CanList}, view {controller.CanView}, insert {controller.CanInsert}, update {controller.CanUpdate}, delete {controller.CanDelete}, select {controller.CanSelect}");

var entities = new WebEntityGeneratorConfig();
// Initialise runs before Entities is read, the same order the tests use. Single then throws unless
// Controller was declared exactly once.
entities.Initialise();
var declared = entities.Entities.Single(e => e.EntityType == typeof(SyriTec.DataViewer.Data.Entities.Controller));
// The cast prints ListSortDirection.Ascending as 0 and Descending as 1. The tests expect
// Controller's order to be SerialNumber ascending, printed as "SerialNumber 0".
Console.WriteLine($"Controller declared: list {declared.ListModelType?.Name}, summary {declared.SummaryModelType?.Name}, display {declared.DisplayModelType?.Name}, edit {declared.EditRetrieveModelType?.Name}, "
    + $"insert {declared.CanInsert}, pages {declared.GeneratePages}, api {declared.GenerateApi}, clients {declared.GenerateApiClients}, "
    + $"order {string.Join(", ", declared.DefaultOrderProperties.Select(o => $"{o.PropertyName} {(int)o.Direction}"))}");

var markerText = typeof(WebEntityMarkers.ControllerWebEntitySerialiseMarker).GetCustomAttribute<GeneratedWebEntityWithConfigurationAttribute>()!.Configuration;
// The elements read below belong to the parsed document and are used only inside this block,
// before the document is disposed.
using (var marker = JsonDocument.Parse(markerText))
{
    var root = marker.RootElement;
    // GetProperty throws when the name is missing, and [0] throws when the array is empty.
    var order = root.GetProperty("DefaultOrderProperties")[0];
    Console.WriteLine($"Controller marker: summary {root.GetProperty("SummaryModelType")}, insert {root.GetProperty("CanInsert")}, pages {root.GetProperty("GeneratePages")}, "
        + $"order {order.GetProperty("PropertyName")} {order.GetProperty("Direction")}");
}

var webServices = new WebServiceGeneratorConfig();
webServices.Initialise();
// Matched by short name, so a second class called UserInviteService in another namespace would
// make Single throw.
var invites = webServices.Services.Single(s => s.ServiceType.Name == "UserInviteService");
Console.WriteLine("UserInviteService parameters: " + string.Join(", ", invites.ParameterModels.Select(m => $"{m.Key.Name} as {m.Value.Name}")));
Console.WriteLine("UserInviteService returns: " + string.Join(", ", invites.ReturnModels.Select(m => $"{m.Key.Name} as {m.Value.Name}")));

var user = new DataViewerUserContextModel { PracticeUser = new PracticeUserModel { IsAdmin = false, UploadOnly = true, Practice = practice } };
Console.WriteLine($"practice user: admin {user.IsAdmin}, practice {user.Practice?.Name}, staff {user.IsSyritecUser}, practice user {user.IsPracticeUser}, upload only {user.IsUploadOnly}");

var graph = new GraphModelFilter { StartDate = DateTime.Today.AddDays(-7), EndDate = DateTime.Today };
// Attached before ValuesUpdated is called, or nothing would print. The handler expects sender to
// be the filter itself and reads the dates back from it.
graph.OnValuesUpdated += (sender, _) => Console.WriteLine($"graph told of the window {((GraphModelFilter)sender!).StartDate:yyyy-MM-dd} to {((GraphModelFilter)sender!).EndDate:yyyy-MM-dd}");
graph.ValuesUpdated();
