/*
 * Carries one income-and-expense form record that can sit in a folder tree through a parent link
 * and a child list, alongside consolidation flags, audit fields and a list of linked items.
 * Display strings are computed on demand from the parent chain and from the linked items, and a
 * JSON serializer context is exposed for serializing the type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Вид статей ДР")]
public class IncomeAndExpenseFormDto : BaseFinReferenceDto, IContextSerializable
{
    [DisplayName("Код по ОКУД")]
    [Required(ErrorMessage = "Введите код по ОКУД")]
    public override string Code { get; set; }

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override String Name { get; set; } = string.Empty;

    [DisplayName("Наш код")]
    [Required(ErrorMessage = "Заполните поле наш код")]
    public string OurCode { get; set; } = string.Empty;

    [DisplayName("Папка")]
    public IncomeAndExpenseFormDto? Parent { get; set; }
    public List<IncomeAndExpenseFormDto> Childs { get; set; } = new ();

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidated { get; set; }

    [DisplayName("Статьи ДР сопоставлены")]
    public bool ArticleIsConsolidatedForFolder { get; set; }
    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidated { get; set; }

    [DisplayName("Суммы сведены")]
    public bool AmountsAreConsolidatedForFolder { get; set; }
    /// <summary>
    /// Walks up the Parent chain, inserting each ancestor at the front so the root ends up
    /// leftmost, then appends this record. For example, parent Code "1", Name "X" and self "2", "Y"
    /// with codes gives "/ 1.X / 2.Y ", and removing the leading slash and trimming yields "1.X /
    /// 2.Y".
    /// </summary>
    public string NameWithParent(bool withCode = true)
    {
        var br = new StringBuilder();
        var parentFolder = Parent;
        while (parentFolder is not null)
        {
            br = withCode ? br.Insert(0, $"/ {parentFolder.Code}.{parentFolder.Name} ") : br.Insert(0, "/ " + parentFolder.Name + " ");
            parentFolder = parentFolder.Parent;
        }
        br = withCode ? br.Append($"/ {Code}.{Name} ") : br.Append($"/ {Name} ");
        // Removing only the first character drops the leading "/", and Trim then strips the space
        // left behind and the trailing one.
        return br.Remove(0, 1).ToString().Trim();
    }

    public string IncomeAndExpenseItemsNotForFolder { get; set; }

    /// <summary>
    /// Recomputed on every read: linked items are sorted by Code as strings, not numerically, so
    /// "10" sorts before "9", and each line is "Code. Name" separated by HTML line breaks.
    /// </summary>
    [DisplayName("Статьи ДР")]
    public string IncomeAndExpenseItemsText => IncomeAndExpenseItems.OrderBy(i => i.Code)
        .Select(x => x.Code + ". " + x.Name).JoinWith("<br>");

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создатель")]
    public SimpleDto CreatedBy { get; set; }

    public string CreatedByInitials { get; set; }

    /// <summary>
    /// Falls back to an empty string when no creator is set, so bindings never receive null.
    /// </summary>
    [DisplayName("Создатель")]
    public string CreatedByEntityLink => CreatedBy?.EntityLink ?? string.Empty;

    [DisplayName("Комментарии")]
    public string Comment { get; set; }

    [DisplayName("Все статьи ДР")]
    public bool? AllArticles { get; set; }

    [DisplayName("Статьи ДР")]
    public List<BaseFinReferenceDto> IncomeAndExpenseItems { get; set; } = new();

    /// <summary>
    /// Returns the shared Default instance of the generated context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return IncomeAndExpenseFormContext.Default;
    }
}
