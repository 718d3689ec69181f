/*
 * Declares the Controller entity with every capability flag set to true except IsSingleInstance,
 * which has no initializer and reads as false. Both identifier strings are the same word.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class ControllerWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "Controller";
        public string IdentifierUI { get; } = "Controller";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
