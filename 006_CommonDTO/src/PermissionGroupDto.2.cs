/*
 * Describes a permission group for transfer and display: its pages, members, responsible
 * employees, role and author, with attributes supplying captions, a date format and validation.
 * The two counts are derived from the lists, and a static method exposes the JSON serializer
 * context for this type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PermissionGroupDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// The lists start empty, so the derived counts read zero rather than failing; assigning null
    /// to a list makes its count throw.
    /// </summary>
    [DisplayName("Страницы")]
    public List<PermissionPageDto> PermissionPages { get; set; } = new List<PermissionPageDto>();

    [DisplayName("Сотрудники")]
    public List<EmployeeShortDto> Employees { get; set; } = new List<EmployeeShortDto>();

    [DisplayName("Ответственные")]
    public List<EmployeeShortDto> Responsibles { get; set; } = new List<EmployeeShortDto>();

    public Role Role { get; set; }

    [DisplayName("Название")]
    public string? Name { get; set; }

    [DisplayName("Комментарий")]
    public string? Commentary { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime? CreatedOn { get; set; }

    [DisplayName("Русское название")]
    public string? RussianName { get; set; }

    /// <summary>
    /// Recomputed on each read with no setter, so it follows the current list; three pages give 3.
    /// </summary>
    [DisplayName("Дает права доступа к страницам")]
    public int PermissionPagesCount => PermissionPages.Count;

    [DisplayName("Число сотрудников")]
    public int EmployeesCount => Employees.Count;

    [DisplayName("Создатель")]
    public string? AuthorName { get; set; }

    /// <summary>
    /// Validation fails when this is null, while the flat author strings nearby have no such check.
    /// </summary>
    [DisplayName("Создатель")]
    [Required(ErrorMessage = "Создатель должен быть указан")]
    public EmployeeShortDto? Author { get; set; }
    [DisplayName("Создатель")]
    public string? AuthorCardUrlLink { get; set; }

    [DisplayName("Ответственные")]
    public string? ResponsiblesNames { get; set; }

    /// <summary>
    /// Returns the shared default context instance rather than creating a new one on each call.
    /// </summary>
    public static JsonSerializerContext GetContext() => PermissionGroupContext.Default;
}
