/*
 * Scan error type DTO reusing SimpleDto members, supplying its generated JSON serializer context
 * through GetContext.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

[Description($"Типы ошибок в сканах документов")]
public class ErrorScanDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => ErrorScanContext.Default;
}
