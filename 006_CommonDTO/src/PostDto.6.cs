namespace Common.DTO;

/// <inheritdoc />
public class PostDto : BaseDto
{
    /// <summary>
    /// Название
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// Проверено
    /// </summary>
    public bool IsChecked { get; set; }

    /// <summary>
    /// Кем проверено
    /// </summary>
    public EmployeeShortDto? CheckedBy { get; set; }

    /// <summary>
    /// Дата проверки
    /// </summary>
    public DateTime? CheckDate { get; set; }
    
    /// <summary>
    /// Guid поста
    /// </summary>
    public Guid Guid { get; set; }
    
    /// <summary>
    /// ФИО автора поста.
    /// </summary>
    public string? FullName { get; set; }
}
