/*
 * Sets InternalStaff, shown as "Internal Staff", to be listable, viewable, deletable and
 * selectable. Update, insert and single-instance are left at false because nothing assigns them.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class InternalStaffWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "InternalStaff";
        public string IdentifierUI { get; } = "Internal Staff";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; }
        public bool CanInsert { get; }
        public bool CanSelect { get; } = true;
    }
}
