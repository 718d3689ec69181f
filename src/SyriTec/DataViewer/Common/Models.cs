using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Common.Models;

/// <summary>
/// What every form of a plot series carries: the id of its record.
/// </summary>
public abstract class BaseDataPlotSeriesModel
{
    public virtual Guid Id { get; set; }
}

/// <summary>
/// One series of a plot, as listed, picked and edited.
/// </summary>
public class DataPlotSeriesModel : BaseDataPlotSeriesModel, IEntitySummaryModel
{
    public virtual string Name { get; set; } = null!;

    public virtual DataSeriesSummaryModel Series { get; set; } = null!;
}

public class DataSeriesSummaryModel : IEntitySummaryModel
{
    public virtual Guid Id { get; set; }
}

/// <summary>
/// Full view of a data series.
/// </summary>
public class DataSeriesModel
{
    public virtual string Name { get; set; } = null!;

    public virtual string? DisplayName { get; set; }

    public virtual string ShortName { get; set; } = null!;

    public virtual StandardUnitModel? Units { get; set; }

    public virtual int Precision { get; set; }
}

/// <summary>
/// A unit of measure; a unit has only a name.
/// </summary>
public class StandardUnitModel : IEntitySummaryModel, IEntityDisplayModel
{
    public virtual string Name { get; set; } = null!;

    public virtual Guid Id { get; set; }
}

public class DataPlotModel
{
}
