/*
 * Describes the AlarmMapping entity through fixed, get-only values. It can be listed, viewed,
 * deleted and selected. Update, insert and single-instance have no initializer, so they read as
 * false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class AlarmMappingWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "AlarmMapping";
        public string IdentifierUI { get; } = "Alarm Mapping";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
