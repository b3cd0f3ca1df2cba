namespace Common.DTO;

/// <summary>
/// ДТО для базового финансового документа
/// </summary>
public partial class BaseFinDocumentDto : BaseFinDto
{
    /// <summary>
    /// Номер
    /// </summary>
    public string Number { get; set; } = null!;

    /// <summary>
    /// Дата создания
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Создал
    /// </summary>
    public EmployeeShortDto? CreatedBy { get; set; }

    /// <summary>
    /// Файлы согласованы
    /// </summary>
    public bool FilesApproved { get; set; }

    /// <summary>
    /// Документ заблокирован
    /// </summary>
    public bool DocumentIsBlocked { get; set; }
}
