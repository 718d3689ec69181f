/*
 * Lists the application services that get a generated web-service surface and, for each one, which
 * parameter and return types are replaced by transport models. ForParameterUseModel<A, B> makes an
 * A parameter travel as a B, and ForReturnUseModel does the same for results. The interfaces under
 * Web.Shared.Services show the outcome; for example, ControllerSoftDeleteService's Controller
 * parameter arrives as a Guid in IControllerSoftDeleteWebService.DeleteController.
 */
using SyriTec.DataViewer.Application.Allocation;
using SyriTec.DataViewer.Application.BulkData;
using SyriTec.DataViewer.Application.ClinicalReportData;
using SyriTec.DataViewer.Application.ControllerDelete;
using SyriTec.DataViewer.Application.DataIndexing;
using SyriTec.DataViewer.Application.EventIndexing;
using SyriTec.DataViewer.Application.Exports;
using SyriTec.DataViewer.Application.Importing.Uploader;
using SyriTec.DataViewer.Application.ReportConfig;
using SyriTec.DataViewer.Application.Security.Invitation;
using SyriTec.DataViewer.Application.Users;
using SyriTec.DataViewer.Data.Entities;
using SyriTec.DataViewer.Data.Entities.Configuration;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Allocation;
using SyriTec.DataViewer.Web.Shared.Models.Invite;
using Breezer.Generators.WebServices.Config;

namespace SyriTec.DataViewer.Web.Shared.Config;

public class WebServiceGeneratorConfig : AutoWebServiceGeneratorConfig
{
    public override void Initialise()
    {
        // UploadService and EventIndexService are registered on their own with no substitutions
        // declared.
        Generate().For<UploadService>();
        Generate().For<EventIndexService>();
        // UserInviteService takes PracticeUser and InternalStaff parameters as Guid ids, but
        // returns those same entities as PracticeUserModel and InternalStaffModel.
        Generate()
            .For<UserProfileService>(o =>
                o.ForParameterUseModel<SyritecUserProfileUpdateParameters, UserProfileEditRetrieveModel>())
            .For<SyritecUserContextProvider>(o =>
                o.ForReturnUseModel<DataViewerUserContext, DataViewerUserContextModel>())
            .For<UserInviteService>(o =>
                o.ForParameterUseModel<PracticeUser, Guid>()
                    .ForParameterUseModel<InternalStaff, Guid>()
                    .ForParameterUseModel<PracticeUserInviteCreateParameters, PracticeUserInviteModel>()
                    .ForParameterUseModel<SyritecUserInviteCreateParameters, UserInviteModel>()
                    .ForReturnUseModel<PracticeUser, PracticeUserModel>()
                    .ForReturnUseModel<InternalStaff, InternalStaffModel>()
            )
            .For<UserUpdateService>(o => o.ForParameterUseModel<UserUpdateParameters, UserEditRetrieveModel>())
            ;

        // None of these six read and export services declares substitutions, and IBulkDataProvider
        // and IClinicalReportExporter take and return shared models directly.
        Generate().For<BulkDataProvider>().For<DateRangeProvider>().For<EventDataProvider>().For<ClinicalReportService>()
            .For<RawDataExporter>().For<ClinicalReportExporter>();
        
        Generate().For<ControllerAllocationService>(o =>
                o.ForParameterUseModel<PracticeControllerAllocationParameters, PracticeControllerAllocationParametersModel>());
        // Controller, Patient and Practice parameters become Guid ids, which is why
        // IControllerAllocationConflictProvider takes only Guids.
        Generate().For<ControllerAllocationConflictProvider>(o =>
                o.ForParameterUseModel<Controller, Guid>().ForParameterUseModel<Patient, Guid>().ForParameterUseModel<Practice, Guid>()
                    .ForReturnUseModel<ControllerAllocationConflictResult, ControllerAllocationConflictResultModel>());

        // Each mapping service receives its entity as a Guid id and returns it as an edit-retrieve
        // model. ClinicalReportPlotsConfigService uses ClinicalReportPlotEditRetrieveModel both
        // for its combined insert/update parameters and for its result.
        Generate().For<ReportAlarmMappingConfigService>(o => o
            .ForParameterUseModel<AlarmMapping, Guid>()
            .ForParameterUseModel<AlarmMappingUpdateParameters, AlarmMappingUpdateParametersModel>()
            .ForParameterUseModel<AlarmMappingInsertParameters, AlarmMappingInsertParametersModel>()
            .ForReturnUseModel<AlarmMapping, AlarmMappingEditRetrieveModel>()
        ).For<ReportSettingMappingConfigService>(o => o
            .ForParameterUseModel<SettingMapping, Guid>()
            .ForParameterUseModel<SettingUpdateMappingParameters, SettingMappingUpdateParametersModel>()
            .ForParameterUseModel<SettingInsertMappingParameters, SettingMappingInsertParametersModel>()
            .ForReturnUseModel<SettingMapping, SettingMappingEditRetrieveModel>()
        ).For<ClinicalReportPlotsConfigService>(o => o
            .ForParameterUseModel<ClinicalReportPlotInsertUpdateParameters, ClinicalReportPlotEditRetrieveModel>()
            .ForReturnUseModel<ClinicalReportPlot, ClinicalReportPlotEditRetrieveModel>()
        );

        // The cleanup, soft-delete and implant-date services all receive controllers by Guid id,
        // and ImplantDateService also receives a patient id.
        Generate().For<IndexCleanupService>(o => o.ForParameterUseModel<Controller, Guid>());
        Generate().For<ControllerSoftDeleteService>(o => o.ForParameterUseModel<Controller, Guid>());
        Generate().For<ImplantDateService>(o =>
            o.ForParameterUseModel<Controller, Guid>().ForParameterUseModel<Patient, Guid>());
    }
}
