using System.Reflection;

namespace Common.DTO.Code;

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
