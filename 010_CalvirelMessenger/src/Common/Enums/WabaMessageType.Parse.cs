/*
 * Converts text into WabaMessageType values and lists the enum's members, for both string and
 * read-only character span input. Every Parse and TryParse overload funnels into a four-argument
 * TryParse, which picks a case-sensitive or a case-insensitive matcher. Each Parse overload turns
 * a false result into an ArgumentException through ThrowValueNotFound. Each matcher tries the
 * display names first, but only when allowMatchingMetadataAttribute is true, then the eight member
 * names, then a plain integer parse. No state is kept between calls, and GetValues and GetNames
 * build a new array on every call, so callers may modify what they get back.
 */
namespace Calvirel.Messenger.Common.Enums;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;

public static partial class WabaMessageTypeExtensions
{
    /// <summary>Converts a string to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values;
    /// throws when a display name is passed.
    /// Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static WabaMessageType Parse([NotNullWhen(true)] string? name) => TryParse(name, out var _ret) ? _ret : ThrowValueNotFound(name!);
    
    /// <summary>Converts a string to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values;
    /// throws when a display name is passed.
    /// Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static WabaMessageType Parse([NotNullWhen(true)] string? name, bool ignoreCase) => TryParse(name, out var _ret, ignoreCase) ? _ret : ThrowValueNotFound(name!);
    
    /// <summary>Converts a string to the corresponding WabaMessageType value; may optionally consider the [Display] attribute value
    /// <remarks>Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static WabaMessageType Parse([NotNullWhen(true)] string? name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var _ret, ignoreCase, allowMatchingMetadataAttribute) ? _ret : ThrowValueNotFound(name!);
    
    /// <summary>
    /// Declared to return WabaMessageType only so it can sit in the false branch of the Parse
    /// conditional expressions; it always throws, and DoesNotReturn tells flow analysis so. A null
    /// name fails every TryParse, reaches here through the null-forgiving operator, and yields a
    /// message with empty quotes.
    /// </summary>
    [DoesNotReturn]
    private static WabaMessageType ThrowValueNotFound(string name) => throw new ArgumentException($"Requested value '{name}' was not found.");

