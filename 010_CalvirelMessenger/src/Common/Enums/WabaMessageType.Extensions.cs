namespace Calvirel.Messenger.Common.Enums;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;

[global::System.CodeDom.Compiler.GeneratedCode("NetEscapades.EnumGenerators", "1.0.0-beta11")]
public static partial class WabaMessageTypeExtensions
{
    /// <summary>The number of items in the WabaMessageType enum.</summary>
    public const int Length = 8;
    /// <summary>Returns the display string of the WabaMessageType value.
    /// </summary>
    public static string ToStringFast(this WabaMessageType value)
    {
        string _ret;
        // Each member maps to exactly one local-language label. The labels are what IsDefined and
        // TryParse compare against when allowMatchingMetadataAttribute is true.
        switch (value)
        {
            case WabaMessageType.Message: 
                _ret = "Сообщение";
                break;
            
            case WabaMessageType.Text: 
                _ret = "Текст";
                break;
            
            case WabaMessageType.Image: 
                _ret = "Изображение";
                break;
            
            case WabaMessageType.Button: 
                _ret = "Кнопка";
                break;
            
            case WabaMessageType.Video: 
                _ret = "Видео";
                break;
            
            case WabaMessageType.Audio: 
                _ret = "Аудио";
                break;
            
            case WabaMessageType.Document: 
                _ret = "Документ";
                break;
            
            case WabaMessageType.Sticker: 
                _ret = "Стикер";
                break;
            
            // Values outside the eight members, such as a cast integer, fall back to the runtime's
            // own formatting, so (WabaMessageType)42 yields "42" rather than throwing.
            default: return value.ToString();
        }
            
        return _ret;
    }
    
    /// <summary>Returns a value indicating whether a specified value is defined in WabaMessageType.
    /// </summary>
    public static bool IsDefined(WabaMessageType value)
    {
        bool _ret;
        // Only the eight named members count as defined; any other cast integer returns false.
        switch (value)
        {
            case WabaMessageType.Message:
            case WabaMessageType.Text:
            case WabaMessageType.Image:
            case WabaMessageType.Button:
            case WabaMessageType.Video:
            case WabaMessageType.Audio:
            case WabaMessageType.Document:
            case WabaMessageType.Sticker: 
                _ret = true;
                break;
            
            default:
                _ret = false;
                break;
        }
            
        return _ret;
    }
    
    /// <summary>Returns a value indicating whether a specified value is defined in WabaMessageType.
    /// <remarks>Does not consider [Display] attribute values.</remarks>
    /// </summary>
    public static bool IsDefined(string name) => IsDefined(name, false);
    
    /// <summary>Returns a value indicating whether a specified value is defined in WabaMessageType; may optionally consider the [Display] attribute value.
    /// </summary>
    public static bool IsDefined(string name, bool allowMatchingMetadataAttribute)
    {
        bool _ret = false;
        if (allowMatchingMetadataAttribute)
        {
            // Labels are tried only when the caller opts in. A string matching a label
            // short-circuits before the member names are checked.
            _ret =
                ( name is "Сообщение") ||
                ( name is "Текст") ||
                ( name is "Изображение") ||
                ( name is "Кнопка") ||
                ( name is "Видео") ||
                ( name is "Аудио") ||
                ( name is "Документ") ||
                ( name is "Стикер");
        }


        if(_ret)
        {
            return true;
        }
        
        // Member names are always accepted whatever the flag, and the comparison is
        // case-sensitive, so "text" returns false. A null name matches no pattern and returns
        // false.
        _ret =
                ( name is "Message") ||
                ( name is "Text") ||
                ( name is "Image") ||
                ( name is "Button") ||
                ( name is "Video") ||
                ( name is "Audio") ||
                ( name is "Document") ||
                ( name is "Sticker");

        return _ret;
    }
    
    /// <summary>Returns a value indicating whether a specified value is defined in WabaMessageType.
    /// <remarks>Does not consider [Display] attribute values.</remarks>
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name) => IsDefined(name, false);
    
    /// <summary>Returns a value indicating whether a specified value is defined in WabaMessageType; may optionally consider the [Display] attribute value.
    /// </summary>
    public static bool IsDefined(in ReadOnlySpan<char> name, bool allowMatchingMetadataAttribute)
    {
        bool _ret = false;
        if(allowMatchingMetadataAttribute)
        {
            // A constant pattern on a span compares characters ordinally, so this matches the
            // string overload without allocating.
            _ret = name switch
            {
                "Сообщение" => true,
                "Текст" => true,
                "Изображение" => true,
                "Кнопка" => true,
                "Видео" => true,
                "Аудио" => true,
                "Документ" => true,
                "Стикер" => true,
                _ => false
            };
        }

        if(_ret)
        {
            return true;
        }
        
        // Unlike the parsing methods, no numeric text is accepted here, so "1" returns false.
        _ret = name switch
        {
            "Message" => true,
            "Text" => true,
            "Image" => true,
            "Button" => true,
            "Video" => true,
            "Audio" => true,
            "Document" => true,
            "Sticker" => true,
            _ => false
        };
        return _ret;
    }
}
