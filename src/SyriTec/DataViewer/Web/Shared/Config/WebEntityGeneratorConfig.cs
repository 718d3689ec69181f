/*
 * Declares which web artefacts are generated for each data entity, in three Generate() groups.
 * Each group opens with DefaultIs to set its baseline actions and generators. It then chains
 * For<T> calls that can switch actions off with CanView, CanInsert, CanUpdate or CanDelete,
 * replace the model types used for the list, summary, display, edit-retrieve, update and filter
 * roles, and set a default sort. The first and third groups start from every action and every
 * generator. The second keeps API and API-client generation but turns page generation off.
 */
using SyriTec.DataViewer.Common.Enums;
using SyriTec.DataViewer.Common.Models;
using SyriTec.DataViewer.Data.Entities;
using SyriTec.DataViewer.Data.Entities.Configuration;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using Breezer.Generators.WebEntity.Config;
using FluentValidation;

namespace SyriTec.DataViewer.Web.Shared.Config;

/// <summary>
/// Subclass of the generator library's config base; all registration happens in the Initialise
/// override.
/// </summary>
public class WebEntityGeneratorConfig : AutoWebEntitySourceGeneratorConfig
{
    public override void Initialise()
    {
        // In this group Pump and DataPage take the defaults untouched. Controller is sorted by
        // SerialNumber, Patient by Identifier, Practice by Name and DataPlotSeries by
        // DisplayOrder. Event has view, insert, update and delete all switched off. PracticeUser
        // and InternalStaff cannot be inserted or updated, each has its own filter model, and they
        // share UserEditRetrieveModel as their edit-retrieve model.
        Generate()
            .DefaultIs(action => action
                .WithAllActions()
                .WithAllGenerators())
                            .For<Controller>(options => options
                .ListModelIs<ControllerListModel>()
                .SummaryModelIs<ControllerModel>()
                .DisplayModelIs<ControllerModel>()
                .EditRetrieveModelIs<ControllerEditRetrieveModel>()
                .UseDefaultOrder(n => n.OrderBy(c => c.SerialNumber)))
            .For<Pump>()
                .For<DataPage>()
                .For<DataPlot>(options => options.ListModelIs<DataPlotModel>()
                .DisplayModelIs<DataPlotModel>())
            .For<Event>(o => o.CanView(false).CanInsert(false).CanUpdate(false).CanDelete(false))
            .For<DataPlotSeries>(options =>
                options.ListModelIs<DataPlotSeriesModel>().EditRetrieveModelIs<DataPlotSeriesModel>().SummaryModelIs<DataPlotSeriesModel>()
                    .UseDefaultOrder(d => d.OrderBy(c => c.DisplayOrder)))
            .For<Patient>(o =>
                o.UseDefaultOrder(f => f.OrderBy(c => c.Identifier)))
            .For<Practice>(o => o.UseDefaultOrder(f => f.OrderBy(c => c.Name)).ListModelIs<PracticeListModel>())
            .For<PracticeUser>(o =>
                o.CanInsert(false).CanUpdate(false).FilterModelIs<PracticeUserFilterModel>().DisplayModelIs<PracticeUserModel>()
                    .ListModelIs<PracticeUserModel>().EditRetrieveModelIs<UserEditRetrieveModel>())
            .For<InternalStaff>(o =>
                o.CanInsert(false).CanUpdate(false).FilterModelIs<InternalStaffFilterModel>().DisplayModelIs<InternalStaffModel>()
                    .ListModelIs<InternalStaffModel>().EditRetrieveModelIs<UserEditRetrieveModel>());

        // PracticeControllerAllocation has its own group so that it gets API endpoints and clients
        // but no pages. CanList(true) turns listing on explicitly, and the list is ordered newest
        // first by DateAssigned.
        Generate()
            .DefaultIs(action => action
                .GeneratePages(false)
                .GenerateApi(true)
                .GenerateApiClients(true))
            .For<PracticeControllerAllocation>(o => o.CanList(true).FilterModelIs<PracticeControllerAllocationFilterModel>().ListModelIs<PracticeControllerAllocationModel>().UseDefaultOrder(order => order.OrderByDescending(p => p.DateAssigned)));
        
        // DataSeries can be updated through DataSeriesUpdateModel but cannot be inserted or
        // viewed. StandardUnit uses StandardUnitEditModel both to fetch and to save edits.
        // AlarmMapping, SettingMapping and ClinicalReportPlot have insert and update switched off
        // here, while their insert and update parameters are mapped for the config services in
        // WebServiceGeneratorConfig. ExceptionLog keeps only list and view.
        Generate()
            .DefaultIs(action => action
                .WithAllActions()
                .WithAllGenerators())
            .For<DataSeries>(options =>
                options.CanInsert(false).CanView(false)
                    .SummaryModelIs<DataSeriesSummaryModel>()
                    .ListModelIs<DataSeriesListModel>()
                    .DisplayModelIs<DataSeriesModel>()
                    .EditRetrieveModelIs<DataSeriesEditRetrieveModel>()
                    .UpdateModelIs<DataSeriesUpdateModel>()
                    .FilterModelIs<DataSeriesFilterModel>())
            .For<StandardUnit>(
                options =>
                    options.CanView(false).SummaryModelIs<StandardUnitModel>().DisplayModelIs<StandardUnitModel>().ListModelIs<StandardUnitListModel>()
                        .EditRetrieveModelIs<StandardUnitEditModel>().UpdateModelIs<StandardUnitEditModel>())
            .For<AlarmMapping>(options => options.CanUpdate(false).CanInsert(false).ListModelIs<AlarmMappingListModel>())
            .For<SettingMapping>(options => options.CanUpdate(false).CanInsert(false))
            .For<ClinicalReportParameter>(options =>
                options.CanView(false)
                    .UpdateModelIs<ClinicalReportParameterUpdateModel>()
                    .EditRetrieveModelIs<ClinicalReportParameterEditRetrieveModel>()
                    .ListModelIs<ClinicalReportParameterListModel>().FilterModelIs<ClinicalReportParameterFilterModel>())
            .For<ClinicalReportPlot>(options => options.CanView(false).CanInsert(false).CanUpdate(false).ListModelIs<ClinicalReportPlotListModel>().FilterModelIs<ClinicalReportPlotFilterModel>())
            .For<ClinicalReportSetting>(options => options.CanView(false).ListModelIs<ClinicalReportSettingListModel>().FilterModelIs<ClinicalReportSettingFilterModel>())
            .For<ClinicalReportAlarm>(options => options.CanView(false).ListModelIs<ClinicalReportAlarmListModel>().FilterModelIs<ClinicalReportAlarmFilterModel>())
            .For<ExceptionLog>(options => options.CanInsert(false).CanDelete(false).CanUpdate(false).ListModelIs<ExceptionLogListModel>())
                    ;
    }
}
