/*
 * Lets SettingMapping, shown as "Setting Mapping", be listed, viewed, deleted and selected.
 * Update, insert and single-instance have no initializer and so remain false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class SettingMappingWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "SettingMapping";
        public string IdentifierUI { get; } = "Setting Mapping";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
