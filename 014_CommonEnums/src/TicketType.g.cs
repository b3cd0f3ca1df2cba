namespace Common.Enums;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable

/// <summary>
/// An extension class for <see cref="TicketType"/>
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class TicketTypeExtensions
{
    /// <summary>The number of values defined in the enum</summary>
    public const int Length = 21;

    /// <summary>
    /// Get the value of the enum as a string
    /// </summary>
    /// <param name="value">The value to convert</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static string ToStringFast(this TicketType value)
        => value switch
        {
            TicketType.Ticket => "Простая задача",
            TicketType.IncidentTicket => "Инцидент",
            TicketType.QuickTicket => "Быстрая задача",
            TicketType.DeveloperTicket => "Разработка софта",
            TicketType.ContractCheckRequest => "Заявка на согласование договора",
            TicketType.AccountRequest => "Запрос в бухгалтерию",
            TicketType.SingleCalculationRequest => "Розница",
            TicketType.DeliveryCalculationRequest => "Доставка",
            TicketType.Situation => "Запрос на утверждение",
            TicketType.CustomerTransferRequest => "Заявка на передачу",
            TicketType.CustomerOutflowRequest => "Заявка на отток",
            TicketType.PersonalTicket => "Личная задача",
            TicketType.FuelCardIssueRequest => "Заявка на выдачу ТК",
            TicketType.ApplicationForRecruitment => "Заявка на подбор персонала",
            TicketType.DebtCollectionRequest => "Заявка на взыскание долга",
            TicketType.TransportTicket => "Задача АТП",
            TicketType.TaxiTicket => "Задача Таксопарка",
            TicketType.Bug => "Ошибка",
            TicketType.None => "None",
            TicketType.ForbiddenOperation => "ForbiddenOperation",
            TicketType.Post => "Должность",
            _ => value.ToString(),
        };

    /// <summary>
    /// Determines whether the provided value matches a defined member in <see cref="TicketType"/>
    /// </summary>
    /// <param name="value">The value to check</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(TicketType value)
        => value switch
        {
            TicketType.Ticket => true,
            TicketType.IncidentTicket => true,
            TicketType.QuickTicket => true,
            TicketType.DeveloperTicket => true,
            TicketType.ContractCheckRequest => true,
            TicketType.AccountRequest => true,
            TicketType.SingleCalculationRequest => true,
            TicketType.DeliveryCalculationRequest => true,
            TicketType.Situation => true,
            TicketType.CustomerTransferRequest => true,
            TicketType.CustomerOutflowRequest => true,
            TicketType.PersonalTicket => true,
            TicketType.FuelCardIssueRequest => true,
            TicketType.ApplicationForRecruitment => true,
            TicketType.DebtCollectionRequest => true,
            TicketType.TransportTicket => true,
            TicketType.TaxiTicket => true,
            TicketType.Bug => true,
            TicketType.None => true,
            TicketType.ForbiddenOperation => true,
            TicketType.Post => true,
            _ => false,
        };

    /// <summary>
    /// Determines whether the provided value matches a defined member in <see cref="TicketType"/> using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to check</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the provided value matches a defined member in <see cref="TicketType"/>
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to allow matching on <see cref="DescriptionAttribute"/>; otherwise,
    /// <code>false</code> to check only for defined members of the enum</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        bool isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                "Простая задача" => true,
                "Инцидент" => true,
                "Быстрая задача" => true,
                "Разработка софта" => true,
                "Заявка на согласование договора" => true,
                "Запрос в бухгалтерию" => true,
                "Розница" => true,
                "Доставка" => true,
                "Запрос на утверждение" => true,
                "Заявка на передачу" => true,
                "Заявка на отток" => true,
                "Личная задача" => true,
                "Заявка на выдачу ТК" => true,
                "Заявка на подбор персонала" => true,
                "Заявка на взыскание долга" => true,
                "Задача АТП" => true,
                "Задача Таксопарка" => true,
                "Ошибка" => true,
                "Должность" => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
        return name switch
        {
            "Ticket" => true,
            "IncidentTicket" => true,
            "QuickTicket" => true,
            "DeveloperTicket" => true,
            "ContractCheckRequest" => true,
            "AccountRequest" => true,
            "SingleCalculationRequest" => true,
            "DeliveryCalculationRequest" => true,
            "Situation" => true,
            "CustomerTransferRequest" => true,
            "CustomerOutflowRequest" => true,
            "PersonalTicket" => true,
            "FuelCardIssueRequest" => true,
            "ApplicationForRecruitment" => true,
            "DebtCollectionRequest" => true,
            "TransportTicket" => true,
            "TaxiTicket" => true,
            "Bug" => true,
            "None" => true,
            "ForbiddenOperation" => true,
            "Post" => true,
            _ => false,
        };
    }

    /// <summary>
    /// Determines whether the provided value matches a defined member in <see cref="TicketType"/>
    /// </summary>
    /// <param name="name">The value to check</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name)
        => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Determines whether the provided value matches a defined member in <see cref="TicketType"/>
    /// </summary>
    /// <param name="name">The value to check</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to allow matching on <see cref="DescriptionAttribute"/>; otherwise,
    /// <code>false</code> to check only for defined members of the enum</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool isDefined = false;
        if (allowMatchingMetadataAttribute)
        {
            isDefined = name switch
            {
                var _ when name.Equals("Простая задача".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Инцидент".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Быстрая задача".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Разработка софта".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Заявка на согласование договора".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Запрос в бухгалтерию".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Розница".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Доставка".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Запрос на утверждение".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Заявка на передачу".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Заявка на отток".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Личная задача".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Заявка на выдачу ТК".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Заявка на подбор персонала".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Заявка на взыскание долга".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Задача АТП".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Задача Таксопарка".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Ошибка".AsSpan(), StringComparison.Ordinal) => true,
                var _ when name.Equals("Должность".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
        }
        if (isDefined)
        {
            return true;
        }
        return name switch
        {
            var _ when name.Equals("Ticket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("IncidentTicket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("QuickTicket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("DeveloperTicket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("ContractCheckRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("AccountRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("SingleCalculationRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("DeliveryCalculationRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Situation".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("CustomerTransferRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("CustomerOutflowRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("PersonalTicket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("FuelCardIssueRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("ApplicationForRecruitment".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("DebtCollectionRequest".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("TransportTicket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("TaxiTicket".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Bug".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("None".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("ForbiddenOperation".AsSpan(), StringComparison.Ordinal) => true,
            var _ when name.Equals("Post".AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in <see cref="TicketType"/>.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType[] GetValues()
        => new TicketType[]
        {
            TicketType.Ticket,
            TicketType.IncidentTicket,
            TicketType.QuickTicket,
            TicketType.DeveloperTicket,
            TicketType.ContractCheckRequest,
            TicketType.AccountRequest,
            TicketType.SingleCalculationRequest,
            TicketType.DeliveryCalculationRequest,
            TicketType.Situation,
            TicketType.CustomerTransferRequest,
            TicketType.CustomerOutflowRequest,
            TicketType.PersonalTicket,
            TicketType.FuelCardIssueRequest,
            TicketType.ApplicationForRecruitment,
            TicketType.DebtCollectionRequest,
            TicketType.TransportTicket,
            TicketType.TaxiTicket,
            TicketType.Bug,
            TicketType.None,
            TicketType.ForbiddenOperation,
            TicketType.Post,
        };

    /// <summary>
    /// Retrieves an array of the names of the constants in <see cref="TicketType"/>.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static string[] GetNames()
        => new string[]
        {
            "Ticket",
            "IncidentTicket",
            "QuickTicket",
            "DeveloperTicket",
            "ContractCheckRequest",
            "AccountRequest",
            "SingleCalculationRequest",
            "DeliveryCalculationRequest",
            "Situation",
            "CustomerTransferRequest",
            "CustomerOutflowRequest",
            "PersonalTicket",
            "FuelCardIssueRequest",
            "ApplicationForRecruitment",
            "DebtCollectionRequest",
            "TransportTicket",
            "TaxiTicket",
            "Bug",
            "None",
            "ForbiddenOperation",
            "Post",
        };

    /// <summary>
    /// Parses a string into a value.
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <exception cref="ArgumentException">There is no value with the requested value</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType Parse([NotNullWhen(true)] string? name)
    {
        if (!TryParse(name, out TicketType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <exception cref="ArgumentException">There is no value with the requested value</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        if (!TryParse(name, out TicketType result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to allow matching on <see cref="DescriptionAttribute"/>; otherwise,
    /// <code>false</code> to check only for defined members of the enum</param>
    /// <exception cref="ArgumentException">There is no value with the requested value</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out TicketType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }
        return result;
    }

    [DoesNotReturn]
    private static TicketType ThrowValueNotFound(string? name)
        => throw new ArgumentException("Requested value '" + name + "' was not found.");

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="result">The parsed value</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, [MaybeNullWhen(false)] out TicketType value)
        => TryParse(name, out value, false);

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <param name="result">The parsed value</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, [MaybeNullWhen(false)] out TicketType value, bool ignoreCase)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: false);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to allow matching on <see cref="DescriptionAttribute"/>; otherwise,
    /// <code>false</code> to check only for defined members of the enum</param>
    /// <param name="result">The parsed value</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] string? name, [MaybeNullWhen(false)] out TicketType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] string? name,
        [MaybeNullWhen(false)] out TicketType result,
        bool allowMatchingMetadataAttribute = false)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name != null)
            {
                if (name.Equals("Простая задача", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.Ticket;
                    return true;
                }

                if (name.Equals("Инцидент", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.IncidentTicket;
                    return true;
                }

                if (name.Equals("Быстрая задача", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.QuickTicket;
                    return true;
                }

                if (name.Equals("Разработка софта", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.DeveloperTicket;
                    return true;
                }

                if (name.Equals("Заявка на согласование договора", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.ContractCheckRequest;
                    return true;
                }

                if (name.Equals("Запрос в бухгалтерию", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.AccountRequest;
                    return true;
                }

                if (name.Equals("Розница", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.SingleCalculationRequest;
                    return true;
                }

                if (name.Equals("Доставка", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.DeliveryCalculationRequest;
                    return true;
                }

                if (name.Equals("Запрос на утверждение", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.Situation;
                    return true;
                }

                if (name.Equals("Заявка на передачу", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.CustomerTransferRequest;
                    return true;
                }

                if (name.Equals("Заявка на отток", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.CustomerOutflowRequest;
                    return true;
                }

                if (name.Equals("Личная задача", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.PersonalTicket;
                    return true;
                }

                if (name.Equals("Заявка на выдачу ТК", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.FuelCardIssueRequest;
                    return true;
                }

                if (name.Equals("Заявка на подбор персонала", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.ApplicationForRecruitment;
                    return true;
                }

                if (name.Equals("Заявка на взыскание долга", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.DebtCollectionRequest;
                    return true;
                }

                if (name.Equals("Задача АТП", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.TransportTicket;
                    return true;
                }

                if (name.Equals("Задача Таксопарка", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.TaxiTicket;
                    return true;
                }
                if (name.Equals("Ошибка", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.Bug;
                    return true;
                }
                if (name.Equals("Должность", StringComparison.OrdinalIgnoreCase))
                {
                    result = TicketType.Post;
                    return true;
                }
            }
        }
        if (name != null)
        {
            if (name.Equals("Ticket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Ticket;
                return true;
            }

            if (name.Equals("IncidentTicket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.IncidentTicket;
                return true;
            }

            if (name.Equals("QuickTicket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.QuickTicket;
                return true;
            }

            if (name.Equals("DeveloperTicket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.DeveloperTicket;
                return true;
            }

            if (name.Equals("ContractCheckRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.ContractCheckRequest;
                return true;
            }

            if (name.Equals("AccountRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.AccountRequest;
                return true;
            }

            if (name.Equals("SingleCalculationRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.SingleCalculationRequest;
                return true;
            }

            if (name.Equals("DeliveryCalculationRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.DeliveryCalculationRequest;
                return true;
            }

            if (name.Equals("Situation", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Situation;
                return true;
            }

            if (name.Equals("CustomerTransferRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.CustomerTransferRequest;
                return true;
            }

            if (name.Equals("CustomerOutflowRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.CustomerOutflowRequest;
                return true;
            }

            if (name.Equals("PersonalTicket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.PersonalTicket;
                return true;
            }

            if (name.Equals("FuelCardIssueRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.FuelCardIssueRequest;
                return true;
            }

            if (name.Equals("ApplicationForRecruitment", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.ApplicationForRecruitment;
                return true;
            }

            if (name.Equals("DebtCollectionRequest", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.DebtCollectionRequest;
                return true;
            }

            if (name.Equals("TransportTicket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.TransportTicket;
                return true;
            }

            if (name.Equals("TaxiTicket", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.TaxiTicket;
                return true;
            }
            if (name.Equals("Bug", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Bug;
                return true;
            }

            if (name.Equals("None", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.None;
                return true;
            }

            if (name.Equals("ForbiddenOperation", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.ForbiddenOperation;
                return true;
            }
            if (name.Equals("Post", StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Post;
                return true;
            }

            if (int.TryParse(name, out var number))
            {
                result = (TicketType)number;
                return true;
            }
        }
        result = default;
        return false;
    }

    private static bool TryParseWithCase(
        [NotNullWhen(true)] string? name,
        [MaybeNullWhen(false)] out TicketType result,
        bool allowMatchingMetadataAttribute = false)
    {
        if (allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Простая задача":
                    result = TicketType.Ticket;
                    return true;
                case "Инцидент":
                    result = TicketType.IncidentTicket;
                    return true;
                case "Быстрая задача":
                    result = TicketType.QuickTicket;
                    return true;
                case "Разработка софта":
                    result = TicketType.DeveloperTicket;
                    return true;
                case "Заявка на согласование договора":
                    result = TicketType.ContractCheckRequest;
                    return true;
                case "Запрос в бухгалтерию":
                    result = TicketType.AccountRequest;
                    return true;
                case "Розница":
                    result = TicketType.SingleCalculationRequest;
                    return true;
                case "Доставка":
                    result = TicketType.DeliveryCalculationRequest;
                    return true;
                case "Запрос на утверждение":
                    result = TicketType.Situation;
                    return true;
                case "Заявка на передачу":
                    result = TicketType.CustomerTransferRequest;
                    return true;
                case "Заявка на отток":
                    result = TicketType.CustomerOutflowRequest;
                    return true;
                case "Личная задача":
                    result = TicketType.PersonalTicket;
                    return true;
                case "Заявка на выдачу ТК":
                    result = TicketType.FuelCardIssueRequest;
                    return true;
                case "Заявка на подбор персонала":
                    result = TicketType.ApplicationForRecruitment;
                    return true;
                case "Заявка на взыскание долга":
                    result = TicketType.DebtCollectionRequest;
                    return true;
                case "Задача АТП":
                    result = TicketType.TransportTicket;
                    return true;
                case "Задача Таксопарка":
                    result = TicketType.TaxiTicket;
                    return true;
                case "Ошибка":
                    result = TicketType.Bug;
                    return true;
                case "Должность":
                    result = TicketType.Post;
                    return true;
            }
        }
        switch (name)
        {
            case "Ticket":
                result = TicketType.Ticket;
                return true;
            case "IncidentTicket":
                result = TicketType.IncidentTicket;
                return true;
            case "QuickTicket":
                result = TicketType.QuickTicket;
                return true;
            case "DeveloperTicket":
                result = TicketType.DeveloperTicket;
                return true;
            case "ContractCheckRequest":
                result = TicketType.ContractCheckRequest;
                return true;
            case "AccountRequest":
                result = TicketType.AccountRequest;
                return true;
            case "SingleCalculationRequest":
                result = TicketType.SingleCalculationRequest;
                return true;
            case "DeliveryCalculationRequest":
                result = TicketType.DeliveryCalculationRequest;
                return true;
            case "Situation":
                result = TicketType.Situation;
                return true;
            case "CustomerTransferRequest":
                result = TicketType.CustomerTransferRequest;
                return true;
            case "CustomerOutflowRequest":
                result = TicketType.CustomerOutflowRequest;
                return true;
            case "PersonalTicket":
                result = TicketType.PersonalTicket;
                return true;
            case "FuelCardIssueRequest":
                result = TicketType.FuelCardIssueRequest;
                return true;
            case "ApplicationForRecruitment":
                result = TicketType.ApplicationForRecruitment;
                return true;
            case "DebtCollectionRequest":
                result = TicketType.DebtCollectionRequest;
                return true;
            case "TransportTicket":
                result = TicketType.TransportTicket;
                return true;
            case "TaxiTicket":
                result = TicketType.TaxiTicket;
                return true;
            case "Bug":
                result = TicketType.Bug;
                return true;
            case "None":
                result = TicketType.None;
                return true;
            case "ForbiddenOperation":
                result = TicketType.ForbiddenOperation;
                return true;
            case "Post":
                result = TicketType.Post;
                return true;
            default:
                {
                    if (int.TryParse(name, out var number))
                    {
                        result = (TicketType)number;
                        return true;
                    }
                    break;
                }
        }
        result = default;
        return false;
    }

    /// <summary>
    /// Parses a span of characters into a value.
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <exception cref="ArgumentException">There is no value with the requested value</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        if (!TryParse(name, out TicketType result, ignoreCase: false, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Parses a span of characters into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <exception cref="ArgumentException">There is no value with the requested value</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        if (!TryParse(name, out TicketType result, ignoreCase, allowMatchingMetadataAttribute: false))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Parses a span of characters into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to allow matching on <see cref="DescriptionAttribute"/>; otherwise,
    /// <code>false</code> to check only for defined members of the enum</param>
    /// <exception cref="ArgumentException">There is no value with the requested value</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TicketType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!TryParse(name, out TicketType result, ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }
        return result;
    }

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="result">The parsed value</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, [MaybeNullWhen(false)] out TicketType value)
        => TryParse(name, out value, false);

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <param name="result">The parsed value</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, [MaybeNullWhen(false)] out TicketType value, bool ignoreCase)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute: false);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute: false);
    }

    /// <summary>
    /// Parses a string into a value using a case-sensitive lookup
    /// </summary>
    /// <param name="name">The value to parse</param>
    /// <param name="ignoreCase"><code>true</code> to ignore case; <code>false</code> to regard case</param>
    /// <param name="allowMatchingMetadataAttribute"><code>true</code> to allow matching on <see cref="DescriptionAttribute"/>; otherwise,
    /// <code>false</code> to check only for defined members of the enum</param>
    /// <param name="result">The parsed value</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, [MaybeNullWhen(false)] out TicketType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    private static bool TryParseIgnoreCase(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        [MaybeNullWhen(false)] out TicketType result,
        bool allowMatchingMetadataAttribute = false)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Простая задача".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Ticket;
                return true;
            }

            if (name.Equals("Инцидент".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.IncidentTicket;
                return true;
            }

            if (name.Equals("Быстрая задача".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.QuickTicket;
                return true;
            }

            if (name.Equals("Разработка софта".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.DeveloperTicket;
                return true;
            }

            if (name.Equals("Заявка на согласование договора".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.ContractCheckRequest;
                return true;
            }

            if (name.Equals("Запрос в бухгалтерию".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.AccountRequest;
                return true;
            }

            if (name.Equals("Розница".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.SingleCalculationRequest;
                return true;
            }

            if (name.Equals("Доставка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.DeliveryCalculationRequest;
                return true;
            }

            if (name.Equals("Запрос на утверждение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Situation;
                return true;
            }

            if (name.Equals("Заявка на передачу".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.CustomerTransferRequest;
                return true;
            }

            if (name.Equals("Заявка на отток".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.CustomerOutflowRequest;
                return true;
            }

            if (name.Equals("Личная задача".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.PersonalTicket;
                return true;
            }

            if (name.Equals("Заявка на выдачу ТК".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.FuelCardIssueRequest;
                return true;
            }

            if (name.Equals("Заявка на подбор персонала".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.ApplicationForRecruitment;
                return true;
            }

            if (name.Equals("Заявка на взыскание долга".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.DebtCollectionRequest;
                return true;
            }

            if (name.Equals("Задача АТП".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.TransportTicket;
                return true;
            }

            if (name.Equals("Задача Таксопарка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.TaxiTicket;
                return true;
            }
            if (name.Equals("Ошибка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Bug;
                return true;
            }
            if (name.Equals("Должность".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = TicketType.Post;
                return true;
            }
        }
        if (name.Equals("Ticket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.Ticket;
            return true;
        }

        if (name.Equals("IncidentTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.IncidentTicket;
            return true;
        }

        if (name.Equals("QuickTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.QuickTicket;
            return true;
        }

        if (name.Equals("DeveloperTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.DeveloperTicket;
            return true;
        }

        if (name.Equals("ContractCheckRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.ContractCheckRequest;
            return true;
        }

        if (name.Equals("AccountRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.AccountRequest;
            return true;
        }

        if (name.Equals("SingleCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.SingleCalculationRequest;
            return true;
        }

        if (name.Equals("DeliveryCalculationRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.DeliveryCalculationRequest;
            return true;
        }

        if (name.Equals("Situation".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.Situation;
            return true;
        }

        if (name.Equals("CustomerTransferRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.CustomerTransferRequest;
            return true;
        }

        if (name.Equals("CustomerOutflowRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.CustomerOutflowRequest;
            return true;
        }

        if (name.Equals("PersonalTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.PersonalTicket;
            return true;
        }

        if (name.Equals("FuelCardIssueRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.FuelCardIssueRequest;
            return true;
        }

        if (name.Equals("ApplicationForRecruitment".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.ApplicationForRecruitment;
            return true;
        }

        if (name.Equals("DebtCollectionRequest".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.DebtCollectionRequest;
            return true;
        }

        if (name.Equals("TransportTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.TransportTicket;
            return true;
        }

        if (name.Equals("TaxiTicket".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.TaxiTicket;
            return true;
        }
        if (name.Equals("Bug".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.Bug;
            return true;
        }

        if (name.Equals("None".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.None;
            return true;
        }

        if (name.Equals("ForbiddenOperation".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.ForbiddenOperation;
            return true;
        }
        if (name.Equals("Post".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = TicketType.Post;
            return true;
        }

        if (int.TryParse(name, out var number))
        {
            result = (TicketType)number;
            return true;
        }

        result = default;
        return false;
    }

    private static bool TryParseWithCase(
        [NotNullWhen(true)] in ReadOnlySpan<char> name,
        [MaybeNullWhen(false)] out TicketType result,
        bool allowMatchingMetadataAttribute = false)
    {
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Простая задача".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.Ticket;
                return true;
            }

            if (name.Equals("Инцидент".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.IncidentTicket;
                return true;
            }

            if (name.Equals("Быстрая задача".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.QuickTicket;
                return true;
            }

            if (name.Equals("Разработка софта".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.DeveloperTicket;
                return true;
            }

            if (name.Equals("Заявка на согласование договора".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.ContractCheckRequest;
                return true;
            }

            if (name.Equals("Запрос в бухгалтерию".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.AccountRequest;
                return true;
            }

            if (name.Equals("Розница".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.SingleCalculationRequest;
                return true;
            }

            if (name.Equals("Доставка".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.DeliveryCalculationRequest;
                return true;
            }

            if (name.Equals("Запрос на утверждение".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.Situation;
                return true;
            }

            if (name.Equals("Заявка на передачу".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.CustomerTransferRequest;
                return true;
            }

            if (name.Equals("Заявка на отток".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.CustomerOutflowRequest;
                return true;
            }

            if (name.Equals("Личная задача".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.PersonalTicket;
                return true;
            }

            if (name.Equals("Заявка на выдачу ТК".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.FuelCardIssueRequest;
                return true;
            }

            if (name.Equals("Заявка на подбор персонала".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.ApplicationForRecruitment;
                return true;
            }

            if (name.Equals("Заявка на взыскание долга".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.DebtCollectionRequest;
                return true;
            }

            if (name.Equals("Задача АТП".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.TransportTicket;
                return true;
            }

            if (name.Equals("Задача Таксопарка".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.TaxiTicket;
                return true;
            }
            if (name.Equals("Ошибка".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.Bug;
                return true;
            }
            if (name.Equals("Должность".AsSpan(), StringComparison.Ordinal))
            {
                result = TicketType.Post;
                return true;
            }
        }
        if (name.Equals("Ticket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.Ticket;
            return true;
        }

        if (name.Equals("IncidentTicket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.IncidentTicket;
            return true;
        }

        if (name.Equals("QuickTicket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.QuickTicket;
            return true;
        }

        if (name.Equals("DeveloperTicket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.DeveloperTicket;
            return true;
        }

        if (name.Equals("ContractCheckRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.ContractCheckRequest;
            return true;
        }

        if (name.Equals("AccountRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.AccountRequest;
            return true;
        }

        if (name.Equals("SingleCalculationRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.SingleCalculationRequest;
            return true;
        }

        if (name.Equals("DeliveryCalculationRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.DeliveryCalculationRequest;
            return true;
        }

        if (name.Equals("Situation".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.Situation;
            return true;
        }

        if (name.Equals("CustomerTransferRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.CustomerTransferRequest;
            return true;
        }

        if (name.Equals("CustomerOutflowRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.CustomerOutflowRequest;
            return true;
        }

        if (name.Equals("PersonalTicket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.PersonalTicket;
            return true;
        }

        if (name.Equals("FuelCardIssueRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.FuelCardIssueRequest;
            return true;
        }

        if (name.Equals("ApplicationForRecruitment".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.ApplicationForRecruitment;
            return true;
        }

        if (name.Equals("DebtCollectionRequest".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.DebtCollectionRequest;
            return true;
        }

        if (name.Equals("TransportTicket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.TransportTicket;
            return true;
        }

        if (name.Equals("TaxiTicket".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.TaxiTicket;
            return true;
        }
        if (name.Equals("Bug".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.Bug;
            return true;
        }

        if (name.Equals("None".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.None;
            return true;
        }

        if (name.Equals("ForbiddenOperation".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.ForbiddenOperation;
            return true;
        }
        if (name.Equals("Post".AsSpan(), StringComparison.Ordinal))
        {
            result = TicketType.Post;
            return true;
        }

        if (int.TryParse(name, out var number))
        {
            result = (TicketType)number;
            return true;
        }

        result = default;
        return false;
    }
}
