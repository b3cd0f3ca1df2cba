using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
///     Данные для получения отпичного клиента
/// </summary>
public class CountersDto : IContextSerializable
{
    /// <summary>
    ///     Количество заказов (только долгосрочных) в месяц
    /// </summary>
    public int CountOrders { get; set; }

    /// <summary>
    ///     Дней сотрудничества
    /// </summary>
    public int DaysOfCooperation { get; set; }
    
    /// <summary>
    ///     Разлетов в день
    /// </summary>
    public int DailyFlights { get; set; }
    
    /// <summary>
    ///     Тип контакта (0) или организации (1)
    /// </summary>
    public int ClientType { get; set; }
    
    /// <summary>
    ///     Id контакта или организации
    /// </summary>
    public int ClientId { get; set; }
    
    /// <summary>
    ///     ФИО контакта
    /// </summary>
    public string? Fio { get; set; }

    /// <summary>
    ///     Тип организации
    /// </summary>
    public string? OrgType { get; set; }

    /// <summary>
    /// Uses the generated context, whose WhenWritingDefault setting leaves zero counters and null
    /// strings out of the JSON. A contact's ClientType of 0 is never written, so readers must take
    /// a missing field as 0 or null.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CountersContext.Default;
    }
}

[JsonSerializable(typeof(CountersDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CountersContext : JsonSerializerContext
{
}
