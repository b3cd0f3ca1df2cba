/*
 * Supplies System.Text.Json contract metadata for List<ReconcilationActDto> and the DTO, enum and
 * primitive types reachable from it, so these types serialize from precomputed descriptions
 * instead of reflection. Each public property lazily caches a typed JsonTypeInfo fetched through
 * Options.GetTypeInfo. Each private Create_ method builds the metadata for one type: a value info
 * around a built-in converter for primitives, or an object info with a property list and a direct
 * write routine for DTOs. The class-level options set DefaultIgnoreCondition to
 * WhenWritingDefault, which is why the write routines skip null, false and zero values.
 */
#nullable disable annotations // Intentionally not setting nullable annotations context of the file because of mixed possible null and not null types.

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::ReconcilationActDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ReconcilationActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// One cache slot per type this context describes, each backing the public property of the
        /// same name through ??=. A slot stays null until its property is first read, so all of
        /// them start empty.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ClientShortDto> _ClientShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LegalEntityShortDto> _LegalEntityShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ReconcilationActDto> _ReconcilationActDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SendingDocumentDto> _SendingDocumentDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.FillDataType> _FillDataType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::ReconcilationActDto>> _ListReconcilationActDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?> _NullableGuid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The first read asks Options.GetTypeInfo for bool and stores the result; later reads
            // return the stored instance without calling into the options again. The cast to the
            // generic JsonTypeInfo<bool> throws InvalidCastException if the returned info
            // describes a different type.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// A converter for bool registered on the supplied options takes priority:
        /// TryGetTypeInfoForRuntimeCustomConverter returns true and fills jsonTypeInfo in that
        /// case. Only when it returns false does the method fall back to the library's built-in
        /// BooleanConverter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both branches, so every info this method returns is tagged with this context
            // as its origin, whether a custom converter or the built-in one produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            // Same lazy caching as Boolean, but keyed on bool? so nullable booleans get their own
            // metadata and cache slot.
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// Follows the Create_Boolean pattern: a converter registered on the options wins,
        /// otherwise the built-in path is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter<bool> wraps the bool converter so a JSON null maps to a
                // null bool? and a true or false token maps to a value. Its return value is cast
                // to JsonConverter<bool?> because CreateValueInfo<bool?> needs a converter typed
                // for bool?.
                global::System.Text.Json.Serialization.JsonConverter<bool?> jsonConverter = (global::System.Text.Json.Serialization.JsonConverter<bool?>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, jsonConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ClientShortDto> ClientShortDto
        {
            // Lazily caches the ClientShortDto object metadata. The first read triggers
            // Options.GetTypeInfo; later reads reuse the stored info.
            get => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ClientShortDto>)Options.GetTypeInfo(typeof(global::ClientShortDto));
        }

        /// <summary>
        /// Builds object metadata for ClientShortDto unless the options carry a custom converter
        /// for it. Object metadata combines a factory, a deferred property list and a direct write
        /// routine.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ClientShortDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and both constructor-parameter
                // entries are null, so reading JSON creates an empty instance and then assigns
                // properties through their setters. PropertyMetadataInitializer is a lambda
                // capturing options, so ClientShortDtoPropInit runs only when the lambda is
                // invoked, not here. SerializeHandler points at ClientShortDtoSerializeHandler,
                // the hand-written property-by-property writer.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ClientShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::ClientShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ClientShortDto>(options, objectInfo);
                // Null here means the type sets no number-handling override of its own, so the
                // NumberHandling value from the options governs how numbers in this type are read
                // and written.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the ClientShortDto info with this context, as every Create_ method does before
            // returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per member, listed from ClientShortDto through
        /// ClientShortBaseDto and SimpleDto to BaseDto. Each entry's DeclaringType and getter cast
        /// show which level it belongs to. Because each level is listed, the same JSON name can
        /// appear more than once: Text appears at index 0 and 10, and Name at 5 and 8. Every entry
        /// uses the default converter and no custom JSON name, so the C# property name is the JSON
        /// name.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length of 15 must equal the number of entries filled below (indexes 0 to
            // 14). Adding or removing a member means changing this size and renumbering the later
            // indexes.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Text has a getter but a null Setter, so it can be written to JSON but a "Text" value
            // in incoming JSON has nothing to assign to. The getter reads through a cast to
            // BaseDto even though DeclaringType is ClientShortDto, and IsVirtual is true.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // A read-write string. A null value is left out when writing, because of the
            // WhenWritingDefault option.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // OfficeManagerId is int?, so its metadata comes from the nullable-int converter path.
            // A null value is omitted when writing, while 0 is a real value and is written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

            // CityId follows the same int? rules as OfficeManagerId: 12 is written as 12, null is
            // omitted.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).CityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info3);

            // A read-write string on ClientShortDto, omitted when null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::ClientShortDto)obj).CityCityWithRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // First of two Name entries. This one is declared on ClientShortBaseDto, is virtual,
            // and is read and written through a ClientShortBaseDto cast.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // A bool declared on ClientShortBaseDto. Since false is the default, only true reaches
            // the output under WhenWritingDefault.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // Same rules as IsOur: read and written as a bool, emitted only when true.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // Second Name entry, declared on SimpleDto and accessed through a SimpleDto cast. Its
            // getter and setter are virtual calls through the base declaration.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // Id is a non-nullable int on BaseDto. With WhenWritingDefault an Id of 0 is omitted,
            // while any other value, negative ones included, is written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // The BaseDto-level Text entry. Like index 0 it is read-only, with a getter and no
            // setter.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // IdToString has IgnoreCondition Always and neither getter nor setter. It is never
            // written, and a matching JSON property is not read into it; the entry only records
            // that the name is ignored.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // A read-write string, omitted when null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // A read-write string on BaseDto, omitted when null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IsNew is also ignored in both directions through IgnoreCondition Always, so its
            // value never affects the JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // Returned to the caller of the PropertyMetadataInitializer lambda in
            // Create_ClientShortDto.
            return properties;
        }

        /// <summary>
        /// Writes a ClientShortDto straight to the writer in a fixed order, applying
        /// WhenWritingDefault itself. Null strings and null int? values are skipped, false bools
        /// are skipped and Id 0 is skipped. Text and Name are each written once, and IdToString and
        /// IsNew are never written. Example: Id 5, Name "A", IsOur false and all else null gives
        /// {"Name":"A","Id":5}.
        /// </summary>
        private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::ClientShortDto value)
        {
            // A null object becomes the JSON null literal, and no braces are written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object. Every return path after this point must reach WriteEndObject, or
            // the writer is left inside an unclosed object.
            writer.WriteStartObject();

            // Reads Text through a BaseDto cast. For a virtual member, normal C# dispatch still
            // calls the most derived override on the actual object.
            string valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueNameWithCityAndRegion = value.NameWithCityAndRegion;
            if (valueNameWithCityAndRegion != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, valueNameWithCityAndRegion);
            }

            int? valueOfficeManagerId = value.OfficeManagerId;
            // Only a value that is present is written. The property name goes first, then the
            // number is written through the NullableInt32 metadata rather than WriteNumber, so the
            // first use here also fills that cache slot.
            if (valueOfficeManagerId.HasValue)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfficeManagerId, NullableInt32);
            }

            int? valueCityId = value.CityId;
            if (valueCityId.HasValue)
            {
                writer.WritePropertyName(PropName_CityId);
                // As with OfficeManagerId, CityId 7 produces "CityId":7, and a null CityId
                // produces nothing.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCityId, NullableInt32);
            }

            string valueCityCityWithRegion = value.CityCityWithRegion;
            if (valueCityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, valueCityCityWithRegion);
            }

            // Reads Name through the ClientShortDto static type, so this one call stands for both
            // Name entries in the property list.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            bool valueIsOur = value.IsOur;
            // Compares against default(bool), which is false, so "IsOur":true is emitted and false
            // produces no output.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsOur))
            {
                writer.WriteBoolean(PropName_IsOur, valueIsOur);
            }

            bool valueIsProducer = value.IsProducer;
            // Same test as IsOur: only a true IsProducer is written.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsProducer))
            {
                writer.WriteBoolean(PropName_IsProducer, valueIsProducer);
            }

            int valueId = ((global::BaseDto)value).Id;
            // Compares against default(int), which is 0. Id 0 is skipped, and Id 42 writes "Id":42
            // as a plain JSON number.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened before the first property, whichever properties were
            // skipped.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> DepartmentShortDto
        {
            // Lazily caches the DepartmentShortDto metadata with the same ??= pattern as the other
            // public properties.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto>)Options.GetTypeInfo(typeof(global::DepartmentShortDto));
        }

        /// <summary>
        /// Same shape as Create_ClientShortDto. A custom converter on the options wins; otherwise
        /// an object info is built from the parameterless constructor, DepartmentShortDtoPropInit
        /// and DepartmentShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DepartmentShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::DepartmentShortDto>(options, objectInfo);
                // No type-level number handling, so the options' setting applies, as for
                // ClientShortDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the DepartmentShortDto info with this context before returning it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
