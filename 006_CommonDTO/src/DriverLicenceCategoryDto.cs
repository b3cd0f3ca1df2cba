/*
 * Driver licence category DTO with no members beyond SimpleDto, which supplies its JSON serializer
 * context through the static GetContext method.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <inheritdoc cref="SimpleDto"/>
[Description("Категории водительских прав")]
public class DriverLicenceCategoryDto : SimpleDto, IContextSerializable {

    /// <inheritdoc />
    public static JsonSerializerContext GetContext() {
        // Hands back the context's static Default instance, so every call shares one context
        // instead of building a new one.
        return DriverLicenceCategoryContext.Default;
    }
}
