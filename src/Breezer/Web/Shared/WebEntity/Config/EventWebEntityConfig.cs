/*
 * Allows the Event entity only to be listed and selected. View, delete, update, insert and
 * single-instance carry no initializer and so stay false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class EventWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "Event";
        public string IdentifierUI { get; } = "Event";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; }
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
