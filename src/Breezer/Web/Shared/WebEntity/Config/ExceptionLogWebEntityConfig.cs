/*
 * Makes ExceptionLog a read-side entity: list, view and select are true. Delete, update, insert
 * and single-instance have no initializer and return false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class ExceptionLogWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "ExceptionLog";
        public string IdentifierUI { get; } = "Exception Log";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; }
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
