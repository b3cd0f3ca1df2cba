/*
 * Supplies System.Text.Json serialization metadata and direct object writers for several invoice
 * DTOs and for string, as part of one serializer context class. Each public property hands out a
 * JsonTypeInfo that it asks Options for once and then caches in a backing field. Each Create_
 * method builds that metadata for a given options instance: it adopts a converter the options
 * register for the type, or else assembles object metadata from a parameterless-constructor
 * creator, a property-list initializer and a serialize handler. The serialize handlers write JSON
 * directly, leave out null members and call one another for nested objects, so
 * InvoiceTableDetailsDto leads to TotalPaidXmlDto, which leads to SumXmlDto. The handlers share
 * the class's PropName_ name fields.
 */
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class InvoiceFactBaseDocumentXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Lazily resolves the MonetaryMeasurementDto metadata. The first read asks Options for it and
    /// stores it in the backing field, and later reads return the stored instance. The ??= is not
    /// atomic, so two threads reading at the same time may both resolve it; the assignment made
    /// last is the one kept.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto> MonetaryMeasurementDto
    {
        // The cast holds because GetTypeInfo for typeof(MonetaryMeasurementDto) returns the
        // generic type info for exactly that type.
        get => _MonetaryMeasurementDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto>)Options.GetTypeInfo(typeof(global::Common.DTO.MonetaryMeasurementDto));
    }

    /// <summary>
    /// Builds MonetaryMeasurementDto metadata bound to the options passed in. The property
    /// descriptors and the serialize handler below take part only when the options do not register
    /// their own converter for this type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto> Create_MonetaryMeasurementDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The helper succeeds when the options carry a converter for MonetaryMeasurementDto. Its
        // metadata is then used as returned, and none of the object setup in this block runs. That
        // includes the property list and the direct writer.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.MonetaryMeasurementDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MonetaryMeasurementDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.MonetaryMeasurementDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.MonetaryMeasurementDto>
            {
                // Deserialization relies on a parameterless constructor. No
                // parameterized-constructor creator is given, so an empty instance is created
                // first and then filled through the property setters.
                ObjectCreator = static () => new global::Common.DTO.MonetaryMeasurementDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => MonetaryMeasurementDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = MonetaryMeasurementDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // A null NumberHandling defers number handling to the options. Both members are
            // strings, so this setting does not change their output.
            jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
        }
        // This is set on both branches, including when a custom converter supplied the metadata,
        // so the result always names this context as its originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds two property descriptors, Code at index 0 and Name at index 1. The array order is the
    /// order in which the metadata lists the properties.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MonetaryMeasurementDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            // The getter and setter cast the boxed object straight to MonetaryMeasurementDto, so
            // they expect an instance of that type. With a null Converter and no JsonPropertyName,
            // the value goes through the options' string handling. The JSON name comes from
            // PropertyName, adjusted by any naming policy in the options.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.MonetaryMeasurementDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.MonetaryMeasurementDto)obj).Code,
            Setter = static (obj, value) => ((global::Common.DTO.MonetaryMeasurementDto)obj).Code = value,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Code",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Both directions are marked non-nullable. When the options respect nullable annotations,
        // the metadata-driven path therefore rejects a JSON null read into Code or a null Code
        // being written. Without that option the flags change nothing.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.MonetaryMeasurementDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.MonetaryMeasurementDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.MonetaryMeasurementDto)obj).Name = value!,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Name",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.MonetaryMeasurementDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Name follows the same non-nullable rule as Code.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes a MonetaryMeasurementDto as a JSON object. A null instance becomes the JSON literal
    /// null. A null string member is left out entirely instead of being written as null, so an
    /// instance with Code "A" and Name null yields an object holding only the Code entry.
    /// </summary>
    private void MonetaryMeasurementDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.MonetaryMeasurementDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Each member is read into a local once, so the null check and the write use the same
        // value.
        var valueCode = value.Code;
        if (valueCode != null)
        {
            writer.WriteString(PropName_Code, valueCode);
        }

        var valueName = value.Name;
        if (valueName != null)
        {
            writer.WriteString(PropName_Name, valueName);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily resolves the SumXmlDto metadata, caching it the same way as the
    /// MonetaryMeasurementDto property. TotalPaidXmlDto nests this type through its Sum member.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> SumXmlDto
    {
        get => _SumXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SumXmlDto));
    }

    /// <summary>
    /// Builds SumXmlDto metadata with the same rule as the other types: a converter registered in
    /// the options wins; otherwise the object metadata below is assembled.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> Create_SumXmlDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SumXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SumXmlDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SumXmlDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SumXmlDto>
            {
                // As with the other DTOs, a parameterless constructor must exist, and the members
                // are filled in afterwards through setters.
                ObjectCreator = static () => new global::Common.DTO.SumXmlDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SumXmlDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = SumXmlDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds two descriptors, Sum at index 0 and WithoutNds at index 1. Unlike the other types
    /// handled here, neither is given IsGetNullable or IsSetNullable values, so both stay at their
    /// defaults and these flags do not reject nulls for them.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SumXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SumXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SumXmlDto)obj).Sum,
            Setter = static (obj, value) => ((global::Common.DTO.SumXmlDto)obj).Sum = value,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Sum",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SumXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SumXmlDto)obj).WithoutNds,
            Setter = static (obj, value) => ((global::Common.DTO.SumXmlDto)obj).WithoutNds = value,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "WithoutNds",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.SumXmlDto).GetProperty("WithoutNds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Writes a SumXmlDto object and omits members that are null. A null instance becomes JSON
    /// null. TotalPaidXmlDtoSerializeHandler also calls this to write its nested Sum value.
    /// </summary>
    private void SumXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SumXmlDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var valueSum = value.Sum;
        if (valueSum != null)
        {
            writer.WriteString(PropName_Sum, valueSum);
        }

        var valueWithoutNds = value.WithoutNds;
        if (valueWithoutNds != null)
        {
            writer.WriteString(PropName_WithoutNds, valueWithoutNds);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily resolves the TotalPaidXmlDto metadata, caching it in its backing field on the first
    /// read.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> TotalPaidXmlDto
    {
        get => _TotalPaidXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TotalPaidXmlDto));
    }

    /// <summary>
    /// Builds TotalPaidXmlDto metadata. A converter from the options is preferred; otherwise object
    /// metadata is assembled from the creator, the three-property initializer and the handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> Create_TotalPaidXmlDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TotalPaidXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TotalPaidXmlDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TotalPaidXmlDto>
            {
                ObjectCreator = static () => new global::Common.DTO.TotalPaidXmlDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TotalPaidXmlDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = TotalPaidXmlDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TotalPaidXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Three descriptors, in this order: WithoutNds, WithTax and the nested Sum object. All
        // three are marked non-nullable. When nullable annotations are respected, a JSON null for
        // any of them fails on read in the metadata-driven path.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TotalPaidXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TotalPaidXmlDto)obj).WithoutNds,
            Setter = static (obj, value) => ((global::Common.DTO.TotalPaidXmlDto)obj).WithoutNds = value!,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "WithoutNds",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetProperty("WithoutNds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TotalPaidXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TotalPaidXmlDto)obj).WithTax,
            Setter = static (obj, value) => ((global::Common.DTO.TotalPaidXmlDto)obj).WithTax = value!,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "WithTax",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetProperty("WithTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        // The nested Sum descriptor is typed as SumXmlDto and has no converter of its own. On the
        // metadata path, its value is read and written through the SumXmlDto type info that the
        // options resolve.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SumXmlDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TotalPaidXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TotalPaidXmlDto)obj).Sum,
            Setter = static (obj, value) => ((global::Common.DTO.TotalPaidXmlDto)obj).Sum = value!,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Sum",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.TotalPaidXmlDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.SumXmlDto), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes TotalPaidXmlDto members in the order WithoutNds, WithTax, Sum, skipping any that are
    /// null. For example, WithoutNds "10", WithTax null and a Sum whose two strings are both null
    /// yield an object with a WithoutNds entry and a Sum entry holding an empty object.
    /// </summary>
    private void TotalPaidXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TotalPaidXmlDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var valueWithoutNds = value.WithoutNds;
        if (valueWithoutNds != null)
        {
            writer.WriteString(PropName_WithoutNds, valueWithoutNds);
        }

        var valueWithTax = value.WithTax;
        if (valueWithTax != null)
        {
            writer.WriteString(PropName_WithTax, valueWithTax);
        }

        var valueSum = value.Sum;
        if (valueSum != null)
        {
            // The property name is written first because the nested handler writes only a value.
            // That handler is called directly, so the SumXmlDto type info, and any converter the
            // options register for SumXmlDto, is not consulted on this path.
            writer.WritePropertyName(PropName_Sum);
            SumXmlDtoSerializeHandler(writer, valueSum);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily resolves the TransferDetailsXmlDto metadata and caches it once it has been obtained
    /// from Options.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto> TransferDetailsXmlDto
    {
        get => _TransferDetailsXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransferDetailsXmlDto));
    }

    /// <summary>
    /// Builds TransferDetailsXmlDto metadata. A converter registered in the options replaces all of
    /// the object setup below.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto> Create_TransferDetailsXmlDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransferDetailsXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransferDetailsXmlDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransferDetailsXmlDto>
            {
                ObjectCreator = static () => new global::Common.DTO.TransferDetailsXmlDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TransferDetailsXmlDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.TransferDetailsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = TransferDetailsXmlDtoSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// ContentsOfOperation at index 0 is marked non-nullable. BasisShipmentGoodsXml at index 1
    /// keeps the default flags, so these flags do not reject a JSON null for the nested object.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransferDetailsXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TransferDetailsXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TransferDetailsXmlDto)obj).ContentsOfOperation,
            Setter = static (obj, value) => ((global::Common.DTO.TransferDetailsXmlDto)obj).ContentsOfOperation = value,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "ContentsOfOperation",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.TransferDetailsXmlDto).GetProperty("ContentsOfOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        // The nested BasisShipmentGoodsXmlDto has no fixed converter here, so on the metadata path
        // its value goes through whatever type info the options resolve for that type.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BasisShipmentGoodsXmlDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TransferDetailsXmlDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.TransferDetailsXmlDto)obj).BasisShipmentGoodsXml,
            Setter = static (obj, value) => ((global::Common.DTO.TransferDetailsXmlDto)obj).BasisShipmentGoodsXml = value,
            IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "BasisShipmentGoodsXml",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(global::Common.DTO.TransferDetailsXmlDto).GetProperty("BasisShipmentGoodsXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.BasisShipmentGoodsXmlDto), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Writes TransferDetailsXmlDto: JSON null for a null instance; otherwise an object with
    /// ContentsOfOperation and then the nested BasisShipmentGoodsXml. Each is included only when it
    /// is non-null.
    /// </summary>
    private void TransferDetailsXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransferDetailsXmlDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var valueContentsOfOperation = value.ContentsOfOperation;
        if (valueContentsOfOperation != null)
        {
            writer.WriteString(PropName_ContentsOfOperation, valueContentsOfOperation);
        }

        var valueBasisShipmentGoodsXml = value.BasisShipmentGoodsXml;
        if (valueBasisShipmentGoodsXml != null)
        {
            // The nested object is written by calling BasisShipmentGoodsXmlDtoSerializeHandler
            // directly after its name, bypassing that type's resolved metadata in the same way the
            // Sum member does.
            writer.WritePropertyName(PropName_BasisShipmentGoodsXml);
            BasisShipmentGoodsXmlDtoSerializeHandler(writer, valueBasisShipmentGoodsXml);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily resolves the metadata for plain strings and caches it in its backing field.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
    {
        get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
    }

    /// <summary>
    /// Builds string metadata. A converter the options register for string takes precedence.
    /// Otherwise the library's built-in StringConverter is wrapped as value metadata, which has no
    /// property list and no object creator.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Writes InvoiceTableDetailsDto: JSON null for a null instance; otherwise an object with
    /// InformationAboutGoods and then TotalPaid, each only when non-null. A null TotalPaid leaves
    /// out its whole nested subtree, including Sum.
    /// </summary>
    private void InvoiceTableDetailsDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoiceTableDetailsDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var valueInformationAboutGoods = value.InformationAboutGoods;
        if (valueInformationAboutGoods != null)
        {
            writer.WritePropertyName(PropName_InformationAboutGoods);
            // The goods collection goes to the array handler as a whole, after its property name
            // has been written here.
            InformationAboutGoodXmlDtoArraySerializeHandler(writer, valueInformationAboutGoods);
        }

        var valueTotalPaid = value.TotalPaid;
        if (valueTotalPaid != null)
        {
            writer.WritePropertyName(PropName_TotalPaid);
            // This is the second level of a direct-call chain: TotalPaidXmlDtoSerializeHandler in
            // turn writes the Sum object through SumXmlDtoSerializeHandler.
            TotalPaidXmlDtoSerializeHandler(writer, valueTotalPaid);
        }

        writer.WriteEndObject();
    }
}
