using Common.Enums;
using System.GenericExtensions;
using System.Text.Json.Serialization;
using static Common.Enums.EnumExtensions;

namespace Common.DTO;

public class ApplicationForRecruitmentDto : BaseTicketDto
{
    /// <summary>
    /// When written through ApplicationForRecruitmentContext, null properties are left out of the
    /// JSON entirely.
    /// </summary>
    public GenderDto? Gender { get; set; }

    public NationalityDto? Nationality { get; set; }

    public List<ApplicationCommunicationDto>? Communication { get; set; }

    public List<JobProjectDto>? JobProjectDto { get; set; }

    public SimpleDto? CareerOutline { get; set; }

    /// <summary>
    /// Every instance is tagged as ApplicationForRecruitment; callers cannot pick another entity
    /// type.
    /// </summary>
    public ApplicationForRecruitmentDto() : base(EntityType.ApplicationForRecruitment)
    { }

}

#region Meta: JsonSerializerContext for source generation

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(ApplicationForRecruitmentDto))]
internal sealed partial class ApplicationForRecruitmentContext : JsonSerializerContext;

#endregion Meta: JsonSerializerContext for source generation
