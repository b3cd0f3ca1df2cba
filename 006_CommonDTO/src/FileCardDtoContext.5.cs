/*
 * Supplies System.Text.Json metadata and direct write routines for a set of DTOs, enums, lists and
 * primitive types. Each public type-info property caches, in a backing field, whatever
 * Options.GetTypeInfo returns for its type. Each Create_ method first asks
 * TryGetTypeInfoForRuntimeCustomConverter whether a converter in the options claims the type; only
 * if none does is the built-in object, list or value metadata built. The serialize handlers write
 * straight to a Utf8JsonWriter, leaving out members whose value is null or the type's default.
 * List handlers loop over their elements and call the element type's handler.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class FileCardDtoContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes a FileTypeDto as one JSON object in a fixed member order. Reference members are
        /// left out when null, and value members are left out when they equal their default. For
        /// example, Multiple = false and MaxSize = 0 produce no keys, while MaxSize = 5 produces
        /// "MaxSize":5.
        /// </summary>
        private void FileTypeDtoSerializeHandler(Utf8JsonWriter writer, FileTypeDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so a caller
            // writing a nested value still gets a valid token.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value = value.Name;
                // Only null is skipped; an empty string is still written as "".
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = value.Multiple;
                // False is the default for bool, so a false flag produces no key at all; a reader
                // has to treat a missing key as false.
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_Multiple, __value);
                }
            }

            {
                var __value = value.MultipleDownload;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_MultipleDownload, __value);
                }
            }

            {
                var __value = value.PreviewPhoto;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_PreviewPhoto, __value);
                }
            }

            {
                var __value = value.AutoConvertToPdf;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_AutoConvertToPdf, __value);
                }
            }

            {
                var __value = value.ConvertToOnePdf;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_ConvertToOnePdf, __value);
                }
            }

            {
                var __value = value.MaxSize;
                // A MaxSize of 0 is indistinguishable from an absent one in the output.
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_MaxSize, __value);
                }
            }

            {
                var __value = value.Width;
                // Width is nullable, so only null is skipped: Width = 0 is written as 0. It goes
                // through the NullableInt32 type info, so any int converter registered in the
                // options applies here.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Width);
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.Height;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Height);
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.WidthXHeight;
                if (__value != null)
                {
                    writer.WriteString(PropName_WidthXHeight, __value);
                }
            }

            {
                // An enum value whose underlying number is zero equals default and is omitted.
                // Other values go through the EntityType type info, which can be replaced by a
                // converter registered in the options.
                global::Common.Enums.EntityType __value = value.EntityType!;
                if (__value != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }

            {
                var __value = value.CreatedOn;
                // DateTime.MinValue is the default, so an unset CreatedOn produces no key.
                // Utf8JsonWriter writes other values as an ISO 8601 string.
                if (__value != default(DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }

            {
                // The nested employee object is written by its own handler in this class, not
                // through the options, so a converter registered for that type is not consulted
                // here.
                var __value = value.CreatedBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.CreatedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value);
                }
            }

            {
                // A null list is omitted, but an empty list is still written, as [].
                var __value = value.FileExtensions;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_FileExtensions);
                    ListFileExtensionDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.EntityTypeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }

            {
                var __value = value.FileExtensionsToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_FileExtensionsToString, __value);
                }
            }

            {
                var __value = value.MultipleToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_MultipleToString, __value);
                }
            }

            {
                var __value = value.MultipleDownloadToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_MultipleDownloadToString, __value);
                }
            }

            {
                var __value = value.PreviewPhotoToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_PreviewPhotoToString, __value);
                }
            }

            {
                // Id 0 is skipped, so an entity that has no Id yet is written without an Id key.
                var __value = value.Id;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened above; every branch between the two calls writes either a
            // complete property or nothing.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first read fetches the metadata from Options and stores it in the field; later reads
        /// return the cached instance.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata unless a converter in the options claims the type, in which
        /// case that converter's value info is used and none of the object setup below runs.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // Deserialization uses the parameterless constructor and then the property
                // setters; serialization uses SimpleDtoSerializeHandler.
                var objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // In both branches the result is marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven members seen on SimpleDto. Name is declared on SimpleDto and the
        /// rest on BaseDto. Text has a getter but no setter, and IdToString and IsNew are always
        /// ignored, so only Name, Id, EntityLink and EntityUrl round-trip.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of info entries assigned below; adding a member means
            // growing this array and adding its slot.
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<global::System.String?>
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
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info0);

            // Id is an int with a setter, so a JSON number read into it replaces the constructor's
            // value.
            var info1 = new JsonPropertyInfoValues<global::System.Int32>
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
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info1);

            // With no Setter, a Text value present in incoming JSON is not assigned, while
            // outgoing JSON still carries it through the getter.
            var info2 = new JsonPropertyInfoValues<global::System.String?>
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
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info2);

            // JsonIgnoreCondition.Always keeps IdToString out of both reading and writing, which
            // is why it needs no getter or setter.
            var info3 = new JsonPropertyInfoValues<global::System.String?>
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
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info3);

            var info4 = new JsonPropertyInfoValues<global::System.String?>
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
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.String?>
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
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info5);

            // IsNew is ignored in both directions, like IdToString, and has no accessors here
            // either.
            var info6 = new JsonPropertyInfoValues<global::System.Boolean>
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
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info6);

            // The returned order is the property order the metadata reports for SimpleDto.
            return properties;
        }

        /// <summary>
        /// Writes the same members the property metadata leaves active, minus the
        /// read-only-for-JSON split: Name, Id, Text, EntityLink and EntityUrl. The two
        /// always-ignored members are never written. A new SimpleDto member has to be added both
        /// here and in SimpleDtoPropInit.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // As in the FileTypeDto handler, Id 0 produces no key.
                var __value = value.Id;
                if (__value != default(global::System.Int32))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Used by the FileTypeDto handler for its enum member; cached after the first read.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Without a converter in the options that claims the enum, the library's enum converter
        /// for these options is used.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.Enums.EntityType?> NullableEntityType
        {
            get => _NullableEntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType?>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType?));
        }

        /// <summary>
        /// The nullable converter writes null for a missing value and otherwise defers to the
        /// converter for the underlying enum.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType?> Create_NullableEntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType?>(options, out JsonTypeInfo<global::Common.Enums.EntityType?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.EntityType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Collections.Generic.List<FileCardDto>> ListFileCardDto
        {
            get => _ListFileCardDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<FileCardDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<FileCardDto>));
        }

        /// <summary>
        /// List metadata: deserialization creates an empty List and adds each parsed element, and
        /// serialization uses ListFileCardDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<FileCardDto>> Create_ListFileCardDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<FileCardDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<FileCardDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<FileCardDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<FileCardDto>(),
                    SerializeHandler = ListFileCardDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<FileCardDto>, FileCardDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a null list as null and any other list as a JSON array. For example, a
        /// two-element list gives [ {...}, {...} ] and an empty list gives [].
        /// </summary>
        private void ListFileCardDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<FileCardDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The loop indexes up to Count rather than enumerating, so the list should not change
            // size while it is being written.
            for (int i = 0; i < value.Count; i++)
            {
                FileCardDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// Also reached from the FileTypeDto handler's FileExtensions member through the handler
        /// below, not through this property.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<FileExtensionDto>> ListFileExtensionDto
        {
            get => _ListFileExtensionDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<FileExtensionDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<FileExtensionDto>));
        }

        /// <summary>
        /// Same pattern as the FileCardDto list: an empty List is created on read and filled
        /// element by element.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<FileExtensionDto>> Create_ListFileExtensionDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<FileExtensionDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<FileExtensionDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<FileExtensionDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<FileExtensionDto>(),
                    SerializeHandler = ListFileExtensionDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<FileExtensionDto>, FileExtensionDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list; otherwise each element is written in index order by the
        /// FileExtensionDto handler.
        /// </summary>
        private void ListFileExtensionDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<FileExtensionDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                FileExtensionDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        /// <summary>
        /// The library's built-in DateTime converter is used unless a registered converter claims
        /// DateTime, in which case that one handles every DateTime in this context.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        /// <summary>
        /// Wraps the DateTime converter the options resolve, so a custom DateTime converter also
        /// shapes DateTime? values.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Int32> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<global::System.Int32>)Options.GetTypeInfo(typeof(global::System.Int32));
        }

        /// <summary>
        /// Uses the built-in Int32 converter unless a registered converter claims int.
        /// </summary>
        private JsonTypeInfo<global::System.Int32> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Int32>(options, out JsonTypeInfo<global::System.Int32> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Int32>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.Int32?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<global::System.Int32?>)Options.GetTypeInfo(typeof(global::System.Int32?));
        }

        /// <summary>
        /// Reached when writing Width and Height. A registered int converter also applies here
        /// through the nullable wrapper.
        /// </summary>
        private JsonTypeInfo<global::System.Int32?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Int32?>(options, out JsonTypeInfo<global::System.Int32?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.Int32>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Int32?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::System.String> String
        {
            get => _String ??= (JsonTypeInfo<global::System.String>)Options.GetTypeInfo(typeof(global::System.String));
        }

        /// <summary>
        /// Uses the built-in string converter unless a registered converter claims string.
        /// </summary>
        private JsonTypeInfo<global::System.String> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.String>(options, out JsonTypeInfo<global::System.String> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.String>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Reports the shared static default options as the ones this context was set up for.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Chains to the options constructor with null, leaving the choice of options to the base
        /// class.
        /// </summary>
        public FileCardDtoContext() : this(null)
        {
        }

        /// <summary>
        /// Passing options binds this context to them, and all type-info lookups above go through
        /// that Options instance.
        /// </summary>
        public FileCardDtoContext(JsonSerializerOptions? options) : base(options)
        {
        }
        /// <summary>
        /// Returns true with value metadata when a converter in options.Converters claims the type.
        /// Callers then skip their own object, list or value setup. For example, options holding a
        /// custom DateTime converter make Create_DateTime return metadata built on that converter.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path; on false the callers overwrite it
            // with their own metadata.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans the registered converters in order and returns the first one that can convert the
        /// type, so the order of options.Converters decides which converter wins. Null entries are
        /// passed over because the null-conditional call gives null, which is not true. It returns
        /// null when nothing matches.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? runtimeConverter = options.Converters[i];
                if (runtimeConverter?.CanConvert(type) == true)
                {
                    // CanConvert was just confirmed, so the check inside ExpandConverter is
                    // switched off.
                    return ExpandConverter(type, runtimeConverter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter factory into the concrete converter for the type, and returns a
        /// non-factory converter unchanged.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // Reached only when validation is requested and the converter rejects the type.
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory has to yield a concrete converter; null or another factory cannot be
                // used to read or write values.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }
        /// <summary>
        /// Looks the type up through Options and returns null, instead of throwing, when no
        /// metadata is available.
        /// </summary>
        public override JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? jsonTypeInfo);
            return jsonTypeInfo;
        }
    }
}
