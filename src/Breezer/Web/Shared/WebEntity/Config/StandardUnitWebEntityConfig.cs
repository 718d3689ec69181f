/*
 * Gives StandardUnit, shown as "Standard Unit", list, delete, update, insert and select. View and
 * single-instance are never assigned, so those get-only flags read false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class StandardUnitWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "StandardUnit";
        public string IdentifierUI { get; } = "Standard Unit";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
