/*
 * Department data object built on BaseDto, with display-named fields for lists and forms. Text is
 * computed from Code and Name, and ToString returns that same value. The department's active posts
 * are rendered as HTML links. GetContext hands out the source-generated JSON context used for AOT
 * serialization.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using static System.String;

namespace Common.DTO;

[Description("Подразделение")]
public class DepartmentDto : BaseDto, IContextSerializable
{
   /// <summary> Активность подразделения </summary>
   [DisplayName("Подразделение активно")]
   public bool DepartmentIsActive { get; set; }

   /// <summary> Активность подразделения </summary>
   [DisplayName("Подразделение активно")]
   public string DepartmentIsActiveString => DepartmentIsActive.ToRusString();

   public int? ParentId { get; set; }

   /// <summary>
   /// Only posts with PostIsActive are used: each URL and name is HTML-encoded into a link opening
   /// in a new tab, and the links are joined with "&lt;br/&gt;". With no active posts the result is
   /// an empty string.
   /// </summary>
   [DisplayName("Должности подразделения")]
   public string PostsToString =>
      HoldingPosts.AnySafe(e => e.PostIsActive)
         ? string.Join("<br/>",
            HoldingPosts.Where(e => e.PostIsActive).Select(p => $"<a href='{WebUtility.HtmlEncode(p.EntityUrl)}' target='_blank'>{WebUtility.HtmlEncode(p.Name)}</a>")
         )
         : Empty;

   /// <summary>
   /// A non-null Code is prefixed with a dot and a space, so Code "12" and Name "Sales" give "12.
   /// Sales". A null Code yields the Name alone.
   /// </summary>
   public override string Text => (Code != null ? (Code ?? "0000") + ". " : "") + Name;

   [DisplayName("Число сотрудников")]
   public int? EmployeeCount { get; set; }

   [DisplayName("Дата создания")]
   [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
   [TimeZoneApply]
   public DateTime CreatedOn { get; set; }
   
   [DisplayName("Число циклов")]
   public int? CountOfTicketCycles { get; set; }

   [DisplayName("Число шаблонов")]
   public int? CountOfTicketTemplates { get; set; }

   [DisplayName("Число должностей в подразделении")]
   [DisplayFormat(DataFormatString = "{0:n0}")]
   public int HoldingPostsCount { get; set; }
   
   /// <summary>
   /// Returns the same code-prefixed name as Text, so string formatting shows the department the
   /// way lists do.
   /// </summary>
   public override string ToString() => Text;  
   
   /// <summary>
   /// Контекст для сериализации в AOT
   /// </summary>
   public static JsonSerializerContext GetContext()
   {
      // Returns the shared Default instance instead of building a new context on each call.
      return DepartmentContext.Default;
   }

   public EntityType EntityType { get; set; }

   [DisplayName("Название")]
   [Required(ErrorMessage = "Введите название")]
   public string Name { get; set; } = Empty;

   [DisplayName("Код")]
   public string Code { get; set; } = Empty;

   [DisplayName("Должности подразделения")]
   public HashSet<HoldingPostDto> HoldingPosts { get; set; } = new HashSet<HoldingPostDto>();

   [DisplayName("Номер телефона подразделения")]
   public string PhoneNumber { get; set; } = Empty;

   [DisplayName("Создал")]
   public string CreatedByInitials { get; set; } = Empty;

   public string CreatedByCardUrl { get; set; } = Empty;
}
