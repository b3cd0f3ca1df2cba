namespace Common.Enums;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static class IndustryExtensions
{
    /// <summary>
    /// The number of members in the Industry enum
    /// </summary>
	public const int Length = 8;

    /// <summary>
    /// Returns the display name of <paramref name="value"/>, or <see cref="System.Enum.ToString()"/> for values that are not members of <see cref="Industry"/>.
    /// </summary>
    /// <param name="value">The value to convert to a string</param>
    public static string ToStringFast(this Industry value)
        => value switch
        {
            Industry.NotSpecified => "Прочее",
            Industry.Taxi => "Таксопарк",
            Industry.Hr => "Рекрутинг",
            Industry.ConstOrder => "Доставка",
            Industry.SingleOrder => "Розница",
            Industry.BusSale => "Продажа автобусов",
            Industry.Events => "Мероприятия",
            Industry.TravelAgency => "Турфирма",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether the value is a named value of <see cref="Industry"/>.
    /// </summary>
    /// <param name="value">The value to check</param>
    public static bool IsDefined(Industry value)
        => value switch
        {
            Industry.NotSpecified => true,
            Industry.Taxi => true,
            Industry.Hr => true,
            Industry.ConstOrder => true,
            Industry.SingleOrder => true,
            Industry.BusSale => true,
            Industry.Events => true,
            Industry.TravelAgency => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether the value is a named value of <see cref="Industry"/> using ordinal, case-sensitive comparison.
    /// </summary>
    /// <remarks>
    /// Only the member names are matched.
    /// </remarks>
    /// <param name="name">The value to check</param>
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);
    /// <summary>
    /// Returns a value indicating whether the value is a named value of <see cref="Industry"/> using ordinal, case-sensitive comparison.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, the display names of the members are matched as well as their names.
    /// </remarks>
    /// <param name="name">The value to check</param>
   	/// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also match the display names of the members.</param>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        var isDefined = false;

        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                "Прочее" => true,
                "Таксопарк" => true,
                "Рекрутинг" => true,
                "Доставка" => true,
                "Розница" => true,
                "Продажа автобусов" => true,
                "Мероприятия" => true,
                "Турфирма" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }

        return name switch
        {
            "NotSpecified" => true,
            "Taxi" => true,
            "Hr" => true,
            "ConstOrder" => true,
            "SingleOrder" => true,
            "BusSale" => true,
            "Events" => true,
            "TravelAgency" => true,
            _ => false,
        };
	}

    /// <summary>
    /// Returns a value indicating whether the value is a named value of <see cref="Industry"/> using case-sensitive comparison.
    /// </summary>
    /// <remarks>
    /// Only the member names are matched.
    /// </remarks>
    /// <param name="name">The value to check</param>
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(in name, allowMatchingMetadataAttribute: false);

