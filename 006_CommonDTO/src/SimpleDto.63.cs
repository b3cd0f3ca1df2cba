using Common.Attributes;

namespace Common.DTO;

/// <summary>
/// Используется для тех сущностей, которые имеют одно назначени. сейчас это нормки. старый вопрос, новый вопрос итд. 
/// </summary>
[DictDto]
public class SimpleDto : BaseDto
{
    /// <summary>
    /// На фронте в опция.тексте
    /// </summary>
    public virtual string Name { get; set; }
}
