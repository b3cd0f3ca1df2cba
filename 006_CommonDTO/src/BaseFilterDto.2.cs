using Common.DTO.Code;
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO {
  public class BaseFilterDto(): IHasId, IContextSerializable {
    public int Id { get; set; }

    /// <summary>
    /// The record whose children the filter reads (an act's planned signing dates ...).
    /// </summary>
    public int? ParentId { get; set; }

    /// <summary>
    /// Whether the deleted records are meant.
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    /// The permission the caller reads the records under.
    /// </summary>
    public int? PermissionId { get; set; }

    public static JsonSerializerContext GetContext() {
      return BaseFilterContext.Default;
    }

    /// <summary>
    /// Initializers keep Request and Columns non-null unless null is assigned later.
    /// </summary>
    public FiltersRequest Request { get; set; } = new FiltersRequest();
    public string[] Columns { get; set; } = [];

    /// <summary>
    /// Conditions on the records' fields (a field, a value and how they compare), all of which a record meets.
    /// </summary>
    public List<Condition> Where { get; set; } = [];
  }
}
