namespace BackOffice.API.Core.Models;

/// <summary>
/// Обучение: a trainee's training on a date, its organizer and format, with its status.
/// </summary>
public class Training : BaseModel
{
    public virtual Employee Organizer { get; set; }

    public virtual Employee Trainee { get; set; }

    public virtual Common.Enums.TrainingFormat? Format { get; set; }

    public virtual DateOnly Date { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
