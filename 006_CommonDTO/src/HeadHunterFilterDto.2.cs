using Common.Enums;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <param name="Salary_From">Значение по умолчанию 1</param>
/// <param name="Currency">Если не выбрано, то rub</param>
/// <param name="Page">Если не выбрано, то 0</param>
/// <param name="Per_Page">Если не выбрано, то 100. Но в БД будет сохранено 10 для отображения</param>
public record HeadHunterFilterDto(int AgencyId, string Exp_Company_Size = "all_sizes", string Exp_Industry = "everywhere", string Show_Conditions = "everywhere", string No_Magic = "false",
    List<HeadHunterFilterSearchItemDto>? SearchItems = null,
    List<int>? Professional_Role = null, List<SimpleDto>? ProfessionalRoles = null,
    List<int>? Area = null, List<SimpleDto>? Areas = null, string? AreasToString = null,
    string? Relocation = "living_or_relocation",
    List<string>? Metro = null, List<HeadHunterFilterSimpleStringDto>? Metros = null,
    int Salary_From = 1, int Salary_To = 0, string Currency = "rub",
    List<string>? Experience = null, List<int>? Skill = null, string Education_Level = "higher", List<int>? Citizenship = null, List<int>? Work_Ticket = null,
    int Age_From = 0, int Age_To = 0, string? Gender = null,
    List<string>? Employment = null, List<string>? Schedule = null, List<string>? Driver_License_Types = null,
    List<string>? Language = null,
    string Order_By = "relevance", int Period = 30,
    List<string>? Label = null,
    int ApplicationForRecruitmentId = 0, int Per_Page = 0, int Page = 0,
    DateTime CreatedOn = default, string? CreatedByCardUrlLink = null, int CandidsCount = 0, string? CreatedByInitials = null, string? CommentaryFilter = null,
    string? LinkToFilteredGridHH = null, string? SearchItemsText = null,
    bool IsResumeDownload = false, bool IsNeedBuyContact = false, string? IsResumeDownloadToString = null,
    int Id = 0, string? IdToString = null,
    string? EntityLink = null, string? EntityUrl = null,
    SimpleDto? PipelineStatus = null, string? PipelineStatusName = null, string? PipelineStatusPipelineName = null, string? PipelineStatusColorHex = null,
    bool? PipelineStatusIsEnd = null, int? PipelineStatusId = null, int? PipelineId = null,
    string? PipelineStatusToDo = null,
    string? ShortCardView = null,
    EntityType EntityType = 0, string? EntityTypeToString = null,
    DateTime? StatusChangedOn = null, string? StatusChangedBy = null,
    string? Name = null) : BaseDto(Id);
