/*
 * Registers model-to-Guid mappers with a dependency-injection service collection.
 * ConfigureContainer, the single method of this IServiceRegistry implementation, makes nineteen
 * AddBreezerMapper calls. Each call pairs a model type with System.Guid and with
 * SummaryModelToGuidMapper closed over that same model type. The class holds no fields, so what it
 * adds depends only on the services collection passed in.
 */
using Breezer.Mapping;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Breezer.Web.Shared.Config;

/// <summary>
/// The attribute and the interface are written with global-qualified names. They therefore resolve
/// from the root namespace even if a type of the same name sits closer to
/// Breezer.Web.Shared.Config.
/// </summary>
[global::Breezer.DependencyInjection.GeneratedRegistry]
public class EntityModelServiceRegistry : global::Breezer.DependencyInjection.IServiceRegistry
{
   /// <summary>
   /// Adds one mapper registration per model type to services. Every call passes only type
   /// arguments and no values, so each mapping choice is fixed at compile time rather than read at
   /// run time.
   /// </summary>
   public void ConfigureContainer(IServiceCollection services, IConfiguration configuration)
   {
      // Every line follows one shape: the first type argument is the model, the second is
      // System.Guid, and the third is SummaryModelToGuidMapper<T> with T equal to the first
      // argument. To add a model, repeat this shape and keep the first and third arguments naming
      // the same model, as each shown line does.
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.InternalStaffSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.InternalStaffSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.PracticeUserSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.PracticeUserSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.PracticeSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.PracticeSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.PatientSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.PatientSummaryModel>>();
      // DataPlotSeriesModel comes from Common.Models rather than Web.Shared.Models, yet it uses
      // the same mapper type. The mapper's type parameter therefore accepts models from both
      // namespaces.
      services.AddBreezerMapper<global::SyriTec.DataViewer.Common.Models.DataPlotSeriesModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Common.Models.DataPlotSeriesModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.EventSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.EventSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.DataPlotSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.DataPlotSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.DataPageSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.DataPageSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.PumpSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.PumpSummaryModel>>();
      // ControllerModel sits in the Controllers sub-namespace and lacks the Summary suffix, but it
      // is registered exactly like the summary models.
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.ExceptionLogSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.ExceptionLogSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportAlarmSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportSettingSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportPlotSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.ClinicalReportParameterSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.SettingMappingSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.SettingMappingSummaryModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Web.Shared.Models.AlarmMappingSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Web.Shared.Models.AlarmMappingSummaryModel>>();
      // StandardUnitModel and the DataSeriesSummaryModel below are the other two Common.Models
      // types, making three in all. The nineteen registrations name nineteen distinct models, with
      // no type repeated.
      services.AddBreezerMapper<global::SyriTec.DataViewer.Common.Models.StandardUnitModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Common.Models.StandardUnitModel>>();
      services.AddBreezerMapper<global::SyriTec.DataViewer.Common.Models.DataSeriesSummaryModel, global::System.Guid, global::Breezer.Web.Shared.Mapping.SummaryModelToGuidMapper<global::SyriTec.DataViewer.Common.Models.DataSeriesSummaryModel>>();
   }
}
