
namespace Common.DTO;

/// <summary>
/// Сведения о важдом лице, имеющем право действовать от имени юридического лица без доверенности, 1-ого подписанта
/// </summary>
/// <remarks>
///  Конструктор - Описание сведений о юридическом лице (обязательно заполняется если документ подписан юридическим лицом 
/// </remarks>
/// <param name="Inn">ИНН заполняется при отсутствии сведения Name</param>
/// <param name="HoldingPost">Должность физлица, которое заключает договор (обязательно на ЮЛ)</param>
/// <param name="Name">Наименование юридического лица</param>
/// <param name="FullName">ФИО физлица, которое заключает договор (обязательно на ЮЛ)</param>
public partial class LegalXmlDto(string? Inn, string HoldingPost, string Name, FullNameXmlDto FullName)
{
    /// <inheritdoc cref="LegalXmlDto"/>
    public string? Inn { get; set; } = Inn;

    /// <inheritdoc cref="LegalXmlDto"/>
    public string HoldingPost { get; set; } = HoldingPost;

    /// <inheritdoc cref="LegalXmlDto"/>
    public string Name { get; set; } = Name;

    /// <inheritdoc cref="LegalXmlDto"/>
    public FullNameXmlDto FullName { get; set; } = FullName;
}
