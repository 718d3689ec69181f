/*
 * Holds one nested marker class per web entity. Each class derives from
 * GeneratedWebEntitySerialiseMarker and carries that entity's whole configuration as a JSON
 * object, passed as the argument of GeneratedWebEntityWithConfigurationAttribute. No member has
 * behaviour and every constructor is empty, so all information sits in the attribute strings. C#
 * requires attribute arguments to be compile-time constants, so those strings must stay constants.
 * Each JSON object names the entity, filter and model types by fully qualified name, sets the Has,
 * Generate and Can flags, and gives an optional default ordering. Across all 20 blocks the root
 * namespace, context, authentication and API flags are identical.
 */
using System;

namespace Breezer.WebEntity.SerialiseMarkers
{
    /// <summary>
    /// Container only: the nested marker classes are public and are reached as
    /// WebEntityMarkers.&lt;Name&gt;WebEntitySerialiseMarker. The outer class has no fields or
    /// logic of its own and does not derive from the marker base type.
    /// </summary>
    public class WebEntityMarkers
    {
        /// <summary>
        /// Explicit parameterless constructor with an empty body, equivalent to the default one C#
        /// would supply; there is nothing to initialise because the class holds no state.
        /// </summary>
        public WebEntityMarkers()
        {
        }

        /// <summary>
        /// The argument is a verbatim string, in which each doubled quote becomes one quote, so the
        /// attribute receives ordinary JSON. In every block, Identifier, IdentifierUI and
        /// IdentifierCssSelector follow one pattern: InternalStaff becomes Internal Staff with the
        /// words split, and internal-staff lowercased and hyphen-joined. Keep the three in step
        /// when renaming. ListModelType and DisplayModelType both name InternalStaffModel.
        /// EditRetrieveModelType names UserEditRetrieveModel, which PracticeUser also uses, so
        /// changing that type affects both entities.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""InternalStaff"",
  ""IdentifierUI"": ""Internal Staff"",
  ""IdentifierCssSelector"": ""internal-staff"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.InternalStaff"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.InternalStaffFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.InternalStaffModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.InternalStaffSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.UserEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.InternalStaffModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.InternalStaffFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.InternalStaffUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IInternalStaffModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class InternalStaffWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            // Empty body; the type contributes nothing beyond its identity and the attribute
            // above, so this entity's settings are changed in the JSON, not here.
            public InternalStaffWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Mirrors the InternalStaff block apart from entity-specific names: the same Generate
        /// flags (only summary and update true), the same Can flags, an empty default ordering and
        /// the shared UserEditRetrieveModel. Every Has*ModelType flag is true because its paired
        /// type name is non-null. In every block of this file a Has flag is false exactly where the
        /// paired type is null, so set both together when adding or removing a model.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""PracticeUser"",
  ""IdentifierUI"": ""Practice User"",
  ""IdentifierCssSelector"": ""practice-user"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.PracticeUser"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.PracticeUserFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeUserModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeUserSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.UserEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeUserModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeUserFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeUserUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IPracticeUserModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class PracticeUserWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public PracticeUserWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// First block with a DefaultOrderProperties entry: one object with PropertyName Name and
        /// Direction 0. The property name is a plain string inside the JSON, so the compiler does
        /// not check it, and a rename of the property it refers to must be copied here by hand.
        /// Every model type is named and every Can flag is true. Every Generate flag is true except
        /// GenerateListModel, even though PracticeListModel is named.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""Practice"",
  ""IdentifierUI"": ""Practice"",
  ""IdentifierCssSelector"": ""practice"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Practice"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.PracticeFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IPracticeModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": [
    {
      ""PropertyName"": ""Name"",
      ""Direction"": 0
    }
  ]
}")]
        public class PracticeWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            // Like every nested marker, this class is public with an empty parameterless
            // constructor, so it can be created with new and no arguments; it declares no other
            // members.
            public PracticeWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Every Generate flag and every Can flag is true, and each of the six model types is a
        /// Patient-prefixed type in the same Models namespace. The ordering entry's PropertyName is
        /// Identifier, with Direction 0 as in the Practice block. That PropertyName value is
        /// separate from the top-level Identifier key: the key holds Patient, the entity's own
        /// name, while the ordering entry names a property to order by.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""Patient"",
  ""IdentifierUI"": ""Patient"",
  ""IdentifierCssSelector"": ""patient"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Patient"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.PatientFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PatientListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PatientSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PatientEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PatientDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PatientFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PatientUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IPatientModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": true,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": [
    {
      ""PropertyName"": ""Identifier"",
      ""Direction"": 0
    }
  ]
}")]
        public class PatientWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public PatientWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// EntityType sits in the Configuration sub-namespace of the entities. ListModelType,
        /// SummaryModelType and EditRetrieveModelType all name the same DataPlotSeriesModel from
        /// the Common models namespace. DisplayModelType and FilterModelType are web shared models,
        /// and UpdateModelType comes from the DataPages sub-namespace, so this entity's types span
        /// three namespaces. Only the display and filter Generate flags are true. Ordering is by
        /// DisplayOrder with Direction 0, and every Can flag is true.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""DataPlotSeries"",
  ""IdentifierUI"": ""Data Plot Series"",
  ""IdentifierCssSelector"": ""data-plot-series"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.DataPlotSeries"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.DataPlotSeriesFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Common.Models.DataPlotSeriesModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Common.Models.DataPlotSeriesModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Common.Models.DataPlotSeriesModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPlotSeriesDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPlotSeriesFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPages.DataPlotSeriesUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IDataPlotSeriesModelCrudService"",
  ""GenerateSummaryModel"": false,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": false,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": [
    {
      ""PropertyName"": ""DisplayOrder"",
      ""Direction"": 0
    }
  ]
}")]
        public class DataPlotSeriesWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public DataPlotSeriesWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Lighter configuration: the EditRetrieve, Display and Update model types are null with
        /// their Has flags false. Only the list, summary and filter models are named, and all three
        /// have Generate set. CanView is false and only CanList and CanSelect are true, so no
        /// insert, update or delete flag is set. Absence is shown by null or an empty array rather
        /// than a missing key; every block keeps all keys present.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""Event"",
  ""IdentifierUI"": ""Event"",
  ""IdentifierCssSelector"": ""event"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Event"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.EventFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.EventListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.EventSummaryModel"",
  ""EditRetrieveModelType"": null,
  ""DisplayModelType"": null,
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.EventFilterModel"",
  ""UpdateModelType"": null,
  ""HasUpdateModelType"": false,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": false,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": false,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IEventModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": true,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": false,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": false,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class EventWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            // Adding an entity follows this pattern: a nested class deriving from the marker base,
            // decorated with the attribute holding a full JSON object with every key used above,
            // plus an empty public constructor like this one.
            public EventWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// ListModelType and DisplayModelType share DataPlotModel from the Common models namespace,
        /// while the summary, edit-retrieve, filter and update types are web shared models.
        /// Generate is true for summary, edit-retrieve, filter and update. It is false for list and
        /// display, the two roles served by the shared Common type. All Can flags are true, there
        /// is no default ordering, and the entity lives under the Configuration sub-namespace.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""DataPlot"",
  ""IdentifierUI"": ""Data Plot"",
  ""IdentifierCssSelector"": ""data-plot"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.DataPlot"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.DataPlotFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Common.Models.DataPlotModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPlotSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPlotEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Common.Models.DataPlotModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPlotFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPlotUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IDataPlotModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class DataPlotWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public DataPlotWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Along with Patient and Pump, one of the fullest configurations: all six model types
        /// carry DataPage prefixes, and every Generate and Can flag is true. It differs from
        /// Patient in its names, in its entity living under the Configuration sub-namespace, and in
        /// having an empty DefaultOrderProperties array instead of an ordering entry.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""DataPage"",
  ""IdentifierUI"": ""Data Page"",
  ""IdentifierCssSelector"": ""data-page"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.DataPage"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.DataPageFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPageListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPageSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPageEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPageDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPageFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataPageUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IDataPageModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": true,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class DataPageWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            // In every block the nested class name is the Identifier value followed by
            // WebEntitySerialiseMarker; for example, DataPage gives
            // DataPageWebEntitySerialiseMarker. Keep the class name and Identifier together when
            // renaming.
            public DataPageWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// FilterType is the generic BaseFilter closed over the Pump entity rather than a dedicated
        /// Pump filter class, as in the ExceptionLog block. The generic argument is written inside
        /// the JSON string with angle brackets and a fully qualified name, so nothing in the
        /// compiler checks its spelling. All six model types are named, and every Generate and Can
        /// flag is true. There is no default ordering.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""Pump"",
  ""IdentifierUI"": ""Pump"",
  ""IdentifierCssSelector"": ""pump"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Pump"",
  ""FilterType"": ""Breezer.Application.Filtering.BaseFilter<SyriTec.DataViewer.Data.Entities.Pump>"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PumpListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PumpSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PumpEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PumpDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PumpFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PumpUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IPumpModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": true,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class PumpWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public PumpWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// The list, summary, edit-retrieve and display model types live in a Controllers
        /// sub-namespace. SummaryModelType and DisplayModelType both name ControllerModel. The
        /// filter and update models sit in the parent Models namespace, and only those two have
        /// Generate set. All Can flags are true, and default ordering is by SerialNumber with
        /// Direction 0.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""Controller"",
  ""IdentifierUI"": ""Controller"",
  ""IdentifierCssSelector"": ""controller"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Controller"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.ControllerFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ControllerFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ControllerUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IControllerModelCrudService"",
  ""GenerateSummaryModel"": false,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": [
    {
      ""PropertyName"": ""SerialNumber"",
      ""Direction"": 0
    }
  ]
}")]
        public class ControllerWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public ControllerWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Most restricted block: only ListModelType and FilterModelType are named, the other four
        /// types are null with Has false, and every Generate flag is false. CanList is the only
        /// true Can flag, and this is the only block where CanSelect is false. GeneratePages is
        /// also false here and nowhere else, while both API flags stay true. Ordering is by
        /// DateAssigned with Direction 1; every other ordering entry in the file uses 0.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""PracticeControllerAllocation"",
  ""IdentifierUI"": ""Practice Controller Allocation"",
  ""IdentifierCssSelector"": ""practice-controller-allocation"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.PracticeControllerAllocation"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.PracticeControllerAllocationFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeControllerAllocationModel"",
  ""SummaryModelType"": null,
  ""EditRetrieveModelType"": null,
  ""DisplayModelType"": null,
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.PracticeControllerAllocationFilterModel"",
  ""UpdateModelType"": null,
  ""HasUpdateModelType"": false,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": false,
  ""HasSummaryModelType"": false,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": false,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IPracticeControllerAllocationModelCrudService"",
  ""GenerateSummaryModel"": false,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": false,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": false,
  ""CanSelect"": false,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": false,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": [
    {
      ""PropertyName"": ""DateAssigned"",
      ""Direction"": 1
    }
  ]
}")]
        public class PracticeControllerAllocationWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            // Even though pages are switched off in its JSON, this marker has the same shape as
            // the others; the class body does not vary with the configuration.
            public PracticeControllerAllocationWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Second block using the generic BaseFilter closed over its own entity type. The
        /// EditRetrieve and Update types are null with Has false, while a display model is named,
        /// so this entity has display without edit models. Generate is true for summary, display
        /// and filter. It is false for list, although ExceptionLogListModel is named. The Can flags
        /// allow view, list and select only.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""ExceptionLog"",
  ""IdentifierUI"": ""Exception Log"",
  ""IdentifierCssSelector"": ""exception-log"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.ExceptionLog"",
  ""FilterType"": ""Breezer.Application.Filtering.BaseFilter<SyriTec.DataViewer.Data.Entities.ExceptionLog>"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ExceptionLogListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ExceptionLogSummaryModel"",
  ""EditRetrieveModelType"": null,
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ExceptionLogDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ExceptionLogFilterModel"",
  ""UpdateModelType"": null,
  ""HasUpdateModelType"": false,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": false,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IExceptionLogModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": false,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": false,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class ExceptionLogWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public ExceptionLogWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// First of four ClinicalReport blocks with the same shape. Each has its entity under
        /// Configuration, a dedicated filter type, DisplayModelType null with HasDisplayModelType
        /// false, CanView false and no default ordering. In this block the summary, edit-retrieve
        /// and update models have Generate set. Insert, update, delete, list and select are
        /// allowed.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""ClinicalReportAlarm"",
  ""IdentifierUI"": ""Clinical Report Alarm"",
  ""IdentifierCssSelector"": ""clinical-report-alarm"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.ClinicalReportAlarm"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.ClinicalReportAlarmFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmEditRetrieveModel"",
  ""DisplayModelType"": null,
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": false,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IClinicalReportAlarmModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": true,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class ClinicalReportAlarmWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public ClinicalReportAlarmWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Identical to the ClinicalReportAlarm block in every flag and in which model types are
        /// null. Only the Alarm-to-Setting renaming differs, across Identifier, IdentifierUI,
        /// IdentifierCssSelector and all type names.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""ClinicalReportSetting"",
  ""IdentifierUI"": ""Clinical Report Setting"",
  ""IdentifierCssSelector"": ""clinical-report-setting"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.ClinicalReportSetting"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.ClinicalReportSettingFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingEditRetrieveModel"",
  ""DisplayModelType"": null,
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": false,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IClinicalReportSettingModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": true,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": true,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class ClinicalReportSettingWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public ClinicalReportSettingWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Same type layout as the Alarm and Setting blocks, but only the summary and update models
        /// have Generate set. CanInsert and CanUpdate are false, while CanDelete, CanList and
        /// CanSelect stay true. That matches the permissions of InternalStaff, PracticeUser,
        /// SettingMapping and AlarmMapping, except CanView, which is false here.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""ClinicalReportPlot"",
  ""IdentifierUI"": ""Clinical Report Plot"",
  ""IdentifierCssSelector"": ""clinical-report-plot"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.ClinicalReportPlot"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.ClinicalReportPlotFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotEditRetrieveModel"",
  ""DisplayModelType"": null,
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": false,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IClinicalReportPlotModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": true,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class ClinicalReportPlotWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public ClinicalReportPlotWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Only GenerateSummaryModel is true; the other five Generate flags are false, although
        /// edit-retrieve and update types are named. As for Alarm and Setting, insert, update,
        /// delete, list and select are allowed and view is not.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""ClinicalReportParameter"",
  ""IdentifierUI"": ""Clinical Report Parameter"",
  ""IdentifierCssSelector"": ""clinical-report-parameter"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.ClinicalReportParameter"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.ClinicalReportParameterFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterEditRetrieveModel"",
  ""DisplayModelType"": null,
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": false,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IClinicalReportParameterModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": false,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class ClinicalReportParameterWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public ClinicalReportParameterWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Every model type is named with a SettingMapping prefix, and the entity lives under the
        /// Configuration sub-namespace. Generate is true for summary, list, display, filter and
        /// update, and false only for edit-retrieve. The Can flags permit view, list, delete and
        /// select but not insert or update.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""SettingMapping"",
  ""IdentifierUI"": ""Setting Mapping"",
  ""IdentifierCssSelector"": ""setting-mapping"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.SettingMapping"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.SettingMappingFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.SettingMappingListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.SettingMappingSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.SettingMappingEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.SettingMappingDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.SettingMappingFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.SettingMappingUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.ISettingMappingModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": true,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class SettingMappingWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public SettingMappingWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Same Can flags as SettingMapping and the same Generate flags except GenerateListModel,
        /// which is false here. The two mapping blocks therefore differ only in that flag and in
        /// the Setting or Alarm names.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""AlarmMapping"",
  ""IdentifierUI"": ""Alarm Mapping"",
  ""IdentifierCssSelector"": ""alarm-mapping"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.Configuration.AlarmMapping"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.AlarmMappingFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.AlarmMappingListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Web.Shared.Models.AlarmMappingSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.AlarmMappingEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Web.Shared.Models.AlarmMappingDisplayModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.AlarmMappingFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.AlarmMappingUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IAlarmMappingModelCrudService"",
  ""GenerateSummaryModel"": true,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": true,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": true,
  ""CanView"": true,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": false,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class AlarmMappingWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public AlarmMappingWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// EditRetrieveModelType and UpdateModelType both name StandardUnitEditModel.
        /// SummaryModelType and DisplayModelType both name StandardUnitModel from the Common models
        /// namespace, so one class serves each pair of roles. Only the filter model has Generate
        /// set. CanView is false; list, insert, update, delete and select are allowed.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""StandardUnit"",
  ""IdentifierUI"": ""Standard Unit"",
  ""IdentifierCssSelector"": ""standard-unit"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.StandardUnit"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.StandardUnitFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.StandardUnitListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Common.Models.StandardUnitModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.StandardUnitEditModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Common.Models.StandardUnitModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.StandardUnitFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.StandardUnitEditModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IStandardUnitModelCrudService"",
  ""GenerateSummaryModel"": false,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": true,
  ""GenerateUpdateModel"": false,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": true,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class StandardUnitWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            public StandardUnitWebEntitySerialiseMarker()
            {
            }
        }


        /// <summary>
        /// Every Generate flag is false, so none of the six model types named here is flagged for
        /// generation. The summary and display types come from the Common models namespace.
        /// CanUpdate is true while CanInsert and CanView are false, and CanDelete, CanList and
        /// CanSelect are true. The default ordering is empty.
        /// </summary>
        [Breezer.Generators.WebEntity.Config.GeneratedWebEntityWithConfigurationAttribute(@"
{
  ""RootNamespace"": ""SyriTec.DataViewer.Web.Shared"",
  ""Identifier"": ""DataSeries"",
  ""IdentifierUI"": ""Data Series"",
  ""IdentifierCssSelector"": ""data-series"",
  ""EntityType"": ""SyriTec.DataViewer.Data.Entities.DataSeries"",
  ""FilterType"": ""SyriTec.DataViewer.Application.Filtering.DataSeriesFilter"",
  ""ContextType"": null,
  ""HasContext"": false,
  ""ContextParameters"": [],
  ""HasContextParameters"": false,
  ""HasParameterisedContext"": false,
  ""ListModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataSeriesListModel"",
  ""SummaryModelType"": ""SyriTec.DataViewer.Common.Models.DataSeriesSummaryModel"",
  ""EditRetrieveModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataSeriesEditRetrieveModel"",
  ""DisplayModelType"": ""SyriTec.DataViewer.Common.Models.DataSeriesModel"",
  ""FilterModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataSeriesFilterModel"",
  ""UpdateModelType"": ""SyriTec.DataViewer.Web.Shared.Models.DataSeriesUpdateModel"",
  ""HasUpdateModelType"": true,
  ""HasFilterModelType"": true,
  ""HasDisplayModelType"": true,
  ""HasSummaryModelType"": true,
  ""HasListModelType"": true,
  ""HasEditRetrieveModelType"": true,
  ""CrudServiceInterface"": ""SyriTec.DataViewer.Web.Shared.Services.IDataSeriesModelCrudService"",
  ""GenerateSummaryModel"": false,
  ""GenerateListModel"": false,
  ""GenerateEditRetrieveModel"": false,
  ""GenerateDisplayModel"": false,
  ""GenerateFilterModel"": false,
  ""GenerateUpdateModel"": false,
  ""CanView"": false,
  ""CanList"": true,
  ""CanInsert"": false,
  ""CanUpdate"": true,
  ""CanDelete"": true,
  ""CanSelect"": true,
  ""IsContentAnchor"": true,
  ""HasJsonProperties"": false,
  ""GeneratePages"": true,
  ""GenerateApiClients"": true,
  ""GenerateApi"": true,
  ""IsSingleInstance"": false,
  ""DocumentProperties"": [],
  ""RequiresAuth"": true,
  ""AllowAnonymous"": false,
  ""DefaultOrderProperties"": []
}")]
        public class DataSeriesWebEntitySerialiseMarker : Breezer.Generators.WebEntity.Config.GeneratedWebEntitySerialiseMarker
        {
            // Empty like the other nineteen marker constructors; the closing braces below end the
            // outer WebEntityMarkers class and the namespace.
            public DataSeriesWebEntitySerialiseMarker()
            {
            }
        }
    }
}
