/*
 * Supplies System.Text.Json metadata for NdsRateDto and NomenclatureItemDto from a
 * JsonSerializerContext, so these types are read and written through typed delegates instead of
 * reflection. For NdsRateDto, a property table describes nine members, including those declared on
 * SimpleDto and BaseDto. A serialize handler writes an NdsRateDto straight to a Utf8JsonWriter and
 * leaves out members that hold default values. The NomenclatureItemDto property resolves its type
 * info through Options once and caches it. Create_NomenclatureItemDto builds that type's object
 * metadata unless the options supply a custom converter.
 */
using System;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;
namespace Common.DTO
{
    internal sealed partial class InvoiceShortContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds NdsRateDto's property table in a fixed order: Rate and IsInclude, then Name from
        /// SimpleDto, then Id, Text, IdToString, EntityLink, EntityUrl and IsNew from BaseDto. Each
        /// entry is bound to the options passed in.
        /// </summary>
        private static JsonPropertyInfo[] NdsRateDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the nine indexes filled below, so adding or removing a property
            // means changing both the size and the indexes.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[9];

            var info0 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NdsRateDto),
                Converter = null,
                Getter = static (obj) => ((NdsRateDto)obj).Rate,
                Setter = static (obj, value) => ((NdsRateDto)obj).Rate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Rate",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NdsRateDto),
                Converter = null,
                Getter = static (obj) => ((NdsRateDto)obj).IsInclude,
                Setter = static (obj, value) => ((NdsRateDto)obj).IsInclude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInclude",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Name's accessors cast to SimpleDto, not NdsRateDto, because the member is declared
            // there. The cast relies on an NdsRateDto instance also being a SimpleDto.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (obj) => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but a null setter. It can be written to JSON, but a Text value in
            // incoming JSON is never assigned.
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IdToString is marked JsonIgnoreCondition.Always, so it needs no getter or setter and
            // is neither read nor written.
            var info5 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is excluded in the same way as IdToString. The serialize handler below also
            // skips both members.
            var info8 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes NdsRateDto in the same member order as the table. Each member is skipped when it
        /// holds its default: a null Rate or null string, a false IsInclude, or an Id of 0.
        /// Example: Rate null, IsInclude true, Id 5 and null strings produce only the IsInclude and
        /// Id entries. Property names come from the PropName_ fields.
        /// </summary>
        private void NdsRateDtoSerializeHandler(Utf8JsonWriter writer, NdsRateDto? value)
        {
            // A null instance becomes the JSON null literal, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                int? v = value.Rate;
                if (v != null)
                {
                    writer.WritePropertyName(PropName_Rate);
                    // Rate is written through the NullableInt32 type info rather than WriteNumber,
                    // so the options' int? handling applies. The null check above means a null
                    // value is never reached here.
                    JsonSerializer.Serialize(writer, v, NullableInt32);
                }
            }

            {
                bool v = value.IsInclude;
                // False counts as the default, so an NdsRateDto with IsInclude false has no
                // IsInclude entry at all.
                if (v != false)
                {
                    writer.WriteBoolean(PropName_IsInclude, v);
                }
            }

            {
                string? v = value.Name;
                if (v != null)
                {
                    writer.WriteString(PropName_Name, v);
                }
            }

            {
                int v = value.Id;
                // An Id of 0 is omitted, so 0 and an absent Id look the same in the output.
                if (v != default(int))
                {
                    writer.WriteNumber(PropName_Id, v);
                }
            }

            {
                string? v = value.Text;
                if (v != null)
                {
                    writer.WriteString(PropName_Text, v);
                }
            }

            {
                string? v = value.EntityLink;
                if (v != null)
                {
                    writer.WriteString(PropName_EntityLink, v);
                }
            }

            {
                string? v = value.EntityUrl;
                if (v != null)
                {
                    writer.WriteString(PropName_EntityUrl, v);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<NomenclatureItemDto> NomenclatureItemDto
        {
            // The first read asks Options for the type info and stores it in _NomenclatureItemDto.
            // Later reads return the stored instance without asking Options again.
            get => _NomenclatureItemDto ??= (JsonTypeInfo<NomenclatureItemDto>)Options.GetTypeInfo(typeof(NomenclatureItemDto));
        }

        private JsonTypeInfo<NomenclatureItemDto> Create_NomenclatureItemDto(JsonSerializerOptions options)
        {
            // If the options supply a custom converter for NomenclatureItemDto, that type info is
            // used as it is and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<NomenclatureItemDto>(options, out JsonTypeInfo<NomenclatureItemDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<NomenclatureItemDto>
                {
                    ObjectCreator = () => new NomenclatureItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NomenclatureItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NomenclatureItemDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Resets the type-level NumberHandling to its default, so number handling comes
                // from the options or the individual properties.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both paths, including the custom converter path, so the returned info always
            // names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
