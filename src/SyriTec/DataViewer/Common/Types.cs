/*
 * Declares enums with no named members and classes with no members, so other code can use these
 * types only by name: as type arguments, as parameters or as keys.
 */
namespace SyriTec.DataViewer.Common.Enums
{
    /// <summary>
    /// A value of this enum can come only from a cast or a default, and its default 0 matches no
    /// name.
    /// </summary>
    public enum AlarmPriority
    {
    }

    public enum DataPageType
    {
    }

    public enum DataSeriesColor
    {
    }

    public enum TrendDisplayType
    {
    }

    public enum ExceptionLogProcessingType
    {
    }

    public enum ExceptionLogSeverity
    {
    }
}

namespace SyriTec.DataViewer.Common.Security
{
    public class SyritecPermissionSet
    {
    }
}

namespace SyriTec.DataViewer.Common.BulkDataFilterModels
{
    public class MultiSeriesDataFilter
    {
    }
}

namespace SyriTec.DataViewer.Common.BulkDataResultModels
{
    public class MultiBulkDataResult
    {
    }
}

namespace SyriTec.DataViewer.Common.ClinicalReportDataResultModels
{
    public class ClinicalReportExportCreateModel
    {
    }

    public class ClinicalReportParameterData
    {
    }

    public class ClinicalReportDataResult
    {
    }

    public class ClinicalReportCreateModel
    {
    }
}
