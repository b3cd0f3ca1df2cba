using Common.Enums;

namespace Common.Interfaces;

/// <summary>
/// Базовый интерфейс для сущностей. У таких сущностей есть свойство Id.
/// </summary>
public interface IHasId
{
    /// <summary>
    /// Идентификатор сущности.
    /// </summary>
    int Id { get; set; }
}

/// <summary>
/// Априори есть поле Name.
/// </summary>
public interface IHasName
{
    /// <summary>
    /// Наименование
    /// </summary>
    string Name { get; set; }
}

/// <summary>
/// Сущность, которая имеет координаты.
/// </summary>
public interface IHasCoordinates
{
    /// <summary>
    /// Широта
    /// </summary>
    double? Latitude { get; set; }
    /// <summary>
    /// Долгота
    /// </summary>
    double? Longitude { get; set; }
}

/// <summary>
/// Объект имеет поле Type
/// </summary>
public interface IHasEntityType : IHasId
{
    /// <summary>
    /// Тип объекта
    /// </summary>
    EntityType EntityType { get; }
}

/// <summary>
/// Админка
/// </summary>
public interface ICashCenter : IHasId
{
    /// <summary>
    /// Тип c ЮЛ
    /// </summary>
    CashCenterType Type { get; }

    /// <summary>
    /// Расшифровка
    /// </summary>
    string ComboName { get; }

    /// <summary>
    /// Расшифровка ЮЛ
    /// </summary>
    string LegalEntityToString { get; }

    /// <summary>
    /// ЮЛ, чей это центр
    /// </summary>
    int? LegalEntityId { get; }
}

/// <summary>
/// Интерфейс для сериализации.
/// </summary>
public interface IContextSerializable
{
    /// <summary>
    /// Получить контекст сериализации.
    /// </summary>
    /// <returns>Контекст сериализации.</returns>
    static abstract System.Text.Json.Serialization.JsonSerializerContext GetContext();
}
