/*
 * Binds each list or summary model type to the class that supplies its ordering options, using the
 * closed generic IListItemOrderOptionsProvider of that model as the key. Every binding is scoped,
 * so each dependency-injection scope gets its own provider instance, and resolutions within one
 * scope share it. Most models come in pairs: a list model maps to a list provider and a summary
 * model maps to a select provider. A few break that pattern, and the order of calls matters only
 * where one model type is registered twice.
 */
using Breezer.DependencyInjection;
using Breezer.Web.Shared.Services;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Services;
using SyriTec.DataViewer.Common.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace Breezer.Web.Shared
{
    public class OrderFieldOptionsProviderRegistry : IServiceRegistry
    {
        /// <summary>
        /// Each call adds a descriptor without checking for an existing one, so running this method
        /// twice on one collection leaves duplicate descriptors for every AddScoped line, and a
        /// single resolution returns the one added last.
        /// </summary>
        public void ConfigureContainer(IServiceCollection services, IConfiguration configuration)
        {
			// The key here is InternalStaffModel, not a list model type. A consumer must ask for
			// exactly this closed type, because a provider keyed on a related model type will not
			// match.
			services.AddScoped<IListItemOrderOptionsProvider<InternalStaffModel>,InternalStaffListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<InternalStaffSummaryModel>,InternalStaffSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PracticeUserModel>,PracticeUserListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PracticeUserSummaryModel>,PracticeUserSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PracticeListModel>,PracticeListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PracticeSummaryModel>,PracticeSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PatientListModel>,PatientListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PatientSummaryModel>,PatientSelectOrderOptionsProvider>();
			// This AddScoped must come before the TryAddScoped below. If they were swapped, both
			// providers would be registered: a single resolution would still return the list
			// provider, since it was added last, but an enumeration for DataPlotSeriesModel would
			// yield both.
			services.AddScoped<IListItemOrderOptionsProvider<DataPlotSeriesModel>,DataPlotSeriesListOrderOptionsProvider>();
			// DataPlotSeriesModel is both the list and the summary model, so the select provider is only a
			// fallback and never replaces the list provider registered above.
			services.TryAddScoped<IListItemOrderOptionsProvider<DataPlotSeriesModel>,DataPlotSeriesSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<EventListModel>,EventListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<EventSummaryModel>,EventSelectOrderOptionsProvider>();
			// The list provider is keyed on DataPlotModel, while the select provider on the next
			// line takes DataPlotSummaryModel.
			services.AddScoped<IListItemOrderOptionsProvider<DataPlotModel>,DataPlotListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<DataPlotSummaryModel>,DataPlotSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<DataPageListModel>,DataPageListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<DataPageSummaryModel>,DataPageSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PumpListModel>,PumpListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<PumpSummaryModel>,PumpSelectOrderOptionsProvider>();
			// The controller list provider takes ControllerListModel, and the select provider
			// below takes ControllerModel rather than a summary type.
			services.AddScoped<IListItemOrderOptionsProvider<SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerListModel>,ControllerListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<SyriTec.DataViewer.Web.Shared.Models.Controllers.ControllerModel>,ControllerSelectOrderOptionsProvider>();
			// PracticeControllerAllocationModel has only this list provider, so no select provider
			// exists for it.
			services.AddScoped<IListItemOrderOptionsProvider<PracticeControllerAllocationModel>,PracticeControllerAllocationListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ExceptionLogListModel>,ExceptionLogListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ExceptionLogSummaryModel>,ExceptionLogSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportAlarmListModel>,ClinicalReportAlarmListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportAlarmSummaryModel>,ClinicalReportAlarmSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportSettingListModel>,ClinicalReportSettingListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportSettingSummaryModel>,ClinicalReportSettingSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportPlotListModel>,ClinicalReportPlotListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportPlotSummaryModel>,ClinicalReportPlotSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportParameterListModel>,ClinicalReportParameterListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<ClinicalReportParameterSummaryModel>,ClinicalReportParameterSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<SettingMappingListModel>,SettingMappingListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<SettingMappingSummaryModel>,SettingMappingSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<AlarmMappingListModel>,AlarmMappingListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<AlarmMappingSummaryModel>,AlarmMappingSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<StandardUnitListModel>,StandardUnitListOrderOptionsProvider>();
			// As with controllers, the select provider for standard units is keyed on
			// StandardUnitModel, not a summary model.
			services.AddScoped<IListItemOrderOptionsProvider<StandardUnitModel>,StandardUnitSelectOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<DataSeriesListModel>,DataSeriesListOrderOptionsProvider>();
			services.AddScoped<IListItemOrderOptionsProvider<DataSeriesSummaryModel>,DataSeriesSelectOrderOptionsProvider>();
        }
	}
}
