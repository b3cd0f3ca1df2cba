/*
 * Holds the fields of a debt collection request on top of the base ticket data, with display names
 * on most properties, and exposes a JSON serializer context for the type through
 * IContextSerializable.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class DebtCollectionRequestDto : BaseTicketDto, IContextSerializable
{

    [DisplayName("Юр. лицо нашего контрагента")]
    public SimpleDto OurLegalEntity { get; set; }
    [DisplayName("Наш контрагент")]
    public SimpleDto OurClient { get; set; }
    [DisplayName("Контрагент")]
    public SimpleDto Client { get; set; }
    [DisplayName("Юр. лицо Контрагента")]
    public SimpleDto LegalEntity { get; set; }
    
    /// <summary>
    /// Starts as an empty string, so it is non-null on a new instance, while Comment and
    /// DebtComment start as null.
    /// </summary>
    [DisplayName("Должник")]
    public string DebtorEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Есть оригинал подписанного договора")]
    public bool HasOriginal { get; set; }
    [DisplayName("Есть скан подписанного договора")]
    public bool HasScan { get; set; }
    [DisplayName("Есть претензии от контрагента")]
    public bool HasClaimFromClient { get; set; }
    [DisplayName("Есть от контрагента гарантийные письма")]
    public bool HasLettersOfGuaranteeFromClient { get; set; }
    [DisplayName("Комментарий к информация о наличии документов")]
    public string Comment { get; set; }
    
    [DisplayName("Особенности по задолженности")]
    public string DebtComment { get; set; }
    
    /// <summary>
    /// Has no DisplayName attribute, unlike the other properties declared here.
    /// </summary>
    public bool AnyDebtors { get; set; }
    
    /// <summary>
    /// Static, so callers get this type's serializer context without an instance; it returns the
    /// shared Default of DebtCollectionRequestContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => DebtCollectionRequestContext.Default;
}
