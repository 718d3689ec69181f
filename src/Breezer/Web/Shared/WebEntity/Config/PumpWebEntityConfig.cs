/*
 * Sets every Can flag of the Pump entity to true and uses "Pump" for both identifiers.
 * IsSingleInstance stays at the bool default of false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class PumpWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "Pump";
        public string IdentifierUI { get; } = "Pump";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