    /// <summary>Converts a string to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values;
    /// matches case. Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out WabaMessageType value)
    {
        // The strictest string form: it needs an exact ordinal match on a member name or an
        // integer string, so a display name such as the one ToStringFast returns fails here.
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
    
    /// <summary>Converts a string to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values.
    /// Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out WabaMessageType value, bool ignoreCase)
    {
        // Display names stay excluded; only the case rule is left to the caller.
        return TryParse(name, out value, ignoreCase, false);
    }
    
    /// <summary>Converts a string to the corresponding WabaMessageType value; may optionally consider the [Display] attribute value
    /// <remarks>Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] string? name, out WabaMessageType value, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Case sensitivity selects the matcher, and allowMatchingMetadataAttribute passes through
        // unchanged, so both matchers apply the same order: display names, then member names, then
        // a number.
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out value, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out value, allowMatchingMetadataAttribute);
    }
    
    /// <summary>
    /// Case-insensitive string matcher. Comparisons use OrdinalIgnoreCase, so "VIDEO", "video" and
    /// "Video" all give Video, and the Cyrillic display names also match whatever their letter
    /// case.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] string? name, out WabaMessageType value, bool allowMatchingMetadataAttribute)
    {
        // When the flag is false, the display-name switch is skipped entirely. A display name then
        // falls through to the member-name switch and the integer parse, and both reject it.
        if(allowMatchingMetadataAttribute)
        {
            // The type pattern string s never matches null. A null name therefore leaves this
            // switch without assigning value, and the member-name switch below treats it the same
            // way.
            switch (name)
            {
                // Guards run top to bottom and the first one that compares equal assigns value and
                // returns at once, so later cases are never evaluated after a match.
                case string s when s.Equals("Сообщение", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Message;
                    return true;
                case string s when s.Equals("Текст", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Text;
                    return true;
                case string s when s.Equals("Изображение", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Image;
                    return true;
                case string s when s.Equals("Кнопка", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Button;
                    return true;
                case string s when s.Equals("Видео", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Video;
                    return true;
                case string s when s.Equals("Аудио", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Audio;
                    return true;
                case string s when s.Equals("Документ", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Document;
                    return true;
                case string s when s.Equals("Стикер", StringComparison.OrdinalIgnoreCase):
                    value = WabaMessageType.Sticker;
                    return true;
            }
        }
        
        // Reached when display names are off or none of them matched; member names use the same
        // ignore-case comparison.
        switch(name)
        {
            case string s when s.Equals("Message", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Message;
                return true;
            case string s when s.Equals("Text", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Text;
                return true;
            case string s when s.Equals("Image", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Image;
                return true;
            case string s when s.Equals("Button", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Button;
                return true;
            case string s when s.Equals("Video", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Video;
                return true;
            case string s when s.Equals("Audio", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Audio;
                return true;
            case string s when s.Equals("Document", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Document;
                return true;
            case string s when s.Equals("Sticker", StringComparison.OrdinalIgnoreCase):
                value = WabaMessageType.Sticker;
                return true;

            // Fallback for numeric input. int.TryParse with no style or provider accepts optional
            // surrounding white space and a leading sign under the current culture, so " 3 " or
            // "-1" succeed. Any int is cast, whether or not it is a defined member, much as
            // Enum.TryParse does; IsDefined can check the result afterwards.
            case not null when int.TryParse(name, out var i):
                // Example: "7" yields (WabaMessageType)7 and "1000" yields (WabaMessageType)1000,
                // and both calls return true.
                value = (WabaMessageType)i;
                return true;
        }
        
        // Only null, empty, or unmatched non-numeric text reaches here. value gets the enum's zero
        // default, so callers must rely on the false return and not on value.
        value = default;
        return false;
    }
    
    /// <summary>
    /// Case-sensitive string matcher. Constant string patterns compare ordinally, so "video" fails
    /// both name switches and the integer parse and returns false.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] string? name, out WabaMessageType value, bool allowMatchingMetadataAttribute)
    {
        // Display names are checked only on request; with the flag false, text produced by
        // ToStringFast cannot be parsed back here.
        if(allowMatchingMetadataAttribute)
        {
            switch (name)
            {
                case "Сообщение":
                    value = WabaMessageType.Message;
                    return true;
                case "Текст":
                    value = WabaMessageType.Text;
                    return true;
                case "Изображение":
                    value = WabaMessageType.Image;
                    return true;
                case "Кнопка":
                    value = WabaMessageType.Button;
                    return true;
                case "Видео":
                    value = WabaMessageType.Video;
                    return true;
                case "Аудио":
                    value = WabaMessageType.Audio;
                    return true;
                case "Документ":
                    value = WabaMessageType.Document;
                    return true;
                case "Стикер":
                    value = WabaMessageType.Sticker;
                    return true;
            }
        }
        
        // Member names must match exactly as GetNames spells them.
        switch (name)
        {
            case "Message":
                value = WabaMessageType.Message;
                return true;
            case "Text":
                value = WabaMessageType.Text;
                return true;
            case "Image":
                value = WabaMessageType.Image;
                return true;
            case "Button":
                value = WabaMessageType.Button;
                return true;
            case "Video":
                value = WabaMessageType.Video;
                return true;
            case "Audio":
                value = WabaMessageType.Audio;
                return true;
            case "Document":
                value = WabaMessageType.Document;
                return true;
            case "Sticker":
                value = WabaMessageType.Sticker;
                return true;

            // Same integer fallback as the case-insensitive matcher. Letter case has no effect on
            // digits, so both matchers accept the same numeric input.
            case not null when int.TryParse(name, out var i):
                value = (WabaMessageType)i;
                return true;
        }
        // Null and unmatched input leave here with value reset to default.
        value = default;
        return false;
    }
    
    /// <summary>Converts a read only span of characters to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values;
    /// throws when a display name is passed.
    /// Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static WabaMessageType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name) => TryParse(name, out var _ret) ? _ret : ThrowValueNotFound(name.ToString());
    
    /// <summary>Converts a read only span of characters to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values;
    /// throws when a display name is passed.
    /// Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static WabaMessageType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase) => TryParse(name, out var _ret, ignoreCase) ? _ret : ThrowValueNotFound(name.ToString());
    
    
    /// <summary>Converts a read only span of characters to the corresponding WabaMessageType value; may optionally consider the [Display] attribute value
    /// <remarks>Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static WabaMessageType Parse([NotNullWhen(true)] in ReadOnlySpan<char> name, bool ignoreCase, bool allowMatchingMetadataAttribute) => TryParse(name, out var _ret, ignoreCase, allowMatchingMetadataAttribute) ? _ret : ThrowValueNotFound(name.ToString());
    
    /// <summary>Converts a read only span of characters to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values;
    /// matches case. Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out WabaMessageType value)
    {
        // Span counterpart of the strict string overload. The span is compared in place, and the
        // span Parse overloads build a string with ToString only when they need one for the
        // exception message.
        return TryParse(name, out value, ignoreCase: false, allowMatchingMetadataAttribute: false);
    }
    
    /// <summary>Converts a read only span of characters to the corresponding WabaMessageType value.
    /// <remarks>Does not consider [Display] attribute values.
    /// Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out WabaMessageType value, bool ignoreCase)
    {
        // Display names are excluded; the caller chooses only the case rule.
        return TryParse(name, out value, ignoreCase, allowMatchingMetadataAttribute: false);
    }

    /// <summary>Converts a read only span of characters to the corresponding WabaMessageType value; may optionally consider the [Display] attribute value
    /// <remarks>Equivalent to System.Enum.TryParse().</remarks>
    /// </summary>
    public static bool TryParse([NotNullWhen(true)] in ReadOnlySpan<char> name, out WabaMessageType result, bool ignoreCase, bool allowMatchingMetadataAttribute)
    {
        // Same dispatch as the string form. A span cannot be null, so an empty span simply fails
        // every comparison and the integer parse.
        if (!ignoreCase)
        {
            return TryParseWithCase(name, out result, allowMatchingMetadataAttribute);
        }
        return TryParseIgnoreCase(name, out result, allowMatchingMetadataAttribute);
    }

    /// <summary>
    /// Case-insensitive span matcher. MemoryExtensions.Equals with OrdinalIgnoreCase compares
    /// characters without allocating, and the if chain returns on the first equal literal in the
    /// same order as the string version.
    /// </summary>
    private static bool TryParseIgnoreCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out WabaMessageType result, bool allowMatchingMetadataAttribute)
    {
        // Display names are tried first, and only when the caller allows them.
        if (allowMatchingMetadataAttribute)
        {
            // AsSpan turns each literal into a span so that the span comparison overload taking a
            // StringComparison applies.
            if (name.Equals("Сообщение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Message;
                return true;
            }
            if (name.Equals("Текст".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Text;
                return true;
            }
            if (name.Equals("Изображение".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Image;
                return true;
            }
            if (name.Equals("Кнопка".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Button;
                return true;
            }
            if (name.Equals("Видео".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Video;
                return true;
            }
            if (name.Equals("Аудио".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Audio;
                return true;
            }
            if (name.Equals("Документ".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Document;
                return true;
            }
            if (name.Equals("Стикер".AsSpan(), StringComparison.OrdinalIgnoreCase))
            {
                result = WabaMessageType.Sticker;
                return true;
            }
        }
        // Member names are reached when display names are off or unmatched, for example "sticker"
        // gives Sticker.
        if (name.Equals("Message".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Message;
            return true;
        }
        if (name.Equals("Text".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Text;
            return true;
        }
        if (name.Equals("Image".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Image;
            return true;
        }
        if (name.Equals("Button".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Button;
            return true;
        }
        if (name.Equals("Video".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Video;
            return true;
        }
        if (name.Equals("Audio".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Audio;
            return true;
        }
        if (name.Equals("Document".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Document;
            return true;
        }
        if (name.Equals("Sticker".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            result = WabaMessageType.Sticker;
            return true;
        }
        // int.TryParse over a span follows the same integer rules as for strings, so "42" gives
        // (WabaMessageType)42 whether or not 42 is a defined value.
        if(int.TryParse(name, out var i))
        {
			result = (WabaMessageType) i;
			return true;
        }
        
        // result is assigned default only on this failing path, so its content means nothing when
        // false is returned.
        result = default;
        return false;
    }

    /// <summary>
    /// Case-sensitive span matcher. StringComparison.Ordinal compares code unit by code unit, so
    /// "Text" matches but "text" and "TEXT" do not.
    /// </summary>
    private static bool TryParseWithCase([NotNullWhen(true)] in ReadOnlySpan<char> name, out WabaMessageType result, bool allowMatchingMetadataAttribute)
    {
        // As in the string matcher, display names are considered only when the flag is set.
        if (allowMatchingMetadataAttribute)
        {
            if (name.Equals("Сообщение".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Message;
                return true;
            }
            if (name.Equals("Текст".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Text;
                return true;
            }
            if (name.Equals("Изображение".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Image;
                return true;
            }
            if (name.Equals("Кнопка".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Button;
                return true;
            }
            if (name.Equals("Видео".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Video;
                return true;
            }
            if (name.Equals("Аудио".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Audio;
                return true;
            }
            if (name.Equals("Документ".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Document;
                return true;
            }
            if (name.Equals("Стикер".AsSpan(), StringComparison.Ordinal))
            {
                result = WabaMessageType.Sticker;
                return true;
            }
        }
        
        // Member names must match exactly, including case.
        if (name.Equals("Message".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Message;
            return true;
        }
        if (name.Equals("Text".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Text;
            return true;
        }
        if (name.Equals("Image".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Image;
            return true;
        }
        if (name.Equals("Button".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Button;
            return true;
        }
        if (name.Equals("Video".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Video;
            return true;
        }
        if (name.Equals("Audio".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Audio;
            return true;
        }
        if (name.Equals("Document".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Document;
            return true;
        }
        if (name.Equals("Sticker".AsSpan(), StringComparison.Ordinal))
        {
            result = WabaMessageType.Sticker;
            return true;
        }
        // Numeric fallback identical to the case-insensitive span matcher, accepting signs and
        // surrounding white space.
        if(int.TryParse(name, out var i))
        {
			result = (WabaMessageType) i;
			return true;
        }
        

        // Reached for empty spans and for text that is neither a name nor an integer.
        result = default;
        return false;
    }
    
    /// <summary>Retrieves the values of the WabaMessageType type. This method is faster than calling Enum.GetValues.
    /// </summary>
    public static WabaMessageType[] GetValues() =>
        new[]
        {
            WabaMessageType.Message,
            WabaMessageType.Text,
            WabaMessageType.Image,
            WabaMessageType.Button,
            WabaMessageType.Video,
            WabaMessageType.Audio,
            WabaMessageType.Document,
            WabaMessageType.Sticker,
        };

	/// <summary>Retrieves the names of the WabaMessageType type. This method is faster than calling Enum.GetNames.
	/// </summary>
	public static string[] GetNames() =>
		new[]
        {
            "Message",
            "Text",
            "Image",
            "Button",
            "Video",
            "Audio",
            "Document",
            "Sticker",
        };

}
