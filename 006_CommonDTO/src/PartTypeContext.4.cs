/*
 * Builds the System.Text.Json source-generation property metadata for PartTypeDto as a fixed array
 * of JsonPropertyInfo entries. Each entry reads and writes the property through static lambdas
 * that cast the untyped object to the type that declares it: PartTypeDto for its own members, then
 * SimpleDto and BaseDto for the members listed after them. Reflection is not used to find these
 * members. The JsonSerializerOptions passed in is attached to every entry, so converters, naming
 * policy and number handling come from those options. Entries with a null Setter are written on
 * serialization but never assigned on deserialization. The two entries marked
 * JsonIgnoreCondition.Always are neither read nor written.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class PartTypeContext : JsonSerializerContext
{
    /// <summary>
    /// Returns a new array on every call, in the order the entries are listed, and that order is
    /// the order the properties are emitted in JSON output. A property added to PartTypeDto,
    /// SimpleDto or BaseDto gets no JSON handling until a matching entry is added here. The entry's
    /// generic type, getter, setter and PropertyName must all agree with the member. The getter and
    /// setter casts throw InvalidCastException if they are given an object that is not of the
    /// declaring type.
    /// </summary>
    private static JsonPropertyInfo[] PartTypeDtoPropInit(JsonSerializerOptions options)
    {
        // Converter and NumberHandling are null and JsonPropertyName is null throughout. Each
        // value type therefore uses the converter the options resolve for it, and each key is
        // PropertyName passed through the options' naming policy. For example, "Level3" stays
        // "Level3" under no policy and becomes "level3" under a camel-case policy. The `value!` in
        // the setters stores incoming nulls unchanged: a JSON null for TransportVehicleId or
        // FilesCount leaves the int? property null. For non-nullable types such as CreatedOn, Id
        // and EntityType, a JSON null makes the converter throw instead. ExistRuLink, EmexRuLink,
        // AcatOnlineLink, AminaAutoLink, SourceLinkUrl, EntityType and Text have only getters, so
        // values for them in incoming JSON are skipped. IdToString and IsNew have no accessors at
        // all.
        return
        [
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Name,
                Setter = static (obj, value) => ((PartTypeDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((PartTypeDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).CreatedByNameWithLogin,
                Setter = static (obj, value) => ((PartTypeDto)obj).CreatedByNameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByNameWithLogin",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<List<SimpleDto>?>(options, new JsonPropertyInfoValues<List<SimpleDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).TransportModels,
                Setter = static (obj, value) => ((PartTypeDto)obj).TransportModels = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModels",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).TransportModelsLinksToString,
                Setter = static (obj, value) => ((PartTypeDto)obj).TransportModelsLinksToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelsLinksToString",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<TransportVehicleDto?>(options, new JsonPropertyInfoValues<TransportVehicleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).TransportVehicle,
                Setter = static (obj, value) => ((PartTypeDto)obj).TransportVehicle = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicle",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).TransportVehicleEntityLinkWithFullName,
                Setter = static (obj, value) => ((PartTypeDto)obj).TransportVehicleEntityLinkWithFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleEntityLinkWithFullName",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).TransportVehicleId,
                Setter = static (obj, value) => ((PartTypeDto)obj).TransportVehicleId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleId",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).NeededForKit,
                Setter = static (obj, value) => ((PartTypeDto)obj).NeededForKit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NeededForKit",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).PartCode,
                Setter = static (obj, value) => ((PartTypeDto)obj).PartCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PartCode",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).ExistRuLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExistRuLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).EmexRuLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmexRuLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).AcatOnlineLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AcatOnlineLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).AminaAutoLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AminaAutoLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Description,
                Setter = static (obj, value) => ((PartTypeDto)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level1,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level1 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level1",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level2,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level2 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level2",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level3,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level3 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level3",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level4,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level4 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level4",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level5,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level5 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level5",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level6,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level6 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level6",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level7,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level7 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level7",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level8,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level8 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level8",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level9,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level9 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level9",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Level10,
                Setter = static (obj, value) => ((PartTypeDto)obj).Level10 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level10",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).FilesCount,
                Setter = static (obj, value) => ((PartTypeDto)obj).FilesCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FilesCount",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<DateTime>(options, new JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((PartTypeDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<List<int>?>(options, new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).PreviewPhoto,
                Setter = static (obj, value) => ((PartTypeDto)obj).PreviewPhoto = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreviewPhoto",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<List<int>?>(options, new JsonPropertyInfoValues<List<int>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).Photo,
                Setter = static (obj, value) => ((PartTypeDto)obj).Photo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Photo",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).SourceLink,
                Setter = static (obj, value) => ((PartTypeDto)obj).SourceLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).SourceLinkUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLinkUrl",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<EntityType>(options, new JsonPropertyInfoValues<EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PartTypeDto),
                Converter = null,
                Getter = static obj => ((PartTypeDto)obj).EntityType,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            }),
            JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            })
        ];
    }
}
