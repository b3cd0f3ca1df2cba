/*
 * Writes JSON for ShortCountryDto, SimpleDto and TypeBankAccountDto, and supplies metadata for the
 * AccountType and CashCenterType enums, as one part of a partial JsonSerializerContext. Each
 * public type-info property looks up its metadata once through Options.GetTypeInfo and keeps it in
 * a backing field. For each object type, the matching Create_ method pairs a property metadata
 * array from a PropInit method with a SerializeHandler that writes the object directly. Every
 * handler writes a JSON null for a null object. Otherwise it writes an object whose members appear
 * only when they are not null or not the default of their type. Nested values are written by
 * writing the property name first and then calling the nested type's handler or type info.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class LegalEntityContext : JsonSerializerContext
{
    /// <summary>
    /// Writes one ShortCountryDto as a flat object, with its own members first and the inherited
    /// Id, Text, EntityLink and EntityUrl last. Each member is checked separately, so a country
    /// with only Name and Alpha2 set produces an object with just those two keys.
    /// </summary>
    private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, ShortCountryDto value)
    {
        // A null instance becomes a bare JSON null rather than an empty object. A caller that has
        // already written a property name therefore still gets a valid value after it.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // String members are left out only when null, so a null Name produces no "Name" key at all
        // rather than "Name": null. An empty string is still written as "".
        var name = value.Name;
        if (name != null)
        {
            writer.WriteString(PropName_Name, name);
        }

        var alpha2 = value.Alpha2;
        if (alpha2 != null)
        {
            writer.WriteString(PropName_Alpha2, alpha2);
        }

        var alpha3 = value.Alpha3;
        if (alpha3 != null)
        {
            writer.WriteString(PropName_Alpha3, alpha3);
        }

        var currencies = value.Currencies;
        if (currencies != null)
        {
            // The property name must be written here because the collection handler writes only
            // the value: an array, or a null token.
            writer.WritePropertyName(PropName_Currencies);
            ListSimpleDtoSerializeHandler(writer, currencies);
        }

        var defaultCurrency = value.DefaultCurrency;
        if (defaultCurrency != null)
        {
            writer.WritePropertyName(PropName_DefaultCurrency);
            // Reuses the SimpleDto handler, so the default currency has the same shape as a
            // standalone SimpleDto. A DefaultCurrency with Name "EUR" and Id 0 is written as
            // {"Name":"EUR"}.
            SimpleDtoSerializeHandler(writer, defaultCurrency);
        }

        var population = value.Population;
        // A population of 0 is treated as unset and omitted. A value such as 83000000 is written
        // as a plain JSON number from the long.
        if (population != default(long))
        {
            writer.WriteNumber(PropName_Population, population);
        }

        var defaultCurrencyName = value.DefaultCurrencyName;
        if (defaultCurrencyName != null)
        {
            writer.WriteString(PropName_DefaultCurrencyName, defaultCurrencyName);
        }

        var bicMask = value.BicMask;
        if (bicMask != null)
        {
            writer.WriteString(PropName_BicMask, bicMask);
        }

        var needCorrespondentAccount = value.NeedCorrespondentAccount;
        // Only true is written. A false flag produces no key, so the output cannot tell an
        // explicit false from an unset one.
        if (needCorrespondentAccount != default(bool))
        {
            writer.WriteBoolean(PropName_NeedCorrespondentAccount, needCorrespondentAccount);
        }

        var correspondentAccountMask = value.CorrespondentAccountMask;
        if (correspondentAccountMask != null)
        {
            writer.WriteString(PropName_CorrespondentAccountMask, correspondentAccountMask);
        }

        var legalEntityFields = value.LegalEntityFields;
        if (legalEntityFields != null)
        {
            writer.WritePropertyName(PropName_LegalEntityFields);
            // The field collection is written by the collection handler for that element type,
            // after the name has been written here.
            ICollectionLegalEntityFieldSerializeHandler(writer, legalEntityFields);
        }

        var legalEntityFieldsToString = value.LegalEntityFieldsToString;
        if (legalEntityFieldsToString != null)
        {
            writer.WriteString(PropName_LegalEntityFieldsToString, legalEntityFieldsToString);
        }

        var pipelineStatus = value.PipelineStatus;
        if (pipelineStatus != null)
        {
            writer.WritePropertyName(PropName_PipelineStatus);
            // PipelineStatus reuses the same SimpleDto handler as DefaultCurrency, so both nested
            // statuses and currencies carry Name, Id, Text, EntityLink and EntityUrl.
            SimpleDtoSerializeHandler(writer, pipelineStatus);
        }

        var pipelineStatusName = value.PipelineStatusName;
        if (pipelineStatusName != null)
        {
            writer.WriteString(PropName_PipelineStatusName, pipelineStatusName);
        }

        var pipelineStatusPipelineName = value.PipelineStatusPipelineName;
        if (pipelineStatusPipelineName != null)
        {
            writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineName);
        }

        var pipelineStatusColorHex = value.PipelineStatusColorHex;
        if (pipelineStatusColorHex != null)
        {
            writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHex);
        }

        var pipelineStatusIsEnd = value.PipelineStatusIsEnd;
        // This nullable member is skipped only when it has no value. Unlike
        // NeedCorrespondentAccount, a stored false is written as "PipelineStatusIsEnd":false, and
        // the value goes through the context's NullableBoolean metadata.
        if (pipelineStatusIsEnd.HasValue)
        {
            writer.WritePropertyName(PropName_PipelineStatusIsEnd);
            JsonSerializer.Serialize(writer, pipelineStatusIsEnd, NullableBoolean);
        }

        var pipelineStatusId = value.PipelineStatusId;
        // Because only HasValue is tested, a PipelineStatusId of 0 is written as
        // "PipelineStatusId":0. The inherited Id further down is left out when it is 0.
        if (pipelineStatusId.HasValue)
        {
            writer.WritePropertyName(PropName_PipelineStatusId);
            JsonSerializer.Serialize(writer, pipelineStatusId, NullableInt32);
        }

        var pipelineId = value.PipelineId;
        if (pipelineId.HasValue)
        {
            writer.WritePropertyName(PropName_PipelineId);
            JsonSerializer.Serialize(writer, pipelineId, NullableInt32);
        }

        var pipelineStatusToDo = value.PipelineStatusToDo;
        if (pipelineStatusToDo != null)
        {
            writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDo);
        }

        var shortCardView = value.ShortCardView;
        if (shortCardView != null)
        {
            writer.WriteString(PropName_ShortCardView, shortCardView);
        }

        var entityType = value.EntityType;
        // The enum's default member, whose underlying value is zero, is omitted. Other values go
        // through the context's EntityType metadata, so their text or number form follows that
        // metadata's converter.
        if (entityType != default(EntityType))
        {
            writer.WritePropertyName(PropName_EntityType);
            JsonSerializer.Serialize(writer, entityType, EntityType);
        }

        var entityTypeToString = value.EntityTypeToString;
        if (entityTypeToString != null)
        {
            writer.WriteString(PropName_EntityTypeToString, entityTypeToString);
        }

        var statusChangedOn = value.StatusChangedOn;
        // A missing timestamp produces no key. A present one is formatted by the NullableDateTime
        // metadata rather than by a WriteString call here.
        if (statusChangedOn.HasValue)
        {
            writer.WritePropertyName(PropName_StatusChangedOn);
            JsonSerializer.Serialize(writer, statusChangedOn, NullableDateTime);
        }

        var statusChangedBy = value.StatusChangedBy;
        if (statusChangedBy != null)
        {
            writer.WriteString(PropName_StatusChangedBy, statusChangedBy);
        }

        var id = value.Id;
        // An Id of 0 is omitted. An object whose Id was never assigned is therefore written
        // without an "Id" key.
        if (id != default(int))
        {
            writer.WriteNumber(PropName_Id, id);
        }

        var text = value.Text;
        if (text != null)
        {
            writer.WriteString(PropName_Text, text);
        }

        var entityLink = value.EntityLink;
        if (entityLink != null)
        {
            writer.WriteString(PropName_EntityLink, entityLink);
        }

        var entityUrl = value.EntityUrl;
        if (entityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrl);
        }

        // Closes the object opened above. Every path past the null check reaches this line, so the
        // object is always balanced.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Resolves SimpleDto metadata through the options on first use and caches it in _SimpleDto.
    /// Later reads return the cached instance without another lookup.
    /// </summary>
    public JsonTypeInfo<SimpleDto> SimpleDto
    {
        get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
    }

    /// <summary>
    /// Builds the SimpleDto metadata that the options request. If the options carry a custom
    /// converter for SimpleDto, that converter's metadata is returned, and the object description
    /// and fast writer below are not used.
    /// </summary>
    private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
        {
            // New objects are made with the parameterless constructor. The property list is built
            // lazily by the initializer lambda, which captures the same options instance passed to
            // this method.
            var objectInfo = new JsonObjectInfoValues<SimpleDto>
            {
                ObjectCreator = static () => new SimpleDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = SimpleDtoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
            // A null NumberHandling means this type sets no number handling of its own, so the
            // serializer options govern how numbers are read and written.
            jsonTypeInfo.NumberHandling = null;
        }

        // Runs on both branches, so even converter-backed metadata records this context as the
        // resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes SimpleDto's seven serializable members in a fixed order. Name is declared on
    /// SimpleDto itself; Id, Text, IdToString, EntityLink, EntityUrl and IsNew come from BaseDto.
    /// Every getter and setter casts obj to the declaring type.
    /// </summary>
    private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[7];
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Text has a getter but no setter. It is written out, but a "Text" value in incoming JSON
        // is not assigned back to the object.
        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // IdToString is always ignored and has no accessors. It never appears in output, and it is
        // never read from input.
        var info3 = new JsonPropertyInfoValues<string>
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
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        var info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // IsNew is excluded the same way as IdToString. It is the only non-virtual BaseDto member
        // in this list.
        var info6 = new JsonPropertyInfoValues<bool>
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
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        return properties;
    }

    /// <summary>
    /// Writes only the five members that are not always ignored: Name, Id, Text, EntityLink,
    /// EntityUrl. For example, Name "RUB", Id 5 and null links give {"Name":"RUB","Id":5} plus
    /// "Text" if Text is non-null.
    /// </summary>
    private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var name = value.Name;
        if (name != null)
        {
            writer.WriteString(PropName_Name, name);
        }

        var id = value.Id;
        if (id != default(int))
        {
            writer.WriteNumber(PropName_Id, id);
        }

        var text = value.Text;
        if (text != null)
        {
            writer.WriteString(PropName_Text, text);
        }

        var entityLink = value.EntityLink;
        if (entityLink != null)
        {
            writer.WriteString(PropName_EntityLink, entityLink);
        }

        var entityUrl = value.EntityUrl;
        if (entityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrl);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily caches TypeBankAccountDto metadata in _TypeBankAccountDto, in the same way as the
    /// SimpleDto property.
    /// </summary>
    public JsonTypeInfo<TypeBankAccountDto> TypeBankAccountDto
    {
        get => _TypeBankAccountDto ??= (JsonTypeInfo<TypeBankAccountDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeBankAccountDto));
    }

    /// <summary>
    /// Follows the same steps as Create_SimpleDto: a converter registered in the options takes
    /// precedence. Otherwise the object is built with the parameterless constructor and written by
    /// TypeBankAccountDtoSerializeHandler.
    /// </summary>
    private JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> Create_TypeBankAccountDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeBankAccountDto>(options, out JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<TypeBankAccountDto>
            {
                ObjectCreator = static () => new TypeBankAccountDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => TypeBankAccountDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = TypeBankAccountDtoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeBankAccountDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lists ten entries. The first three are Name, Message and ListLink, declared on
    /// TypeBankAccountDto. Next comes a Name entry declared on SimpleDto, then the six BaseDto
    /// members in the same order as in SimpleDtoPropInit.
    /// </summary>
    private static JsonPropertyInfo[] TypeBankAccountDtoPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[10];
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.TypeBankAccountDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Message and ListLink are non-virtual, unlike the Name entry above them. Both can be read
        // and written.
        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.TypeBankAccountDto)obj).Message,
            Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Message = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Message",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink,
            Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ListLink",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // This second "Name" entry is declared on SimpleDto. Its getter casts the object to
        // SimpleDto, so it reads the Name that SimpleDto exposes rather than the entry declared on
        // TypeBankAccountDto.
        var info3 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        var info4 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        // As in SimpleDto, Text here has no setter, so deserializing a TypeBankAccountDto leaves
        // Text as the object computes it.
        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        // IdToString and IsNew stay always-ignored here as well, so subclass metadata does not
        // bring them back.
        var info6 = new JsonPropertyInfoValues<string>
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
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
        var info7 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
        var info8 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
        var info9 = new JsonPropertyInfoValues<bool>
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
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
        return properties;
    }

    /// <summary>
    /// Writes Name once, through value.Name, followed by Message and ListLink and then the four
    /// BaseDto members. For example, Name "Settlement", Message null, ListLink "/accounts" and Id 3
    /// give {"Name":"Settlement","ListLink":"/accounts","Id":3} plus any non-null Text or links.
    /// </summary>
    private void TypeBankAccountDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TypeBankAccountDto value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        var name = value.Name;
        if (name != null)
        {
            writer.WriteString(PropName_Name, name);
        }

        var message = value.Message;
        if (message != null)
        {
            writer.WriteString(PropName_Message, message);
        }

        var listLink = value.ListLink;
        if (listLink != null)
        {
            writer.WriteString(PropName_ListLink, listLink);
        }

        var id = value.Id;
        if (id != default(int))
        {
            writer.WriteNumber(PropName_Id, id);
        }

        var text = value.Text;
        if (text != null)
        {
            writer.WriteString(PropName_Text, text);
        }

        var entityLink = value.EntityLink;
        if (entityLink != null)
        {
            writer.WriteString(PropName_EntityLink, entityLink);
        }

        var entityUrl = value.EntityUrl;
        if (entityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrl);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Lazily caches AccountType metadata in _AccountType on first access.
    /// </summary>
    public JsonTypeInfo<AccountType> AccountType
    {
        get => _AccountType ??= (JsonTypeInfo<AccountType>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType));
    }

    /// <summary>
    /// Enums have no members to describe, so this builds value metadata around a single converter
    /// instead of object metadata.
    /// </summary>
    private JsonTypeInfo<global::Common.Enums.AccountType> Create_AccountType(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType>(options, out JsonTypeInfo<global::Common.Enums.AccountType> jsonTypeInfo))
        {
            // Used only when the options supply no custom converter for AccountType. The built-in
            // enum converter then writes the numeric value unless the options configure otherwise.
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.AccountType>(options));
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Caches CashCenterType metadata in _CashCenterType on first access, through the same options
    /// lookup as the other type-info properties.
    /// </summary>
    public JsonTypeInfo<CashCenterType> CashCenterType
    {
        get => _CashCenterType ??= (JsonTypeInfo<CashCenterType>)Options.GetTypeInfo(typeof(global::Common.Enums.CashCenterType));
    }
}
