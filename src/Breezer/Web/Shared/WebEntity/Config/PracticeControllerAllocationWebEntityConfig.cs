/*
 * Gives PracticeControllerAllocation a single enabled capability, CanList. Every other flag,
 * including select and single-instance, lacks an initializer and therefore reads false.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class PracticeControllerAllocationWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "PracticeControllerAllocation";
        public string IdentifierUI { get; } = "Practice Controller Allocation";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; }
        public bool CanDelete { get; }
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; }
    }
}
