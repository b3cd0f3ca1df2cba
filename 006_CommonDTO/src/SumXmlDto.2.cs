namespace Common.DTO;

/// <summary>
/// Суммы оплаты полученные
/// </summary>
/// <remarks>
/// КОНСТРУКТОР - Инициализация экземпляра
/// </remarks>
/// <param name="Sum">Сумма, руб., с НДС</param>
/// <param name="WithoutNds">Сумма, руб., без НДС</param>
public class SumXmlDto(string? Sum, string? WithoutNds)
{
    /// <summary>
    /// Конструктор без параметров
    /// </summary>
    public SumXmlDto() : this(null, null)
    {
    }

    /// <inheritdoc cref="SumXmlDto"/>
    public string? Sum { get; set; } = Sum;

    /// <inheritdoc cref="SumXmlDto"/>
    public string? WithoutNds { get; set; } = WithoutNds;
}
