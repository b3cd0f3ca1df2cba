/*
 * Converts between the eighteen TypeOfActionMatrixRegionEnum members named in its tables and two
 * text forms: the member name, and a fixed display text held in
 * TypeOfActionMatrixRegionStringValues. ToStringFast turns a member into its display text. The
 * IsDefined, Parse and TryParse overloads turn text back into a member, by name alone or, when
 * allowMatchingMetadataAttribute is true, by display text first and then by name. Every Parse
 * overload calls a TryParse overload, which picks a case-sensitive or a case-insensitive helper;
 * each helper tries the display-text table, then the name table, then an integer fallback. The
 * string and ReadOnlySpan<char> paths mirror each other, so any change to the member list must be
 * repeated in every switch, in GetValues, in GetNames and in Length.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Common.Attributes;

namespace Common.Enums;


/// <summary>
/// Holds one const string per listed member, each holding the same display text that ToStringFast
/// returns for the member of the same name. Because they are compile-time constants, the switches
/// below can use them directly as case labels and constant patterns. The parse helpers rely on the
/// pairing between constant name and member name when they map a matched text to a member, so
/// renaming one side without the other breaks that mapping.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public class TypeOfActionMatrixRegionStringValues
{
    /// <summary>
    /// Each text here must stay identical to the matching arm in ToStringFast; with
    /// allowMatchingMetadataAttribute true, parsing compares input against these constants, so a
    /// text edited in only one place would make ToStringFast output fail to parse back. Texts must
    /// also stay distinct, and with ignoreCase distinct beyond letter case, because the parse
    /// helpers return the first constant that matches and a duplicate would always resolve to the
    /// earlier member.
    /// </summary>
    public const string Incoming="Входящие разовые";
    public const string Actualize="Актуализировать данные ТК";
    /// <summary>
    /// This text and the next one differ in only a few characters in the middle; matching compares
    /// whole strings, so each still maps only to its own member.
    /// </summary>
    public const string ProcessAccountRequestNdsLegalEntity="Обработать заявку на действия по документам на наше НДС-ное юр. лицо";
    public const string ProcessAccountRequestNoNdsLegalEntity="Обработать заявку на действия по документам на наше БезНДС-ное юр. лицо";
    public const string ProcessAccountRequestCash="Обработать заявку на действия по документам на наличные";
    public const string DistributionBetweenTelemarketingDepartments="Распределение БД между отделами телемаркетинга";
    /// <summary>
    /// Starts with the same characters as the Actualize text; matching is by whole-string equality,
    /// never by prefix, so input equal to the Actualize text never resolves to ActualizeInitiator
    /// and the reverse holds too.
    /// </summary>
    public const string ActualizeInitiator="Актуализировать данные ТК (постановщик)";
    public const string InfobizResponsible="Ответственный за инфобиз";
    public const string AccountsReceivableLawyer="Юрист по работе с дебиторкой";
    /// <summary>
    /// Contains spaces and a period inside the text; comparisons are exact, and no trimming is
    /// applied to names or texts, so input with extra leading or trailing whitespace will not match
    /// it.
    /// </summary>
    public const string ResponsibleForCollectingDocumentsFromClients="Ответственный за сбор документов от Клиентов для отдела Отделов продаж. Входящие";
    public const string RetailDealDistributionResponsible="Ответственный за распределение Сделок розницы";
    public const string DeliveryDealDistributionResponsible="Ответственный за распределение Сделок доставки";
    public const string DistributeDeliveryDeal="Распределение сделок по менеджерам доставки";
    public const string DistributeRetailDeal="Распределение сделок по менеджерам розницы";
    public const string ProcessClientDuplicate="Разобрать дубль контрагента";
    public const string TenderResponsible="Тендеролог в загруженном автоматически тендере";
    public const string LeadForbidQualification="Лиды - не квалифицировать";
    /// <summary>
    /// Ends with the same characters as the ResponsibleForCollectingDocumentsFromClients text; only
    /// whole-text equality counts, so the shared ending causes no ambiguity between the two
    /// members.
    /// </summary>
    public const string ResponsibleForCreatingDocument="Ответственный за создание документов для Клиентов отдела Отделов продаж. Входящие";
}

/// <summary>
/// Offers switch-based counterparts of Enum.ToString, Enum.IsDefined, Enum.Parse, Enum.GetValues
/// and Enum.GetNames for TypeOfActionMatrixRegionEnum. ToStringFast returns a member's display text
/// rather than its name and falls back to Enum.ToString for any value outside the listed members;
/// therefore passing ToStringFast output to Parse succeeds only with allowMatchingMetadataAttribute
/// set to true. IsDefined(TypeOfActionMatrixRegionEnum) is true only for the listed members, which
/// makes it the check to run on a TryParse result when integer text should not be accepted as a
/// valid member.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static class TypeOfActionMatrixRegionEnumExtensions
{
    /// <summary>
    /// Number of members covered by every table in this class. GetValues allocates an array of
    /// exactly this many elements, and GetNames returns the same number of names in the same order,
    /// so index i in one array corresponds to index i in the other. Each call to either method
    /// builds a fresh array, so a caller may modify the result without affecting later calls.
    /// Adding or removing a member means updating this number, both arrays, ToStringFast, every
    /// IsDefined and every parse switch together; nothing here checks that they agree.
    /// </summary>
    public const int Length = 18;

    /// <summary>
    /// Retrieves the string representation of the enum.
    /// Faster than Enum.ToString, and can be inlined.
    /// </summary>
    /// <param name="value">The enum value.</param>
    /// <returns>The string representation for the enum</returns>
    public static string ToStringFast(this TypeOfActionMatrixRegionEnum value) =>
        value switch
        {
            TypeOfActionMatrixRegionEnum.Incoming => "Входящие разовые",
            TypeOfActionMatrixRegionEnum.Actualize => "Актуализировать данные ТК",
            TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity => "Обработать заявку на действия по документам на наше НДС-ное юр. лицо",
            TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity => "Обработать заявку на действия по документам на наше БезНДС-ное юр. лицо",
            TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash => "Обработать заявку на действия по документам на наличные",
            TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments => "Распределение БД между отделами телемаркетинга",
            TypeOfActionMatrixRegionEnum.ActualizeInitiator => "Актуализировать данные ТК (постановщик)",
            TypeOfActionMatrixRegionEnum.InfobizResponsible => "Ответственный за инфобиз",
            TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer => "Юрист по работе с дебиторкой",
            TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients => "Ответственный за сбор документов от Клиентов для отдела Отделов продаж. Входящие",
            TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible => "Ответственный за распределение Сделок розницы",
            TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible => "Ответственный за распределение Сделок доставки",
            TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal => "Распределение сделок по менеджерам доставки",
            TypeOfActionMatrixRegionEnum.DistributeRetailDeal => "Распределение сделок по менеджерам розницы",
            TypeOfActionMatrixRegionEnum.ProcessClientDuplicate => "Разобрать дубль контрагента",
            TypeOfActionMatrixRegionEnum.TenderResponsible => "Тендеролог в загруженном автоматически тендере",
            TypeOfActionMatrixRegionEnum.LeadForbidQualification => "Лиды - не квалифицировать",
            TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument => "Ответственный за создание документов для Клиентов отдела Отделов продаж. Входящие",
            _ => value.ToString(),
        };

    /// <summary>
    /// Returns a value indicating whether a specified name exists in an enumeration type.
    /// </summary>
    /// <param name="value">The enumeration value to check.</param>
    /// <returns>true if the <paramref name="value"/> is defined in the enumeration type; otherwise, false.</returns>
    public static bool IsDefined(TypeOfActionMatrixRegionEnum value) =>
        value switch
        {
            TypeOfActionMatrixRegionEnum.Incoming
            or TypeOfActionMatrixRegionEnum.Actualize
            or TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity
            or TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity
            or TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash
            or TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments
            or TypeOfActionMatrixRegionEnum.ActualizeInitiator
            or TypeOfActionMatrixRegionEnum.InfobizResponsible
            or TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer
            or TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients
            or TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible
            or TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible
            or TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal
            or TypeOfActionMatrixRegionEnum.DistributeRetailDeal
            or TypeOfActionMatrixRegionEnum.ProcessClientDuplicate
            or TypeOfActionMatrixRegionEnum.TenderResponsible
            or TypeOfActionMatrixRegionEnum.LeadForbidQualification
            or TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument
 => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicating whether a specified name exists in an enumeration type.
    /// </summary>
    /// <param name="name">The enumeration name to check.</param>
    /// <returns>true if the <paramref name="name"/> is defined in the enumeration type; otherwise, false.</returns>
    public static bool IsDefined(string name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a specified name exists in an enumeration type.
    /// </summary>
    /// <param name="name">The enumeration name to check.</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to allow matching on <see cref="MetdataAttribute"/> values.</param>
    /// <returns>true if the <paramref name="name"/> is defined in the enumeration type; otherwise, false.</returns>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        // Starts false so that, when metadata matching is off, control drops straight through to
        // the name check below without consulting display texts.
        var isMatched = false;
        // Display texts are consulted only when the caller opts in; the single-argument
        // IsDefined(string) overload always passes false, so it recognises member names only and
        // returns false for a display text.
        if (allowMatchingMetadataAttribute)
        {
            // A string switch over constant patterns compares with ordinal, case-sensitive
            // equality; a null name matches no constant and falls to the discard arm, giving false
            // rather than an exception.
            isMatched = name switch
                {
                    TypeOfActionMatrixRegionStringValues.Incoming
                    or TypeOfActionMatrixRegionStringValues.Actualize
                    or TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNdsLegalEntity
                    or TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNoNdsLegalEntity
                    or TypeOfActionMatrixRegionStringValues.ProcessAccountRequestCash
                    or TypeOfActionMatrixRegionStringValues.DistributionBetweenTelemarketingDepartments
                    or TypeOfActionMatrixRegionStringValues.ActualizeInitiator
                    or TypeOfActionMatrixRegionStringValues.InfobizResponsible
                    or TypeOfActionMatrixRegionStringValues.AccountsReceivableLawyer
                    or TypeOfActionMatrixRegionStringValues.ResponsibleForCollectingDocumentsFromClients
                    or TypeOfActionMatrixRegionStringValues.RetailDealDistributionResponsible
                    or TypeOfActionMatrixRegionStringValues.DeliveryDealDistributionResponsible
                    or TypeOfActionMatrixRegionStringValues.DistributeDeliveryDeal
                    or TypeOfActionMatrixRegionStringValues.DistributeRetailDeal
                    or TypeOfActionMatrixRegionStringValues.ProcessClientDuplicate
                    or TypeOfActionMatrixRegionStringValues.TenderResponsible
                    or TypeOfActionMatrixRegionStringValues.LeadForbidQualification
                    or TypeOfActionMatrixRegionStringValues.ResponsibleForCreatingDocument
 => true,
                _ => false,
                };
        }
        // A display-text hit returns at once; otherwise the same input is tried as a member name,
        // so with the flag on both forms are accepted.
        if (isMatched)
        {
            // Skips the name table, which could only confirm the same result.
            return true;
        }

        // Matches member names exactly as written: "Incoming" gives true, while "incoming" or "
        // Incoming" gives false. Unlike TryParse there is no integer fallback here, so "0" returns
        // false even though TryParse would accept it and return true.
        return name switch
        {
            nameof(TypeOfActionMatrixRegionEnum.Incoming)
            or nameof(TypeOfActionMatrixRegionEnum.Actualize)
            or nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity)
            or nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity)
            or nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash)
            or nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments)
            or nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator)
            or nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible)
            or nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer)
            or nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients)
            or nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible)
            or nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible)
            or nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal)
            or nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal)
            or nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate)
            or nameof(TypeOfActionMatrixRegionEnum.TenderResponsible)
            or nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification)
            or nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument)
 => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicating whether a specified name exists in an enumeration type.
    /// </summary>
    /// <param name="name">The enumeration name to check.</param>
    /// <returns>true if the <paramref name="name"/> is defined in the enumeration type; otherwise, false.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Returns a value indicating whether a specified name exists in an enumeration type.
    /// </summary>
    /// <param name="name">The enumeration name to check.</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to allow matching on <see cref="MetdataAttribute"/> values.</param>
    /// <returns>true if the <paramref name="name"/> is defined in the enumeration type; otherwise, false.</returns>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        // Span counterpart of the string overload above, with the same two-stage order. A span
        // cannot be null; an empty or default span equals none of the texts or names, so it yields
        // false.
        var isMatched = false;
        if (allowMatchingMetadataAttribute)
        {
            // Each arm is a discard guarded by an ordinal Equals call, giving the same exact-match
            // result as the string switch in the string overload; guards run top to bottom, and
            // the first true guard decides.
            isMatched = name switch
                {
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.Incoming, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.Actualize, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNdsLegalEntity, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNoNdsLegalEntity, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestCash, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.DistributionBetweenTelemarketingDepartments, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ActualizeInitiator, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.InfobizResponsible, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.AccountsReceivableLawyer, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCollectingDocumentsFromClients, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.RetailDealDistributionResponsible, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.DeliveryDealDistributionResponsible, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeDeliveryDeal, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeRetailDeal, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessClientDuplicate, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.TenderResponsible, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.LeadForbidQualification, StringComparison.Ordinal) => true,
                    _ when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCreatingDocument, StringComparison.Ordinal) => true,
                    _ => false,
                };
        }
        // Same short-circuit as the string overload: a display-text hit returns at once, otherwise
        // the name table decides the result.
        if (isMatched)
        {
            // Returning here avoids running eighteen more comparisons whose outcome cannot change
            // the answer.
            return true;
        }

        // Ordinal comparison against member names, so matching is case-sensitive and independent
        // of the current culture; as in the string overload, digits alone never count as defined.
        return name switch
        {
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Incoming), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Actualize), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.TenderResponsible), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException">If the name is not known.</exception>
    public static TypeOfActionMatrixRegionEnum Parse([NotNullWhen(true)] string? name)
    {
        // Calls the case-sensitive, name-only TryParse. Parse("Incoming") succeeds, while
        // Parse("incoming") and a display text both throw; integer text such as "5" succeeds and
        // yields the value 5 whether or not any listed member has that value.
        if (!TryParse(name, out var result))
        {
            // ThrowValueNotFound is declared to return the enum so that it can sit in a return
            // statement, but it always throws ArgumentException; for a null name the interpolated
            // message shows empty quotes.
            return ThrowValueNotFound(name);
        }

        // Reached only after TryParse matched a member name or read an integer from the text.
        return result;
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="ignoreCase">If set to <see langword="true"/> ignores case; otherwise, regards case.</param>
    /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException">If the name is not known.</exception>
    public static TypeOfActionMatrixRegionEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase)
    {
        // Passes ignoreCase through and keeps metadata matching off; with ignoreCase true,
        // "INCOMING" parses to Incoming, and a display text still throws.
        if (!TryParse(name, out var result, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name);
        }

        // Same result rules as the case-sensitive overload apart from letter case, including
        // acceptance of integer text.
        return result;
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="ignoreCase">If set to <see langword="true"/> ignores case; otherwise, regards case.</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to allow matching on <see cref="MetdataAttribute"/> values.</param>
    /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException">If the name is not known.</exception>
    public static TypeOfActionMatrixRegionEnum Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // The fullest string overload: ignoreCase selects the helper, and
        // allowMatchingMetadataAttribute lets display texts, such as those ToStringFast returns,
        // be parsed back to their members.
        if (!TryParse(name, out var result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name);
        }

        // May hold a value cast from integer text that matches no listed member;
        // IsDefined(TypeOfActionMatrixRegionEnum) tells the two cases apart.
        return result;
    }

    /// <summary>
    /// DoesNotReturn tells nullable flow analysis that code after a call is unreachable; the enum
    /// return type exists so callers can write return ThrowValueNotFound(...) inside a method that
    /// must return a value.
    /// </summary>
    [DoesNotReturn]
    private static TypeOfActionMatrixRegionEnum ThrowValueNotFound(string? name)
        => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="value">When this method returns, the enum corresponding to the <paramref name="name"/> if found; otherwise the default enum value.</param>
    /// <returns><see langword="false"/> if the <paramref name="name"/> was not found; otherwise <see langword="true"/>.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfActionMatrixRegionEnum value) => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="ignoreCase">If set to <see langword="true"/> ignores case; otherwise, regards case.</param>
    /// <param name="value">When this method returns, the enum corresponding to the <paramref name="name"/> if found; otherwise the default enum value.</param>
    /// <returns><see langword="false"/> if the <paramref name="name"/> was not found; otherwise <see langword="true"/>.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfActionMatrixRegionEnum value, bool ignoreCase)
    => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="value">When this method returns, the enum corresponding to the <paramref name="name"/> if found; otherwise the default enum value.</param>
    /// <returns><see langword="false"/> if the <paramref name="name"/> was not found; otherwise <see langword="true"/>.</returns>
    public static bool TryParse([NotNullWhen(true)] string? name, out TypeOfActionMatrixRegionEnum value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Dispatches to one of two helpers that differ only in comparison mode; both keep the same
        // display-text, then name, then integer order.
        if (!ignoreCase)
        {
            // case-sensitive string parsing internally uses ordinal comparisons
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        // Case-insensitive path, using OrdinalIgnoreCase, which compares characters after case
        // folding without culture-specific rules.
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// Case-insensitive lookup for strings. Each case first requires a non-null name so that Equals
    /// is never called on null; a null name therefore skips every case, lands in default, and
    /// returns false with value set to the enum's zero value.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out TypeOfActionMatrixRegionEnum value, bool allowMatchingMetadataAttribute)
    {
         // Display texts are checked before member names, so if one input ever equalled both a
         // display text and a member name, the display-text member would win.
         if (allowMatchingMetadataAttribute)
         {
            // Cases are evaluated in order; the first whose guard holds assigns value and returns,
            // and no later case is looked at.
            switch (name)
            {
                // Compared with OrdinalIgnoreCase, so the display text of Incoming matches
                // whatever the letter case of the input; the same holds for every case in this
                // switch.
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.Incoming, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.Incoming; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.Actualize, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.Actualize; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNdsLegalEntity, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNoNdsLegalEntity, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestCash, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.DistributionBetweenTelemarketingDepartments, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ActualizeInitiator, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.InfobizResponsible, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.AccountsReceivableLawyer, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCollectingDocumentsFromClients, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.RetailDealDistributionResponsible, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.DeliveryDealDistributionResponsible, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeDeliveryDeal, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeRetailDeal, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessClientDuplicate, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.TenderResponsible, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.LeadForbidQualification, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
                case not null when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCreatingDocument, StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
                // Breaking instead of returning false matters: it lets an input that is not a
                // display text still be matched as a member name or an integer below.
                default: break;
            }
        }

        // Second table: member names compared with OrdinalIgnoreCase, so "tenderresponsible" and
        // "TENDERRESPONSIBLE" both map to TenderResponsible.
        switch (name)
        {
            // Reached on every call, whether or not metadata matching ran first, so names are
            // always accepted on this path.
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Incoming), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.Incoming; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Actualize), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.Actualize; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.TenderResponsible), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
            // The integer case after this line accepts any integer text and casts it, so TryParse
            // can return true with a value that IsDefined(TypeOfActionMatrixRegionEnum) rejects.
            case not null when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument), StringComparison.OrdinalIgnoreCase): value = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
            // Handle the number situation and return an undefined enum
            case not null when int.TryParse(name, out var i) : value = (TypeOfActionMatrixRegionEnum)i; return true;
            // Reached when the name is null, or matches no text or name and int.TryParse rejects
            // it. int.TryParse here uses the current culture and its default integer style, so "
            // -3 " is accepted as -3, while "1.5", "abc" or "99999999999", which is beyond int
            // range, fail and land here. The out value is then the enum's zero value, which may
            // equal a real member, so callers must rely on the returned bool.
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Case-sensitive lookup for strings. The switch uses the const strings directly as case
    /// labels, which compares by ordinal equality; a null name matches no label, the integer case
    /// excludes null explicitly, so null reaches default and returns false.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out TypeOfActionMatrixRegionEnum value, bool allowMatchingMetadataAttribute)
    {
         // Same opt-in as in the case-insensitive helper: display texts are tried only when the
         // flag is set.
         if (allowMatchingMetadataAttribute)
         {
            // Exact display-text match only: the input must agree with a constant in every
            // character, including case and spacing.
            switch (name)
            {
                // For example, the exact text of TypeOfActionMatrixRegionStringValues.Incoming
                // maps to Incoming; an uppercased copy of it fails here and, being neither a
                // member name nor an integer, makes the whole parse return false.
                case TypeOfActionMatrixRegionStringValues.Incoming: value = TypeOfActionMatrixRegionEnum.Incoming; return true;
                case TypeOfActionMatrixRegionStringValues.Actualize: value = TypeOfActionMatrixRegionEnum.Actualize; return true;
                case TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNdsLegalEntity: value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
                case TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNoNdsLegalEntity: value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
                case TypeOfActionMatrixRegionStringValues.ProcessAccountRequestCash: value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
                case TypeOfActionMatrixRegionStringValues.DistributionBetweenTelemarketingDepartments: value = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
                case TypeOfActionMatrixRegionStringValues.ActualizeInitiator: value = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
                case TypeOfActionMatrixRegionStringValues.InfobizResponsible: value = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
                case TypeOfActionMatrixRegionStringValues.AccountsReceivableLawyer: value = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
                case TypeOfActionMatrixRegionStringValues.ResponsibleForCollectingDocumentsFromClients: value = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
                case TypeOfActionMatrixRegionStringValues.RetailDealDistributionResponsible: value = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
                case TypeOfActionMatrixRegionStringValues.DeliveryDealDistributionResponsible: value = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
                case TypeOfActionMatrixRegionStringValues.DistributeDeliveryDeal: value = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
                case TypeOfActionMatrixRegionStringValues.DistributeRetailDeal: value = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
                case TypeOfActionMatrixRegionStringValues.ProcessClientDuplicate: value = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
                case TypeOfActionMatrixRegionStringValues.TenderResponsible: value = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
                case TypeOfActionMatrixRegionStringValues.LeadForbidQualification: value = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
                case TypeOfActionMatrixRegionStringValues.ResponsibleForCreatingDocument: value = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
                // Leaves the switch without failing, so the name table below still runs.
                default: break;
            }
        }

        // Member-name table compared exactly: "ProcessClientDuplicate" succeeds, while
        // "processClientDuplicate" does not on this path.
        switch (name)
        {
            // As in the case-insensitive helper, this table runs on every call, after the optional
            // display-text pass.
            case nameof(TypeOfActionMatrixRegionEnum.Incoming): value = TypeOfActionMatrixRegionEnum.Incoming; return true;
            case nameof(TypeOfActionMatrixRegionEnum.Actualize): value = TypeOfActionMatrixRegionEnum.Actualize; return true;
            case nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
            case nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
            case nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash): value = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
            case nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments): value = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
            case nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator): value = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
            case nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible): value = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
            case nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer): value = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
            case nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients): value = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
            case nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible): value = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
            case nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible): value = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
            case nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal): value = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
            case nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal): value = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
            case nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate): value = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
            case nameof(TypeOfActionMatrixRegionEnum.TenderResponsible): value = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
            case nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification): value = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
            // Last of the name cases; the integer case that follows runs only when no name
            // matched, and it turns any numeric text within int range into an enum value, even one
            // that no listed member has.
            case nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument): value = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
            // Handle the number situation and return an undefined enum
            case not null when int.TryParse(name, out var i) : value = (TypeOfActionMatrixRegionEnum)i; return true;
            // On failure value is the enum's zero value, the same as any member whose value is
            // zero, so the bool result, not value, signals success.
            default: value = default; return false;
        }
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException">If the name is not known.</exception>
    public static TypeOfActionMatrixRegionEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name)
    {
        // Span overload of Parse; it calls the span TryParse with case-sensitive, name-only
        // matching, like its string counterpart.
        if (!TryParse(name, out var result))
        {
            // The helper takes a string, so the span is copied into one only on this failure path;
            // a successful parse creates no message string.
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="ignoreCase">If set to <see langword="true"/> ignores case; otherwise, regards case.</param>
    /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException">If the name is not known.</exception>
    public static TypeOfActionMatrixRegionEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase)
    {
        // Passes ignoreCase through with metadata matching off, mirroring the string overload with
        // the same arguments.
        if (!TryParse(name, out var result, ignoreCase: ignoreCase))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="ignoreCase">If set to <see langword="true"/> ignores case; otherwise, regards case.</param>
    /// <param name="allowMatchingMetadataAttribute">Whether to allow matching on <see cref="MetdataAttribute"/> values.</param>
    /// <returns>The enum corresponding to the <paramref name="name"/>.</returns>
    /// <exception cref="ArgumentException">If the name is not known.</exception>
    public static TypeOfActionMatrixRegionEnum Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Full span overload; it behaves like the string Parse with the same flags, including
        // acceptance of integer text.
        if (!TryParse(name, out var result, ignoreCase: ignoreCase, allowMatchingMetadataAttribute))
        {
            return ThrowValueNotFound(name.ToString());
        }

        return result;
    }

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="value">When this method returns, the enum corresponding to the <paramref name="name"/> if found; otherwise the default enum value.</param>
    /// <returns><see langword="false"/> if the <paramref name="name"/> was not found; otherwise <see langword="true"/>.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfActionMatrixRegionEnum value)
        => TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="ignoreCase">If set to <see langword="true"/> ignores case; otherwise, regards case.</param>
    /// <param name="value">When this method returns, the enum corresponding to the <paramref name="name"/> if found; otherwise the default enum value.</param>
    /// <returns><see langword="false"/> if the <paramref name="name"/> was not found; otherwise <see langword="true"/>.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfActionMatrixRegionEnum value, bool ignoreCase)
        => TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);

    /// <summary>
    /// Parses the name of a constant in an enumeration.
    /// </summary>
    /// <param name="name">The enumeration name to parse.</param>
    /// <param name="result">When this method returns, the enum corresponding to the <paramref name="name"/> if found; otherwise the default enum value.</param>
    /// <returns><see langword="false"/> if the <paramref name="name"/> was not found; otherwise <see langword="true"/>.</returns>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfActionMatrixRegionEnum result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Same routing as the string TryParse; both span helpers keep the display-text, name,
        // integer order.
        if (!ignoreCase)
        {
            // case-sensitive string parsing internally uses ordinal comparisons
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        // Case-insensitive span path, using OrdinalIgnoreCase throughout.
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// Case-insensitive lookup on a span. The { } property pattern always matches a ReadOnlySpan,
    /// which cannot be null, so each case serves only to carry its when guard; an empty span fails
    /// every guard and the integer parse, ending in default.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfActionMatrixRegionEnum result, bool allowMatchingMetadataAttribute)
    {
         // Display texts are considered only when the flag is set.
         if (allowMatchingMetadataAttribute)
         {
            // Guards run top to bottom; the first OrdinalIgnoreCase match assigns result and
            // returns.
            switch (name)
            {
                // Matches the display text of Incoming in any letter case, just like the string
                // helper's first case.
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.Incoming, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.Incoming; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.Actualize, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.Actualize; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNdsLegalEntity, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNoNdsLegalEntity, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestCash, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DistributionBetweenTelemarketingDepartments, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ActualizeInitiator, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.InfobizResponsible, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.AccountsReceivableLawyer, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCollectingDocumentsFromClients, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.RetailDealDistributionResponsible, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DeliveryDealDistributionResponsible, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeDeliveryDeal, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeRetailDeal, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessClientDuplicate, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.TenderResponsible, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.LeadForbidQualification, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCreatingDocument, StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
                // Breaks instead of returning, so the name table still gets its turn.
                default: break;
            }
        }

        // Name table with OrdinalIgnoreCase; a span over "DISTRIBUTERETAILDEAL" yields
        // DistributeRetailDeal.
        switch (name)
        {
            // Always reached when no display text matched or metadata matching is off.
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Incoming), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.Incoming; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Actualize), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.Actualize; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.TenderResponsible), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
            // After the last name case, the integer case uses the ReadOnlySpan<char> overload of
            // int.TryParse, which reads numeric text straight from the span with the same culture,
            // whitespace and sign rules as the string path.
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument), StringComparison.OrdinalIgnoreCase): result = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
            // Handle the number situation and return an undefined enum
            case { } when int.TryParse(name, out var i) : result = (TypeOfActionMatrixRegionEnum)i; return true;
            // Reached for a span that is neither a known text, a member name nor an int; result
            // becomes the zero value and false is returned.
            default: result = default; return false;
        }
    }

    /// <summary>
    /// Case-sensitive lookup on a span, built from guarded cases with ordinal Equals; for the same
    /// characters it gives the same results as the string TryParseWithCase, except that there is no
    /// null case to handle.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out TypeOfActionMatrixRegionEnum result, bool allowMatchingMetadataAttribute)
    {
         // Optional display-text pass, as in the other helpers.
         if (allowMatchingMetadataAttribute)
         {
            // Display texts must match character for character, including case.
            switch (name)
            {
                // Only the exact text of the Incoming constant matches here; a differently cased
                // copy falls through.
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.Incoming, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.Incoming; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.Actualize, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.Actualize; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNdsLegalEntity, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestNoNdsLegalEntity, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessAccountRequestCash, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DistributionBetweenTelemarketingDepartments, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ActualizeInitiator, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.InfobizResponsible, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.AccountsReceivableLawyer, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCollectingDocumentsFromClients, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.RetailDealDistributionResponsible, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DeliveryDealDistributionResponsible, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeDeliveryDeal, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.DistributeRetailDeal, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ProcessClientDuplicate, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.TenderResponsible, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.LeadForbidQualification, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
                case { } when name.Equals(TypeOfActionMatrixRegionStringValues.ResponsibleForCreatingDocument, StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
                // Leaves the switch so that the exact name table below is tried next.
                default: break;
            }
        }

        // Exact member-name table: "Incoming" matches, while "incoming" does not, falls through to
        // the integer case, and is rejected there as well.
        switch (name)
        {
            // Runs on every call, so member names are accepted whether or not display-text
            // matching was requested.
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Incoming), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.Incoming; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.Actualize), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.Actualize; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ActualizeInitiator; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.InfobizResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.DistributeRetailDeal; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ProcessClientDuplicate; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.TenderResponsible), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.TenderResponsible; return true;
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.LeadForbidQualification; return true;
            // The integer case after this line accepts numeric text such as "7" and casts it to
            // the enum without checking it against the member list; call IsDefined on the result
            // if only listed members are acceptable.
            case { } when name.Equals(nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument), StringComparison.Ordinal): result = TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument; return true;
            // Handle the number situation and return an undefined enum
            case { } when int.TryParse(name, out var i) : result = (TypeOfActionMatrixRegionEnum)i; return true;
            // Any other span, including an empty one, yields false with result left at the enum's
            // zero value.
            default: result = default; return false;
        }
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enumeration.
    /// </summary>
    /// <returns>An array that contains the values of the constants in enumType. The elements of the array are sorted by the binary values (that is, the unsigned values) of the enumeration constants.</returns>
    public static TypeOfActionMatrixRegionEnum[] GetValues() => new TypeOfActionMatrixRegionEnum[18]
    {
        TypeOfActionMatrixRegionEnum.Incoming,
        TypeOfActionMatrixRegionEnum.Actualize,
        TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity,
        TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity,
        TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash,
        TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments,
        TypeOfActionMatrixRegionEnum.ActualizeInitiator,
        TypeOfActionMatrixRegionEnum.InfobizResponsible,
        TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer,
        TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients,
        TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible,
        TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible,
        TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal,
        TypeOfActionMatrixRegionEnum.DistributeRetailDeal,
        TypeOfActionMatrixRegionEnum.ProcessClientDuplicate,
        TypeOfActionMatrixRegionEnum.TenderResponsible,
        TypeOfActionMatrixRegionEnum.LeadForbidQualification,
        TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument,
    };

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enumeration.
    /// </summary>
    /// <returns>
    /// A string array of the names of the constants in enumType whose values are the same as the values of the constants in values.
    /// If more than one constant in enumType has the same value, the first constant whose value is found in the array that contains values is returned.
    /// </returns>
    public static string[] GetNames() =>
    [
        nameof(TypeOfActionMatrixRegionEnum.Incoming),
        nameof(TypeOfActionMatrixRegionEnum.Actualize),
        nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNdsLegalEntity),
        nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestNoNdsLegalEntity),
        nameof(TypeOfActionMatrixRegionEnum.ProcessAccountRequestCash),
        nameof(TypeOfActionMatrixRegionEnum.DistributionBetweenTelemarketingDepartments),
        nameof(TypeOfActionMatrixRegionEnum.ActualizeInitiator),
        nameof(TypeOfActionMatrixRegionEnum.InfobizResponsible),
        nameof(TypeOfActionMatrixRegionEnum.AccountsReceivableLawyer),
        nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCollectingDocumentsFromClients),
        nameof(TypeOfActionMatrixRegionEnum.RetailDealDistributionResponsible),
        nameof(TypeOfActionMatrixRegionEnum.DeliveryDealDistributionResponsible),
        nameof(TypeOfActionMatrixRegionEnum.DistributeDeliveryDeal),
        nameof(TypeOfActionMatrixRegionEnum.DistributeRetailDeal),
        nameof(TypeOfActionMatrixRegionEnum.ProcessClientDuplicate),
        nameof(TypeOfActionMatrixRegionEnum.TenderResponsible),
        nameof(TypeOfActionMatrixRegionEnum.LeadForbidQualification),
        nameof(TypeOfActionMatrixRegionEnum.ResponsibleForCreatingDocument),
    ];
}
