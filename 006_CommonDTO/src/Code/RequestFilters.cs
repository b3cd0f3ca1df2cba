using System.Reflection;
using Common.Utils.Filter;

namespace Common.DTO.Code;

/// <summary>
/// Результат запроса для фильтров
/// </summary>
public class FiltersRequest
{
    /// <summary>
    /// Поля по которым нужна отдельная выборка
    /// </summary>
    public Property[] Properties { get; set; }

    /// <summary>
    /// Статус фильтра
    /// </summary>
    public FilterStatus Status { get; set; }
}

/// <summary>
/// Выборка по поляю
/// </summary>
public class Property
{
    public string Name { get; set; }

    public Type Type { get; set; }

    /// <summary>
    /// Jagged array: each inner array is a separate set of values, and inner arrays may differ in
    /// length.
    /// </summary>
    public object[][] Value { get; set; }
}

/// <summary>
/// Пользовательский метод
/// </summary>
public class CustomMethod
{
    /// <summary>
    /// Receives the values of the fields listed in FieldsToArgs.
    /// </summary>
    public MethodInfo MethodInfo { get; set; }

    /// <summary>
    /// Поля которые передаются в пользовательский метод
    /// </summary>
    public string[] FieldsToArgs { get; set; }
}
