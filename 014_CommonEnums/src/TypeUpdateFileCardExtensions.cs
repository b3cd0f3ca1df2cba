using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Common.Enums;

/// <summary>
/// Generated extension class for enum <see cref = "global::Common.Enums.TypeUpdateFileCard" />
/// </summary>
[GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta09")]
public static partial class TypeUpdateFileCardExtensions
{
    /// <summary>
    /// The number of defined members in the enum
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" />
    /// </summary>
    public const int Length = 3;

    /// <summary>
    /// Returns the string representation of the <see cref = "TypeUpdateFileCard" /> value.
    /// </summary>
    /// <param name="value">The value to convert to a string.</param>
    /// <remarks>
    /// Only defined for numeric values of the <see cref = "global::Common.Enums.TypeUpdateFileCard" /> enum.
    /// To handle flags or combinations, or any potential value, use <see cref = "System.Enum.ToString()" />.
    /// </remarks>
    public static string ToStringFast(this TypeUpdateFileCard value) =>
        value switch
        {
            TypeUpdateFileCard.TypeAddFileCardWithBind => "Добавление с привязкой к сущности",
            TypeUpdateFileCard.TypeAddFileCardWithoutBind => "Добавление без привязки с сущностью",
            TypeUpdateFileCard.TypeEditFileCardWithBind => "Редактирования без сущности",
            _ => value.ToString(),
        };


    /// <summary>
    /// Returns a value indicating whether the value is defined.
    /// </summary>
    /// <param name="value">An enum value.</param>
    /// <returns><c>true</c> if the value is defined; <c>false</c> otherwise</returns>
    /// <remarks>
    /// Only returns <c>true</c> for numeric values of the
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" /> enum.
    /// Values that make up valid flags or combinations of values will
    /// return <c>false</c>.
    /// </remarks>
    public static bool IsDefined(TypeUpdateFileCard value) =>
        value switch
        {
            TypeUpdateFileCard.TypeAddFileCardWithBind => true,
            TypeUpdateFileCard.TypeAddFileCardWithoutBind => true,
            TypeUpdateFileCard.TypeEditFileCardWithBind => true,
            _ => false,
        };

    /// <summary>
    /// Returns a value indicting whether the name is defined.
    /// </summary>
    /// <param name="name">An enum name</param>
    /// <returns>
    /// <c>true</c> if the name is defined; <c>false</c> otherwise
    /// </returns>
    /// <remarks>
    /// Only returns <c>true</c> for names of the
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" /> enum.
    /// Values that make up valid flags or combinations of values will
    /// return <c>false</c>.
    /// </remarks>
    public static bool IsDefined(string name) =>
        IsDefined(name, false);

    /// <summary>
    /// Returns a value indicting whether the name is defined.
    /// </summary>
    /// <param name="name">An enum name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, and the enum contains [Display] or [Description] attributes, then
    /// if <em>any</em> of the values of these attributes matches, this method will return <c>true</c>.
    /// </param>
    /// <returns>
    /// <c>true</c> if the name is defined; <c>false</c> otherwise
    /// </returns>
    /// <remarks>
    /// Only returns <c>true</c> for names of the
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" /> enum.
    /// Values that make up valid flags or combinations of values will
    /// return <c>false</c>.
    /// </remarks>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var __attribEnabled = false;
            var __attribValue = name switch
            {
                "Добавление с привязкой к сущности" => true,
                "Добавление без привязки с сущностью" => true,
                "Редактирования без сущности" => true,
                _ => false,
            };
            __attribEnabled |= __attribValue;
            if (__attribEnabled) { return true; }
        }

        return name switch
        {
            nameof(TypeUpdateFileCard.TypeAddFileCardWithBind) => true,
            nameof(TypeUpdateFileCard.TypeAddFileCardWithoutBind) => true,
            nameof(TypeUpdateFileCard.TypeEditFileCardWithBind) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Returns a value indicting whether the name is defined.
    /// </summary>
    /// <param name="name">An enum name</param>
    /// <returns>
    /// <c>true</c> if the name is defined; <c>false</c> otherwise
    /// </returns>
    /// <remarks>
    /// Only returns <c>true</c> for names of the
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" /> enum.
    /// Values that make up valid flags or combinations of values will
    /// return <c>false</c>.
    /// </remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name) =>
        IsDefined(name, false);

    /// <summary>
    /// Returns a value indicting whether the name is defined.
    /// </summary>
    /// <param name="name">An enum name</param>
    /// <param name="allowMatchingMetadataAttribute">
    /// If <c>true</c>, and the enum contains [Display] or [Description] attributes, then
    /// if <em>any</em> of the values of these attributes matches, this method will return <c>true</c>.
    /// </param>
    /// <returns>
    /// <c>true</c> if the name is defined; <c>false</c> otherwise
    /// </returns>
    /// <remarks>
    /// Only returns <c>true</c> for names of the
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" /> enum.
    /// Values that make up valid flags or combinations of values will
    /// return <c>false</c>.
    /// </remarks>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        if (allowMatchingMetadataAttribute)
        {
            var __attribEnabled = false;
            var __attribValue = name switch
            {
                _ when name.Equals("Добавление с привязкой к сущности".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Добавление без привязки с сущностью".AsSpan(), StringComparison.Ordinal) => true,
                _ when name.Equals("Редактирования без сущности".AsSpan(), StringComparison.Ordinal) => true,
                _ => false,
            };
            __attribEnabled |= __attribValue;
            if (__attribEnabled) { return true; }
        }

        return name switch
        {
            _ when name.Equals(nameof(TypeUpdateFileCard.TypeAddFileCardWithBind).AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeUpdateFileCard.TypeAddFileCardWithoutBind).AsSpan(), StringComparison.Ordinal) => true,
            _ when name.Equals(nameof(TypeUpdateFileCard.TypeEditFileCardWithBind).AsSpan(), StringComparison.Ordinal) => true,
            _ => false,
        };
    }

    /// <summary>
    /// Retrieves an array of the values of the constants in a specified enum.
    /// </summary>
    /// <remarks>
    /// This method returns a new array each time it is called, therefore it should be
    /// cached if it is used frequently.
    /// </remarks>
    /// <returns>
    /// An array that contains the values of the constants in
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// This array is not sorted and its values are not guaranteed to be distinct.
    /// </returns>
    public static TypeUpdateFileCard[] GetValues() =>
        new TypeUpdateFileCard[] {
            TypeUpdateFileCard.TypeAddFileCardWithBind,
	    TypeUpdateFileCard.TypeAddFileCardWithoutBind,
	    TypeUpdateFileCard.TypeEditFileCardWithBind
	};

    /// <summary>
    /// Retrieves an array of the names of the constants in a specified enum.
    /// </summary>
    /// <remarks>
    /// This method returns a new array each time it is called, therefore it should be
    /// cached if it is used frequently.
    /// </remarks>
    /// <returns>
    /// An array that contains the names of the constants in
    /// <see cref = "global::Common.Enums.TypeUpdateFileCard" />.
    /// This array is not sorted and its values are not guaranteed to be distinct.
    /// </returns>
    public static string[] GetNames() =>
        new string[] {
            nameof(TypeUpdateFileCard.TypeAddFileCardWithBind),
	    nameof(TypeUpdateFileCard.TypeAddFileCardWithoutBind),
	    nameof(TypeUpdateFileCard.TypeEditFileCardWithBind)
	};
}
