// Stand-in for the in-house framework Breezer: the model contracts and base models the library uses.
using System.ComponentModel;

namespace Breezer.Web.Shared.Models
{
    /// <summary>
    /// A model that stands for one record, known by its id.
    /// </summary>
    public interface IEntityModel
    {
        Guid Id { get; set; }
    }

    public interface IEntityListModel : IEntityModel
    {
    }

    public interface IEntitySummaryModel : IEntityModel
    {
    }

    public interface IEntityDisplayModel : IEntityModel
    {
    }

    public interface IEntityEditRetrieveModel : IEntityModel
    {
    }

    public interface IEntityUpdateModel : IEntityModel
    {
    }

    /// <summary>
    /// Criteria for a list; a filter stands for no record, so it has no id.
    /// </summary>
    public interface IEntityFilterModel
    {
    }
}

namespace Breezer.Web.Shared.Models.Filtering
{
    public class BaseFilterModel : Breezer.Web.Shared.Models.IEntityFilterModel
    {
    }

    public class KeywordsFilterModel : BaseFilterModel
    {
    }

    public class RangeModel<T>
    {
    }
}

namespace Breezer.Web.Shared.Models.Ordering
{
    /// <summary>
    /// One sort choice: the property to sort by, its label and the direction.
    /// </summary>
    public class OrderInfoFieldModel
    {
        public virtual string FieldName { get; set; } = null!;

        public virtual string DisplayName { get; set; } = null!;

        public virtual ListSortDirection Direction { get; set; }
    }
}

namespace Breezer.Web.Shared.Models.Users
{
    public class UserInfoModel
    {
    }
}

namespace Breezer.Web.Shared.Models.Avatars
{
    public class AvatarModel
    {
    }
}

namespace Breezer.Web.Shared.Models.Documents
{
    public class DocumentDataModel
    {
    }
}
