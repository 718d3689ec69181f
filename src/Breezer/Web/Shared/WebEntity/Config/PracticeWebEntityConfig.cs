/*
 * Declares Practice with list, view, delete, update, insert and select all true. Only
 * IsSingleInstance, which has no initializer, returns false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class PracticeWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "Practice";
        public string IdentifierUI { get; } = "Practice";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
