#nullable disable


using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Enums;


namespace Common.DTO;

[JsonSerializable(typeof(ContractForPrintDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractForPrintContext : JsonSerializerContext
{
}
/// <summary>
/// Printable contract data. Client and Source are both ClientDto. By their summaries, Client is the
/// carrier and Source the customer, and ClientMailAddress and SourceMailAddress follow the same
/// split, so keep each pair matched.
/// </summary>
public class ContractForPrintDto : BaseDto
{
    #region Конструктор 


    /// <summary>
    /// Keeps a public parameterless constructor for deserialization even if other constructors are
    /// added later.
    /// </summary>
    public ContractForPrintDto()
    {

    }

    #endregion

    #region Свойства

    /// <summary>
    ///     Перевозчик
    /// </summary>
    public ClientDto Client { get; set; }

    /// <summary>
    ///     Вид договора
    /// </summary>
    [NotForEdit]
    public OrderType? OrderType { get; set; }

    /// <summary>
    ///     Клиент
    /// </summary>
    public ClientDto Source { get; set; }

    /// <summary>
    ///     Юридическое лицо клиента, с которым заключается договор
    /// </summary>
    public LegalEntityDto SourceLegalEntity { get; set; }

    /// <summary>
    ///     Тип договора
    /// </summary>
    public LegalEntityContractTypeDto Type { get; set; }

    /// <summary>
    /// Тип договора
    /// </summary>
    public TypeGroup TypeGroup { get; set; }

    /// <summary>
    ///     Ответственный менеджер
    /// </summary>
    public EmployeeShortDto ResponsibleManager { get; set; }

    /// <summary>
    ///     Доверенность
    /// </summary>
    public AttorneyDto Attorney { get; set; }
    #endregion

    #region Строки отображения

    /// <summary>
    ///     Почтовый адрес заказчика
    /// </summary>
    public string SourceMailAddress { get; set; }

    /// <summary>
    ///     Почтовый адрес перевозчика
    /// </summary>
    public string ClientMailAddress { get; set; }

    #endregion
}
