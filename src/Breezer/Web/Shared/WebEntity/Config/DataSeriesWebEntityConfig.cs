/*
 * Fixes DataSeries to allow listing, deleting, updating and selecting. View, insert and
 * single-instance are never assigned, so those get-only properties return false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class DataSeriesWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "DataSeries";
        public string IdentifierUI { get; } = "Data Series";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
