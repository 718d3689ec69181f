/*
 * Gives DataPlotSeries, shown as "Data Plot Series", every capability except single-instance. That
 * flag is the only property without an initializer, so it stays false while the six Can flags are
 * true.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class DataPlotSeriesWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "DataPlotSeries";
        public string IdentifierUI { get; } = "Data Plot Series";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
