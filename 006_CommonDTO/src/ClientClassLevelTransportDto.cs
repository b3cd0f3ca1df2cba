using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Класс клиента. Транспорт
/// </summary>
public class ClientClassLevelTransportDto : IContextSerializable
{
    /// <summary>
    /// Список Класс клиента. Уровень 1
    /// </summary>
    public List<ClientClassLevelOneDto> ItemsLevelOne { get; set; } = [];

    /// <summary>
    /// Список Класс клиента. Уровень 2
    /// </summary>
    public List<ClientClassLevelTwoDto> ItemsLevelTwo { get; set; } = [];

    /// <inheritdoc />
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() { return ClientClassLevelTransportContext.Default; }
}
