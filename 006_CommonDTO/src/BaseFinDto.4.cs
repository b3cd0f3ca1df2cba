namespace Common.DTO;

/// <summary>
/// ДТО для базовых финансовых документов, справочников
/// </summary>
public partial class BaseFinDto
    : PipelineEntityDto
{
    /// <summary>
    /// Идентификатор
    /// </summary>
    public Guid? Guid { get; set; }
}
