namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка резюме: a resume scored against a resume checklist; its value is the sum of the weights of the points met.
/// </summary>
public class Estimation : BaseModel
{
    public virtual int Value { get; set; }

    public virtual int Seconds { get; set; }

    public virtual CheckListResume CheckListResume { get; set; }

    public virtual int? CheckListResumeId { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}
