/*
 * Holds a recruitment channel's name, optional website and HR-result flag, with validation and
 * display attributes. The static GetContext supplies a JsonSerializerContext for System.Text.Json.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Каналы найма")]
public class RecruitmentChannelDto : SimpleDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Сайт")]
    [RegularExpression(@"([-a-zA-Z0-9@:%._\+~#=]{2,256}\.[a-z]{2,6}\b)|^$", ErrorMessage = "Сайт должен быть в формате site.ru")]
    public string Website { get; set; } = string.Empty;

    [DisplayName("Результат HR")]
    [Required(ErrorMessage = "Ввыберите результат HR")]
    public bool HrResult { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return RecruitmentChannelContext.Default;
    }
}
