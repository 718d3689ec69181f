/*
 * Declares Patient with all six Can flags true and the same word for both identifiers.
 * IsSingleInstance has no initializer, so it is the one false value.
 */
using Breezer.Web.Shared.Config;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace Breezer.Web.Shared.WebEntity.Config
{
    public class PatientWebEntityConfig : IWebEntityConfig
    {
        public string Identifier { get; } = "Patient";
        public string IdentifierUI { get; } = "Patient";
        public bool IsSingleInstance { get; }
        public bool CanList { get; } = true;
        public bool CanView { get; } = true;
        public bool CanDelete { get; } = true;
        public bool CanUpdate { get; } = true;
        public bool CanInsert { get; } = true;
        public bool CanSelect { get; } = true;
    }
}
