using Common.DTO;
/// <summary>
/// DTO для объекта Поставщики
/// </summary>
public class SupplierDto: BaseDto
{
    /// <summary>
    /// идентификатор статуса поставщика
    /// </summary>
    public int SupplierStatusId { get; set; }
    /// <summary>
    /// Идентификатор причины отключения
    /// </summary>
    public int? ReasonDisableId { get; set; }
    /// <summary>
    /// Идентификатор способа формирования реестровой позиции
    /// </summary>
    public int? SrzMethodId { get; set; }
    /// <summary>
    /// Идентификатор статуса реестровой позиции
    /// </summary>
    public int? SrzStatusId { get; set; }
    /// <summary>
    /// Наименование
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Юридическое наименование
    /// </summary>
    public string LegalName { get; set; }
    /// <summary>
    /// КПП
    /// </summary>
    public string KPP { get; set; }
    /// <summary>
    /// tax Registration Reason Code
    /// </summary>
    public string TaxRegistrationReasonCode { get; set; }
    /// <summary>
    /// Флаг активности
    /// </summary>
    public bool IsActive { get; set; }
    /// <summary>
    /// Дата отключения
    /// </summary>
    public DateTime? DisableDate { get; set; }
    /// <summary>
    /// Номер реестровой записи
    /// </summary>
    public int SrzNumber { get; set; }
    /// <summary>
    /// Юр лицо
    /// </summary>
    public bool LegalForm {get; set;}
    /// <summary>
    /// ИНН
    /// </summary>
    public string INN { get; set; }
    /// <summary>
    /// ОКОПФ
    /// </summary>
    public string OKOPF { get; set; }
    /// <summary>
    /// ОГРН
    /// </summary>
    public string OGRN { get; set; }
}
