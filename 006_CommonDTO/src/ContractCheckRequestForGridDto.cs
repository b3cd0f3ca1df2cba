using System.ComponentModel;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// DTO Договор для отображения ВСЕМ для проверки
/// </summary>
public class ContractCheckRequestForGridDto : BaseTicketForGridDto, IContextSerializable
{
    /// <summary>
    /// Тип договора (от и до)
    /// </summary>
    [DisplayName("Тип")]
    public string ContractType { get; set; } = string.Empty;

    /// <summary>
    /// Link to the author's entity. Unlike the displayed fields, it has no DisplayName, and it
    /// starts empty rather than null.
    /// </summary>
    public string CreatedByEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Контрагент
    /// </summary>
    [DisplayName("Контрагент")]
    public string ClientName { get; set; } = string.Empty;

    /// <summary>
    /// Link for the counterparty named in ClientName.
    /// </summary>
    public string ClientEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Договор
    /// </summary>
    [DisplayName("Договор")]
    public string ContractEntityText { get; set; } = string.Empty;

    /// <summary>
    /// Link for the contract whose text is in ContractEntityText.
    /// </summary>
    public string ContractEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Чья структура
    /// </summary>
    [DisplayName("Чья структура")]
    public string CreatedByPostOwnerStructureInitials { get; set; } = string.Empty;

    /// <summary>
    /// Link for the structure whose initials are shown above.
    /// </summary>
    public string CreatedByPostOwnerStructureEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Идентификатор автора
    /// </summary>
    public int CreatedByPostId { get; set; }

    /// <summary>
    /// Идентификатор доски автора заявки
    /// </summary>
    public int CreatedByPostBoardId { get; set; }

    /// <summary>
    /// Идентификатор подразделениия автора заявки
    /// </summary>
    public int CreatedByPostDepartmentId { get; set; }

    /// <summary>
    /// Static, so the JSON context is reached from the type without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ContractCheckRequestForGridContext.Default;
    }
}
