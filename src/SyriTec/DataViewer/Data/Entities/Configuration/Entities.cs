/*
 * Declares the configuration entity types; DataPlotSeries carries an integer DisplayOrder and the
 * rest have no members.
 */
namespace SyriTec.DataViewer.Data.Entities.Configuration;

public class DataPlotSeries
{
    public virtual int DisplayOrder { get; set; }
}

public class DataPlot
{
}

public class DataPage
{
}

public class ClinicalReportAlarm
{
}

public class ClinicalReportSetting
{
}

public class ClinicalReportPlot
{
}

public class ClinicalReportParameter
{
}

public class SettingMapping
{
}

public class AlarmMapping
{
}
