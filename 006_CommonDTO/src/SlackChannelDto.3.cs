/*
 * Describes a Slack channel for display, validation and JSON serialization. DataAnnotations
 * attributes supply labels, a name pattern and a date format. ChannelEmployeesToString is derived
 * from ChannelEmployees, and GetContext exposes the source-generated serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class SlackChannelDto : BaseDto, IHasName, IContextSerializable
{

    [DisplayName("Slack id")]
    public string ChannelId { get; set; } = string.Empty;

    /// <summary>
    /// The pattern must match the whole value and is case-sensitive, so "dev-team_1" passes and
    /// "Dev" fails. An empty Name passes this attribute.
    /// </summary>
    [RegularExpression(@"[a-zа-я0-9][a-zа-я0-9_-]*", ErrorMessage = "Название содержит недопустимые символы")]
    [DisplayName("Название")]
    public string Name { get; set; } = string.Empty;


    [DisplayName("Цель канала / Purpose")]
    public string Purpose { get; set; } = string.Empty;

    [DisplayName("Доступ")]
    public string Access { get; set; } = string.Empty;

    [DisplayName("Cоздатель канала")]
    public EmployeeShortDto CreatedBy { get; set; }

    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [DisplayName("Дата создания")]
    public DateTime CreatedOn { get; set; }
    
    
    [DisplayName("Члены канала в Slack")]
    public ICollection<EmployeeSlackLoginDto> ChannelEmployees { get; set; } = new List<EmployeeSlackLoginDto>();
    
    [DisplayName("Члены канала в Slack")]
    public string ChannelEmployeesToString =>
        ChannelEmployees.Select(i => i.EntityLink).JoinWith("<br>");

    [DisplayName("Высылать информацию о найме в канал")]
    public bool SendRecruitmentInformationChannel { get; set; }

    
    [DisplayName("Должности")]
    public ICollection<SimpleDto> HoldingPosts { get; set; } = new List<SimpleDto>();
    
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Создал")]
    public string CreatedByCardUrlText { get; set; } = string.Empty;

    /// <summary>
    /// Same pattern as the other DTOs: returns the generated context's shared Default instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => SlackChannelContext.Default;
}
