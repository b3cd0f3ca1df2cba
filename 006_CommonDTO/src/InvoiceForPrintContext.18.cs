/*
 * Turns a country DTO and several simple DTOs into JSON, and supplies the metadata
 * System.Text.Json needs to read and write them. For each type there is a lazily cached
 * JsonTypeInfo property and a Create_ method that builds that info unless the options already
 * carry a runtime converter for the type. Most types also get a PropInit method that lists their
 * properties for the metadata path, and a SerializeHandler that writes the object directly to a
 * Utf8JsonWriter. Handlers call one another for nested objects, so the country handler writes its
 * default currency and pipeline status through the SimpleDto handler. The three handlers here
 * share one rule: null references, empty nullables and value-type members equal to their default
 * are left out, so a written object can carry fewer keys than its type has properties.
 */
#pragma warning disable

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class InvoiceForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object, with keys in the order of the blocks below:
        /// the type's own members first and the four BaseDto members last. Each block reads its
        /// property once into a local, so every getter runs a single time per write and the null
        /// test and the write see the same value.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
        {
            // A null DTO becomes a JSON null, not an empty object. Returning before
            // WriteStartObject keeps the writer balanced, because no object was opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past this point must reach the WriteEndObject at the end of the method.
            // If a nested handler throws, the object is left open in the writer.
            writer.WriteStartObject();

            {
                var __value_Name = value.Name;
                // A null string is skipped entirely rather than written as null. Name = null
                // produces no "Name" key, while Name = "X" produces "Name":"X".
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                var __value_Alpha2 = value.Alpha2;
                if (__value_Alpha2 != null)
                {
                    writer.WriteString(PropName_Alpha2, __value_Alpha2);
                }
            }

            {
                var __value_Alpha3 = value.Alpha3;
                if (__value_Alpha3 != null)
                {
                    writer.WriteString(PropName_Alpha3, __value_Alpha3);
                }
            }

            {
                var __value_Currencies = value.Currencies;
                // Only null is skipped here. An empty list is not null, so it still reaches the
                // list handler and produces a value under "Currencies".
                if (__value_Currencies != null)
                {
                    // The key has to be written before the nested handler is called, because that
                    // handler writes only a value and never a property name.
                    writer.WritePropertyName(PropName_Currencies);
                    ListSimpleDtoSerializeHandler(writer, __value_Currencies);
                }
            }

            {
                var __value_DefaultCurrency = value.DefaultCurrency;
                if (__value_DefaultCurrency != null)
                {
                    writer.WritePropertyName(PropName_DefaultCurrency);
                    // Delegating to the SimpleDto handler means the nested currency object carries
                    // only Name and the BaseDto members, not any wider set of fields.
                    SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
                }
            }

            {
                var __value_Population = value.Population;
                // Population is a long, so its default is 0. Population 0 leaves no key, while
                // Population 5 writes "Population":5. A reader therefore cannot tell a zero
                // population from one that was never set.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int64>.Default.Equals(default, __value_Population))
                {
                    writer.WriteNumber(PropName_Population, __value_Population);
                }
            }

            {
                var __value_DefaultCurrencyName = value.DefaultCurrencyName;
                if (__value_DefaultCurrencyName != null)
                {
                    writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
                }
            }

            {
                var __value_BicMask = value.BicMask;
                if (__value_BicMask != null)
                {
                    writer.WriteString(PropName_BicMask, __value_BicMask);
                }
            }

            {
                var __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
                // The default for a bool is false, so only true is written. A false
                // NeedCorrespondentAccount produces no key at all.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_NeedCorrespondentAccount))
                {
                    writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
                }
            }

            {
                var __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
                if (__value_CorrespondentAccountMask != null)
                {
                    writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
                }
            }

            {
                var __value_LegalEntityFields = value.LegalEntityFields;
                if (__value_LegalEntityFields != null)
                {
                    writer.WritePropertyName(PropName_LegalEntityFields);
                    // The collection is written through the ICollection handler for
                    // LegalEntityField. The property name is written first so the handler's value
                    // lands under "LegalEntityFields".
                    ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
                }
            }

            {
                var __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
                if (__value_LegalEntityFieldsToString != null)
                {
                    writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
                }
            }

            {
                var __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    // PipelineStatus is written with the same SimpleDto handler as
                    // DefaultCurrency, so both nested objects have the same shape.
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                var __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                var __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                var __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                var __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                // Nullable members are tested with HasValue rather than against a default. An
                // empty one is omitted, and the Serialize call below therefore never receives a
                // null.
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    // The NullableBoolean type info decides how the bool is written, so any
                    // converter registered for bool? in the options applies here.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                var __value_PipelineStatusId = value.PipelineStatusId;
                // Unlike Id further down, a PipelineStatusId that holds 0 is still written,
                // because only HasValue is checked. For example, 0 produces "PipelineStatusId":0.
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                var __value_PipelineId = value.PipelineId;
                // PipelineId follows the same HasValue rule as PipelineStatusId. A set value is
                // written through the NullableInt32 type info, and an empty one is left out.
                if (__value_PipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                var __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                var __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                var __value_EntityType = value.EntityType;
                // The enum is compared against its default, which is the member whose underlying
                // value is 0. A value equal to that default is omitted, and any other value is
                // handed to the EntityType type info, which decides whether it appears as text or
                // as a number.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                var __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                var __value_StatusChangedOn = value.StatusChangedOn;
                // An empty StatusChangedOn is left out. A set value is written with the
                // NullableDateTime type info, so the date format comes from that info and the
                // options.
                if (__value_StatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                var __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                // BaseDto members are read through an upcast, which always succeeds for a
                // ShortCountryDto. An Id of 0 is omitted by the same default rule used for
                // Population.
                var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // EntityLink and EntityUrl follow the string rule: written when not null,
                // otherwise left out.
                var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the start of the method. Without this call the writer
            // would produce unterminated JSON for the whole document.
            writer.WriteEndObject();
        }

        ///<summary>Defines the source generated JSON serialization contract for the given object graph.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        /// <summary>
        /// Builds the JsonTypeInfo for SimpleDto against the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter finds a converter for SimpleDto among the
        /// options, that result is used as it is, and the creator, property list and handler below
        /// are never wired in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Reading relies on a parameterless constructor, since there is no
                    // parameterized creator and no constructor parameter metadata: an empty
                    // SimpleDto is made first and its properties are set afterwards.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                // The property list is not built here. The PropertyMetadataInitializer lambda
                // defers SimpleDtoPropInit until the library asks for properties, and it uses the
                // options captured from this call, ignoring its own argument.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no override at the type level, so number handling
                // falls back to the options or to individual properties.
                jsonTypeInfo.NumberHandling = null;
            }
            // This assignment runs on both branches, so even a converter-based info records this
            // context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists SimpleDto's properties for the metadata path, which covers reading JSON into the
        /// object, since the serialize handler only writes. The array holds seven entries and its
        /// length must match the number of slots filled; an unfilled slot would stay null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            // Name is declared on SimpleDto itself and has both a getter and a setter, so it can
            // be written out and also read back in.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is declared on BaseDto. The getter and setter cast to BaseDto, which works for
            // any SimpleDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but no setter. It can be written out, but a "Text" value in
            // incoming JSON has nowhere to be stored.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored and has neither getter nor setter. It is listed so the
            // property is known to the library, but it is never read or written.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is ignored the same way as IdToString. It differs only in being a non-virtual
            // bool.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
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
        /// Writes a SimpleDto as Name followed by the four BaseDto members. IdToString and IsNew
        /// are never written, which matches their Always ignore setting in the property list. For
        /// example, Id 7, Name "A" and all other members null give {"Name":"A","Id":7}. The country
        /// handler calls this method for its nested currency and status objects.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null SimpleDto becomes a JSON null, so a null nested currency inside another
            // object still produces a valid value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                // An Id of 0 is omitted, so a DTO that has not yet been given an Id is written
                // without an "Id" key.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Ends the object. This line is reached on every non-null path.
            writer.WriteEndObject();
        }

        ///<summary>Defines the source generated JSON serialization contract for the given object graph.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> TagShortDto => _TagShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TagShortDto));

        /// <summary>
        /// Follows the same pattern as Create_SimpleDto. When the options supply a runtime
        /// converter for TagShortDto, that converter's info is used and the TagShortDto handler is
        /// bypassed.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> Create_TagShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TagShortDto>(options, out JsonTypeInfo<global::Common.DTO.TagShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TagShortDto>
                {
                    // An empty TagShortDto is created first and then filled from the property
                    // list, since no constructor takes parameters.
                    ObjectCreator = static () => new global::Common.DTO.TagShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TagShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TagShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // As for SimpleDto, a null value here leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists eight properties: ColorColorValue from TagShortDto itself, Name from SimpleDto,
        /// then the BaseDto members. The Name getter casts to SimpleDto, so this list relies on
        /// TagShortDto being a SimpleDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TagShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            // ColorColorValue is the only member declared on TagShortDto, and it can be both read
            // and written.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TagShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TagShortDto)obj).ColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TagShortDto)obj).ColorColorValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorColorValue",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Name is declared on SimpleDto, so this entry and the one in SimpleDtoPropInit point
            // at the same underlying property.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // As in SimpleDto, Text can only be written out and is not set when reading.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is always ignored, so it never appears in a TagShortDto's JSON in either
            // direction.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is always ignored as well, for the same reason as IdToString.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            return properties;
        }

        /// <summary>
        /// Writes ColorColorValue first, then the same five members as SimpleDto. These writes are
        /// repeated inline rather than delegated to SimpleDtoSerializeHandler, so any change to
        /// SimpleDto's output has to be made here as well.
        /// </summary>
        private void TagShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TagShortDto? value)
        {
            // A null tag is written as a JSON null and the method returns before opening an
            // object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value_ColorColorValue = value.ColorColorValue;
                // A null colour value leaves no key. A non-null value is written as a plain
                // string.
                if (__value_ColorColorValue != null)
                {
                    writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
                }
            }

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                // Id follows the same default rule as elsewhere: 0 is omitted, and any other
                // value, such as 3, is written as "Id":3.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the tag object that was opened after the null check.
            writer.WriteEndObject();
        }

        ///<summary>Defines the source generated JSON serialization contract for the given object graph.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> TransportChildrenTransportationDto => _TransportChildrenTransportationDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportChildrenTransportationDto));

        /// <summary>
        /// Builds the type info for TransportChildrenTransportationDto in the same way as the other
        /// Create_ methods: a runtime converter from the options takes precedence, and otherwise
        /// the parameterless creator, the property list and the serialize handler are combined.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> Create_TransportChildrenTransportationDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportChildrenTransportationDto>(options, out JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.TransportChildrenTransportationDto>
                {
                    // The object is created empty through its parameterless constructor, and its
                    // properties are then set from the metadata returned by
                    // TransportChildrenTransportationDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.TransportChildrenTransportationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportChildrenTransportationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportChildrenTransportationDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // The resolver is recorded on both paths, so the returned info always points back to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
