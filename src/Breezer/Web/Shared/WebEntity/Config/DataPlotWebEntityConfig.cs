/*
 * Lists the fixed flags of DataPlot, shown as "Data Plot": all six Can properties return true.
 * IsSingleInstance carries no initializer and therefore always reads false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class DataPlotWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "DataPlot";
        public string IdentifierUI { get; } = "Data Plot";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
