// Stand-in for the in-house framework Breezer: sort choices for lists and pickers, and the
// attributes that declare a web service client.
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.RegularExpressions;
using Breezer.Web.Shared.Models.Ordering;

namespace Breezer.Web.Shared.Services
{
    /// <summary>
    /// The sort choices a list or picker of TModel offers.
    /// </summary>
    public interface IListItemOrderOptionsProvider<TModel>
    {
        List<OrderInfoFieldModel> OrderFieldOptions();
    }

    /// <summary>
    /// Offers an ascending and a descending choice for each property of TModel that a list shows.
    /// </summary>
    public class ListItemOrderOptionsProvider<TModel> : IListItemOrderOptionsProvider<TModel>
    {
        /// <summary>
        /// Public simple-valued properties (text, numbers, dates, flags, enums), leaving out Id and
        /// any property hidden with [Display(AutoGenerateField = false)].
        /// </summary>
        public virtual List<OrderInfoFieldModel> OrderFieldOptions()
        {
            var options = new List<OrderInfoFieldModel>();
            foreach (var property in typeof(TModel).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                var isSimple = type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                    || type == typeof(DateTime) || type == typeof(DateTimeOffset);
                if (!isSimple || property.Name == "Id" || property.GetCustomAttribute<DisplayAttribute>()?.GetAutoGenerateField() == false)
                {
                    continue;
                }
                var label = Regex.Replace(property.Name, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
                options.Add(new OrderInfoFieldModel { FieldName = property.Name, DisplayName = $"{label} (Ascending)", Direction = ListSortDirection.Ascending });
                options.Add(new OrderInfoFieldModel { FieldName = property.Name, DisplayName = $"{label} (Descending)", Direction = ListSortDirection.Descending });
            }
            return options;
        }
    }

    /// <summary>
    /// Declares an interface as the client of the named server service.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class WebServiceInterfaceAttribute : Attribute
    {
        public WebServiceInterfaceAttribute(string serviceTypeName, bool requiresAuth)
        {
            ServiceTypeName = serviceTypeName;
            RequiresAuth = requiresAuth;
        }

        public string ServiceTypeName { get; }

        public bool RequiresAuth { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class GetMethodAttribute : Attribute
    {
        public GetMethodAttribute(string methodName)
        {
            MethodName = methodName;
        }

        public string MethodName { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class PostMethodAttribute : Attribute
    {
        public PostMethodAttribute(string methodName)
        {
            MethodName = methodName;
        }

        public string MethodName { get; }
    }

    /// <summary>
    /// Sends the parameter as the request body.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class AsBodyAttribute : Attribute
    {
    }
}

namespace Breezer.Web.Shared.Config
{
    /// <summary>
    /// What a kind of record allows.
    /// </summary>
    public interface IWebEntityConfig
    {
        string Identifier { get; }
        string IdentifierUI { get; }
        bool IsSingleInstance { get; }
        bool CanList { get; }
        bool CanView { get; }
        bool CanDelete { get; }
        bool CanUpdate { get; }
        bool CanInsert { get; }
        bool CanSelect { get; }
    }
}
