/*
 * Describes DepartmentShortDto and EmployeeShortDto to System.Text.Json, as part of a
 * JsonSerializerContext that also resolves type info. DepartmentShortDtoPropInit lists the members
 * the serializer may read and write: two declared on DepartmentShortDto, then six declared on
 * BaseDto, each with static getter and setter lambdas that cast the untyped instance.
 * DepartmentShortDtoSerializeHandler writes an instance directly without going through that list.
 * EmployeeShortDto is cached in _EmployeeShortDto after the first Options.GetTypeInfo lookup, and
 * Create_EmployeeShortDto assembles its object info from EmployeeShortDtoPropInit and
 * EmployeeShortDtoSerializeHandler.
 */
namespace Common.DTO;

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

internal sealed partial class TenderContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
    {
        // The array length of 8 must match the slots filled below, indices 0 through 7, because
        // every slot is assigned and the array is returned whole.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

        JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

        JsonPropertyInfoValues<int> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
            Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FinancialResponsibilityCenterId",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

        // Id and the four members after it are declared on BaseDto, so their getters and setters
        // cast to BaseDto rather than to DepartmentShortDto.
        JsonPropertyInfoValues<int> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

        // Text has a getter but no setter, so it can be written out but reading JSON never assigns
        // it.
        JsonPropertyInfoValues<string?> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

        // IdToString has no getter or setter and is ignored always, so it is neither written nor
        // read.
        JsonPropertyInfoValues<string?> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

        JsonPropertyInfoValues<string?> info5 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

        JsonPropertyInfoValues<string?> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

        // IsNew, like IdToString, is ignored always and has no accessors, so it never appears in
        // JSON in either direction.
        JsonPropertyInfoValues<bool> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

        return properties;
    }

    /// <summary>
    /// Writes only six of the eight listed members, leaving out IdToString and IsNew to match their
    /// ignore settings. Null strings and zero integers are skipped, so the object can come out as
    /// {} when all six members are empty.
    /// </summary>
    private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
    {
        // A null instance becomes a JSON null literal and not an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        string? valueName = value.Name;
        // Skips a null Name, so the key is left out rather than written with a null value.
        if (valueName != null)
        {
            writer.WriteString(PropName_Name, valueName);
        }

        int valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
        // Compares against default(int), which is 0. For example, a value of 0 omits the member
        // and a value of 17 writes it under PropName_FinancialResponsibilityCenterId. A reader
        // therefore cannot tell an explicit 0 from a missing value.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueFinancialResponsibilityCenterId))
        {
            writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueFinancialResponsibilityCenterId);
        }

        int valueId = value.Id;
        // Uses the same zero rule as above, so an Id of 0 is never written.
        if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueId))
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        string? valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        string? valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string? valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        // Closes the object opened above. Every non-null path must reach this line so that the
        // start and end object calls stay balanced.
        writer.WriteEndObject();
    }
    /// <summary>
    /// The first access resolves through Options and stores the result. A later access returns the
    /// stored instance, even if another thread stored one first.
    /// </summary>
    public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
    private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
    {
        // When the helper supplies a type info, that one is used unchanged and the object metadata
        // below is not built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
            {
                ObjectCreator = () => new global::Common.DTO.EmployeeShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeShortDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
            // A null value sets no type-level number handling here.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both paths, so every type info this method returns names this context as
        // its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
