/*
 * Carries the trainee list's search criteria on top of BaseFilterDto: a date kind with an optional
 * range, a name fragment, several id lists, optional flags and a probation salary range.
 * GetContext hands back TraineeFilterContext.Default for serializing the filter.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the trainees.
/// </summary>
public class TraineeFilterDto : BaseFilterDto, IContextSerializable
{
    public TraineeDateType? DateType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// part of the trainee's surname or name.
    /// </summary>
    public string Trainee { get; set; }
    /// <summary>
    /// The id lists start empty, so an omitted property arrives as an empty list; an explicit JSON
    /// null still sets null.
    /// </summary>
    public List<int> HoldingPosts { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> Departments { get; set; } = [];
    public List<int> OwnerStructures { get; set; } = [];
    public List<int> Countries { get; set; } = [];
    public List<int> Cities { get; set; } = [];
    public List<int> Responsibles { get; set; } = [];
    public List<int> Recruiters { get; set; } = [];
    public List<int> ApplicationForRecruitments { get; set; } = [];
    public List<int> ReasonsForFefusals { get; set; } = [];
    /// <summary>
    /// Nullable flags let a caller send no value at all, which stays distinct from false.
    /// </summary>
    public bool? GetInWelcomeMeeting { get; set; }
    public bool? IsFeaturedInChannel { get; set; }
    public bool? FormCompleted { get; set; }
    /// <summary>
    /// Each end of the salary range may be null on its own, leaving that side open.
    /// </summary>
    public decimal? SalaryOnProbationFrom { get; set; }
    public decimal? SalaryOnProbationTo { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TraineeFilterContext.Default;
    }
}
