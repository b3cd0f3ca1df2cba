namespace Common.DTO;

/// <summary>
/// Информация о подписавшем лице
/// </summary>
/// <remarks>
/// Конструктор - Создание экземпляра
/// </remarks>
/// <param name="BasisOfAuthority">Основание полномочий подписавшего</param>
/// <param name="AreaOfAuthority">Область полномочий подписантов</param>
/// <param name="Status">Статус подписавшего</param>
public partial class SignatoryXmlDto(string? BasisOfAuthority, string? AreaOfAuthority, string? Status)
{
    /// <summary>
    /// Конструктор без параметров
    /// </summary>
    public SignatoryXmlDto() : this(null, null, null)
    {
    }

    /// <inheritdoc cref="SignatoryXmlDto"/>
    public string? BasisOfAuthority { get; set; } = BasisOfAuthority;

    /// <inheritdoc cref="SignatoryXmlDto"/>
    public string? AreaOfAuthority { get; set; } = AreaOfAuthority;

    /// <inheritdoc cref="SignatoryXmlDto"/>
    public string? Status { get; set; } = Status;

    /// <inheritdoc cref="SignatoryXmlDto"/>
    public IndividualXmlDto? Individual { get; set; }

    /// <inheritdoc cref="SignatoryXmlDto"/>
    public LegalXmlDto? Legal { get; set; }
}
