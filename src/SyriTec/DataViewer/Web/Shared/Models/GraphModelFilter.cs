/*
 * Date range for a graph that announces changes through the OnValuesUpdated event.
 */
using Breezer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Models;

public class GraphModelFilter : IEntityModel
{
    public Guid Id { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    public event EventHandler? OnValuesUpdated;

    /// <summary>
    /// Setting StartDate or EndDate raises nothing, so callers must call this afterwards. When
    /// there are no subscribers, the null-conditional call does nothing.
    /// </summary>
    public void ValuesUpdated()
    {
        OnValuesUpdated?.Invoke(this, new EventArgs());
    }
}