/// <summary>
    /// Returns a value indicating whether the value is a named value of <see cref="Industry"/> using case-sensitive comparison.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, the display names of the members are matched as well as their names.
    /// </remarks>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also match the display names of the members.</param>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {

        var isDefined = false;

        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                _ when name.Equals("Прочее".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Таксопарк".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Рекрутинг".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Доставка".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Розница".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Продажа автобусов".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Мероприятия".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Турфирма".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }

       return name switch
        {
                _ when name.Equals("NotSpecified".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Taxi".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Hr".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("ConstOrder".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("SingleOrder".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("BusSale".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Events".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("TravelAgency".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
	}

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/> using ordinal, case-sensitive comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a member of <see cref="Industry"/>.</exception>
    public static Industry Parse([NotNullWhen(true)] string? name)
        => TryParse(name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false)
        ? result
        : ThrowValueNotFound(name);

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a member of <see cref="Industry"/>.</exception>
    public static Industry Parse([NotNullWhen(true)] string? name, bool ignoreCase)
        => TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute: false)
        ? result
        : ThrowValueNotFound(name);

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, the display names of the members are matched as well as their names.
    /// </remarks>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also match the display names of the members.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a member of <see cref="Industry"/>.</exception>
    public static Industry Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(name, out var result, ignoreCase, allowMatchingMetadataAttribute) 
        ? result 
        : ThrowValueNotFound(name);

    [DoesNotReturn]
    private static Industry ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/> using ordinal case-sensitive comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="value">When this method returns, if the conversion succeeded,
    /// contains an object representing the enumeration named by value.
    /// If the conversion failed, the method returns <c>False</c>.</param>
    /// <returns><c>True</c> if value matches a defined value; otherwise, <c>False</c>.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out Industry value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <param name="value">When this method returns, if the conversion succeeded,
    /// contains an object representing the enumeration named by value.
    /// If the conversion failed, the method returns <c>False</c>.</param>
    /// <returns><c>True</c> if value matches a defined value; otherwise, <c>False</c>.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out Industry value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, the display names of the members are matched as well as their names.
    /// </remarks>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also match the display names of the members.</param>
    /// <param name="value">When this method returns, if the conversion succeeded,
    /// contains an object representing the enumeration named by value.
    /// If the conversion failed, the method returns <c>False</c>.</param>
    /// <returns><c>True</c> if value matches a defined value; otherwise, <c>False</c>.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out Industry value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
      return ignoreCase
         ? TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute)
         : TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out Industry value, bool allowMatchingMetadataAttribute)
    {
        if (name is null)
        {
            value = Industry.NotSpecified;
            return false;
        }

        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Прочее", StringComparison.OrdinalIgnoreCase):
                    value = Industry.NotSpecified;
                    return true;
                case var _ when name.Equals("Таксопарк", StringComparison.OrdinalIgnoreCase):
                    value = Industry.Taxi;
                    return true;
                case var _ when name.Equals("Рекрутинг", StringComparison.OrdinalIgnoreCase):
                    value = Industry.Hr;
                    return true;
                case var _ when name.Equals("Доставка", StringComparison.OrdinalIgnoreCase):
                    value = Industry.ConstOrder;
                    return true;
                case var _ when name.Equals("Розница", StringComparison.OrdinalIgnoreCase):
                    value = Industry.SingleOrder;
                    return true;
                case var _ when name.Equals("Продажа автобусов", StringComparison.OrdinalIgnoreCase):
                    value = Industry.BusSale;
                    return true;
                case var _ when name.Equals("Мероприятия", StringComparison.OrdinalIgnoreCase):
                    value = Industry.Events;
                    return true;
                case var _ when name.Equals("Турфирма", StringComparison.OrdinalIgnoreCase):
                    value = Industry.TravelAgency;
                    return true;
            }
        }

        switch (name)
        {
            case var _ when name.Equals("NotSpecified", StringComparison.OrdinalIgnoreCase):
                value = Industry.NotSpecified;
                return true;
            case var _ when name.Equals("Taxi", StringComparison.OrdinalIgnoreCase):
                value = Industry.Taxi;
                return true;
            case var _ when name.Equals("Hr", StringComparison.OrdinalIgnoreCase):
                value = Industry.Hr;
                return true;
            case var _ when name.Equals("ConstOrder", StringComparison.OrdinalIgnoreCase):
                value = Industry.ConstOrder;
                return true;
            case var _ when name.Equals("SingleOrder", StringComparison.OrdinalIgnoreCase):
                value = Industry.SingleOrder;
                return true;
            case var _ when name.Equals("BusSale", StringComparison.OrdinalIgnoreCase):
                value = Industry.BusSale;
                return true;
            case var _ when name.Equals("Events", StringComparison.OrdinalIgnoreCase):
                value = Industry.Events;
                return true;
            case var _ when name.Equals("TravelAgency", StringComparison.OrdinalIgnoreCase):
                value = Industry.TravelAgency;
                return true;
            case var _ when int.TryParse(name, out int i):
                value = (Industry)i;
                return true;
        }
        value = Industry.NotSpecified;
        return false;
    }
	    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out Industry value, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
           switch(name)
            {
                case "Прочее":
                    value = Industry.NotSpecified;
                    return true;
                case "Таксопарк":
                    value = Industry.Taxi;
                    return true;
                case "Рекрутинг":
                    value = Industry.Hr;
                    return true;
                case "Доставка":
                    value = Industry.ConstOrder;
                    return true;
                case "Розница":
                    value = Industry.SingleOrder;
                    return true;
                case "Продажа автобусов":
                    value = Industry.BusSale;
                    return true;
                case "Мероприятия":
                    value = Industry.Events;
                    return true;
                case "Турфирма":
                    value = Industry.TravelAgency;
                    return true;
           }
        }

        switch(name)
        {
            case "NotSpecified":
                value = Industry.NotSpecified;
                return true;
            case "Taxi":
                value = Industry.Taxi;
                return true;
            case "Hr":
                value = Industry.Hr;
                return true;
            case "ConstOrder":
                value = Industry.ConstOrder;
                return true;
            case "SingleOrder":
                value = Industry.SingleOrder;
                return true;
            case "BusSale":
                value = Industry.BusSale;
                return true;
            case "Events":
                value = Industry.Events;
                return true;
            case "TravelAgency":
                value = Industry.TravelAgency;
                return true;
            case var _ when int.TryParse(name, out int i):
                value = (Industry)i;
                return true;
        }
        value = Industry.NotSpecified;
        return false;
    }

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/> using ordinal case-sensitive comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a member of <see cref="Industry"/>.</exception>
    public static Industry Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
        => TryParse(in name, out var result, ignoreCase: false, allowMatchingMetadataAttribute: false)
        ? result
        : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a member of <see cref="Industry"/>.</exception>
    public static Industry Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
        => TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute: false)
        ? result
        : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, the display names of the members are matched as well as their names.
    /// </remarks>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also match the display names of the members.</param>
    /// <exception cref="ArgumentException"><paramref name="name"/> is not a member of <see cref="Industry"/>.</exception>
    public static Industry Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
        => TryParse(in name, out var result, ignoreCase, allowMatchingMetadataAttribute) ? result : ThrowValueNotFound(name.ToString());

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/> using ordinal comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="value">When this method returns, if the conversion succeeded,
    /// contains an object representing the enumeration named by value.
    /// If the conversion failed, the method returns <c>False</c>.</param>
    /// <returns><c>True</c> if value matches a defined value; otherwise, <c>False</c>.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Industry value)
        => TryParse(in name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <param name="value">When this method returns, if the conversion succeeded,
    /// contains an object representing the enumeration named by value.
    /// If the conversion failed, the method returns <c>False</c>.</param>
    /// <returns><c>True</c> if value matches a defined value; otherwise, <c>False</c>.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Industry value, bool ignoreCase)
        => TryParse(in name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Retrieves an enum value for the specified <paramref name="name"/>, specifying whether to perform a
    /// case-sensitive or case-insensitive comparison using ordinal comparison.
    /// </summary>
    /// <remarks>
    /// If <paramref name="allowMatchingMetadataAttribute"/> is <c>true</c>, the display names of the members are matched as well as their names.
    /// </remarks>
    /// <param name="name">The value to check</param>
    /// <param name="ignoreCase"><c>True</c> to ignore case; <c>False</c> to regard case.</param>
    /// <param name="allowMatchingMetadataAttribute">If <c>true</c>, also match the display names of the members.</param>
    /// <param name="result">When this method returns, if the conversion succeeded,
    /// contains an object representing the enumeration named by value.
    /// If the conversion failed, the method returns <c>False</c>.</param>
    /// <returns><c>True</c> if value matches a defined value; otherwise, <c>False</c>.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out Industry result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        return ignoreCase
            ? TryParseIgnoreCase(in name, out result, allowMatchingMetadataAttribute)
            : TryParseWithCase(in name, out result, allowMatchingMetadataAttribute);  
    }
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Industry result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Прочее".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.NotSpecified;
                    return true;
                case var _ when name.Equals("Таксопарк".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.Taxi;
                    return true;
                case var _ when name.Equals("Рекрутинг".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.Hr;
                    return true;
                case var _ when name.Equals("Доставка".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.ConstOrder;
                    return true;
                case var _ when name.Equals("Розница".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.SingleOrder;
                    return true;
                case var _ when name.Equals("Продажа автобусов".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.BusSale;
                    return true;
                case var _ when name.Equals("Мероприятия".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.Events;
                    return true;
                case var _ when name.Equals("Турфирма".AsSpan(), StringComparison.OrdinalIgnoreCase):
                    result = Industry.TravelAgency;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals("NotSpecified".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.NotSpecified;
                return true;
            case var _ when name.Equals("Taxi".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.Taxi;
                return true;
            case var _ when name.Equals("Hr".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.Hr;
                return true;
            case var _ when name.Equals("ConstOrder".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.ConstOrder;
                return true;
            case var _ when name.Equals("SingleOrder".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.SingleOrder;
                return true;
            case var _ when name.Equals("BusSale".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.BusSale;
                return true;
            case var _ when name.Equals("Events".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.Events;
                return true;
            case var _ when name.Equals("TravelAgency".AsSpan(), StringComparison.OrdinalIgnoreCase):
                result = Industry.TravelAgency;
                return true;
            case var _ when int.TryParse(name, out int i):
                result = (Industry)i;
                return true;
        }
        result = Industry.NotSpecified;
        return false;
    }

    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out Industry result, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case var _ when name.Equals("Прочее".AsSpan(), StringComparison.Ordinal):
                    result = Industry.NotSpecified;
                    return true;
                case var _ when name.Equals("Таксопарк".AsSpan(), StringComparison.Ordinal):
                    result = Industry.Taxi;
                    return true;
                case var _ when name.Equals("Рекрутинг".AsSpan(), StringComparison.Ordinal):
                    result = Industry.Hr;
                    return true;
                case var _ when name.Equals("Доставка".AsSpan(), StringComparison.Ordinal):
                    result = Industry.ConstOrder;
                    return true;
                case var _ when name.Equals("Розница".AsSpan(), StringComparison.Ordinal):
                    result = Industry.SingleOrder;
                    return true;
                case var _ when name.Equals("Продажа автобусов".AsSpan(), StringComparison.Ordinal):
                    result = Industry.BusSale;
                    return true;
                case var _ when name.Equals("Мероприятия".AsSpan(), StringComparison.Ordinal):
                    result = Industry.Events;
                    return true;
                case var _ when name.Equals("Турфирма".AsSpan(), StringComparison.Ordinal):
                    result = Industry.TravelAgency;
                    return true;
            }
        }
        switch (name)
        {
            case var _ when name.Equals("NotSpecified".AsSpan(), StringComparison.Ordinal):
                result = Industry.NotSpecified;
                return true;
            case var _ when name.Equals("Taxi".AsSpan(), StringComparison.Ordinal):
                result = Industry.Taxi;
                return true;
            case var _ when name.Equals("Hr".AsSpan(), StringComparison.Ordinal):
                result = Industry.Hr;
                return true;
            case var _ when name.Equals("ConstOrder".AsSpan(), StringComparison.Ordinal):
                result = Industry.ConstOrder;
                return true;
            case var _ when name.Equals("SingleOrder".AsSpan(), StringComparison.Ordinal):
                result = Industry.SingleOrder;
                return true;
            case var _ when name.Equals("BusSale".AsSpan(), StringComparison.Ordinal):
                result = Industry.BusSale;
                return true;
            case var _ when name.Equals("Events".AsSpan(), StringComparison.Ordinal):
                result = Industry.Events;
                return true;
            case var _ when name.Equals("TravelAgency".AsSpan(), StringComparison.Ordinal):
                result = Industry.TravelAgency;
                return true;
            case var _ when int.TryParse(name, out int i):
                result = (Industry)i;
                return true;
        }

        result = Industry.NotSpecified;
        return false;
    }
    /// <summary>
    /// Retrieves an array of the values of the constants in <see cref="Industry"/>.
    /// </summary>
    /// <remarks>
    /// Only the defined members are included. To check a single value, use <see cref="IsDefined(Industry)"/>.
    /// </remarks>
    public static Industry[] GetValues() => new Industry[]
    {
        Industry.NotSpecified,
        Industry.Taxi,
        Industry.Hr,
        Industry.ConstOrder,
        Industry.SingleOrder,
        Industry.BusSale,
        Industry.Events,
        Industry.TravelAgency,
    };
    /// <summary>
    /// Retrieves an array of the names of the constants in <see cref="Industry"/>.
    /// </summary>
    /// <remarks>
    /// The display names of the members are not included.
    /// </remarks>
    public static string[] GetNames() => new string[]
    {
        "NotSpecified",
        "Taxi",
        "Hr",
        "ConstOrder",
        "SingleOrder",
        "BusSale",
        "Events",
        "TravelAgency",
    };
}
