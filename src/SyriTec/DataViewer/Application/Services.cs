// The application services that WebServiceGeneratorConfig exposes, and their parameter and result
// types. The server that runs them is not part of this code; nothing here calls their members.

namespace SyriTec.DataViewer.Application.Allocation
{
    /// <summary>
    /// These classes have no members; the generator config and the tests use only their Type, as a
    /// ServiceType or as keys of ParameterModels and ReturnModels. Renaming or moving one changes
    /// what those lookups find.
    /// </summary>
    public class ControllerAllocationService
    {
    }

    public class ControllerAllocationConflictProvider
    {
    }

    public class PracticeControllerAllocationParameters
    {
    }

    public class ControllerAllocationConflictResult
    {
    }
}

namespace SyriTec.DataViewer.Application.BulkData
{
    public class BulkDataProvider
    {
    }

    public class DateRangeProvider
    {
    }

    public class EventDataProvider
    {
    }
}

namespace SyriTec.DataViewer.Application.ClinicalReportData
{
    public class ClinicalReportService
    {
    }

    public class ClinicalReportExporter
    {
    }
}

namespace SyriTec.DataViewer.Application.ControllerDelete
{
    public class ControllerSoftDeleteService
    {
    }
}

namespace SyriTec.DataViewer.Application.DataIndexing
{
    public class IndexCleanupService
    {
    }

    public class ImplantDateService
    {
    }
}

namespace SyriTec.DataViewer.Application.EventIndexing
{
    public class EventIndexService
    {
    }
}

namespace SyriTec.DataViewer.Application.Exports
{
    public class RawDataExporter
    {
    }
}

namespace SyriTec.DataViewer.Application.Importing.Uploader
{
    /// <summary>
    /// The tests look this service up by short name and expect its declaration to map no parameter
    /// types.
    /// </summary>
    public class UploadService
    {
    }
}

namespace SyriTec.DataViewer.Application.ReportConfig
{
    public class ReportAlarmMappingConfigService
    {
    }

    public class ReportSettingMappingConfigService
    {
    }

    public class ClinicalReportPlotsConfigService
    {
    }

    public class AlarmMappingUpdateParameters
    {
    }

    public class AlarmMappingInsertParameters
    {
    }

    public class SettingUpdateMappingParameters
    {
    }

    public class SettingInsertMappingParameters
    {
    }

    public class ClinicalReportPlotInsertUpdateParameters
    {
    }
}

namespace SyriTec.DataViewer.Application.Security.Invitation
{
    /// <summary>
    /// Looked up by short name in the example and by typeof in the tests. A second class with this
    /// name in another namespace would make the example's Single throw.
    /// </summary>
    public class UserInviteService
    {
    }

    /// <summary>
    /// The tests expect the declaration to send this as a PracticeUserInviteModel, and
    /// SyritecUserInviteCreateParameters as a UserInviteModel.
    /// </summary>
    public class PracticeUserInviteCreateParameters
    {
    }

    public class SyritecUserInviteCreateParameters
    {
    }
}

namespace SyriTec.DataViewer.Application.Users
{
    public class UserProfileService
    {
    }

    public class SyritecUserContextProvider
    {
    }

    public class DataViewerUserContext
    {
    }

    public class SyritecUserProfileUpdateParameters
    {
    }

    public class UserUpdateService
    {
    }

    public class UserUpdateParameters
    {
    }
}
