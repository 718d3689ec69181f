/*
 * Marks DataPage, shown as "Data Page", as supporting list, view, delete, update, insert and
 * select. IsSingleInstance alone is false, as its get-only property has no initializer.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class DataPageWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "DataPage";
        public string IdentifierUI { get; } = "Data Page";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
