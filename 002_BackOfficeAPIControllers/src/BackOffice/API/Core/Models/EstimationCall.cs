namespace BackOffice.API.Core.Models;

/// <summary>
/// Оценка звонка: a call scored against a version of a call checklist (Value: the weights of the points met), whether
/// the conversation was brought to its end, who scored it and how long it took.
/// </summary>
public class EstimationCall : BaseModel
{
    public virtual int Value { get; set; }

    public virtual bool? ConversationCompleted { get; set; }

    public virtual int Seconds { get; set; }

    public virtual CheckListCallVersion CheckListCallVersion { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual int? CreatedById { get; set; }

    public virtual IList<EstimationCallUnit> Units { get; set; } = new List<EstimationCallUnit>();
}
