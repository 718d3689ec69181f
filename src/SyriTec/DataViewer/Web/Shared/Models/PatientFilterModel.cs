/*
 * Patient filter that adds no criteria beyond keywords.
 */
using Breezer.Web.Shared.Mapping.Attributes;
using Breezer.Web.Shared.Models.Filtering;

namespace SyriTec.DataViewer.Web.Shared.Models;

[ContentUrlAnchor]
public class PatientFilterModel
    : KeywordsFilterModel
{
}
