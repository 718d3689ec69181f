/*
 * Marker attribute with no data, allowed only on properties.
 */
namespace SyriTec.DataViewer.Web.Shared.Models;

[AttributeUsage(AttributeTargets.Property)]
public class PracticeUserHiddenAttribute : Attribute
{
}
