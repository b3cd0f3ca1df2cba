/*
 * Supplies System.Text.Json metadata for TransportVehiclesFilterDto and the types it reaches:
 * paging-and-sort requests, sort entries and simple DTOs. Each public type-info property looks its
 * metadata up once through Options.GetTypeInfo and keeps it in a private field. Each Create_
 * method builds the metadata for one type, yields to any converter registered in the options at
 * runtime, and stamps this context as the originating resolver. Object types also get a PropInit
 * method, which lists the getters and setters used when reading, and a SerializeHandler, which
 * writes JSON directly. In line with the WhenWritingDefault option, all three handlers skip nulls,
 * zero integers and the ascending sort direction.
 */
#pragma warning disable CS0162, CS0164, CS0219, CS1591, CS8601, CS8602, CS8603, CS8604, CS8618, CS8625, CA1814, CA1861, SA1021

namespace Common.DTO
{
    /// <summary>
    /// Автоматически сгенерированный контекст для JSON-сериализации
    /// </summary>
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TransportVehiclesFilterDto))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TransportVehiclesFilterContext : System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cached bool metadata; it stays null until the Boolean property is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get
            {
                // On the first read this asks the options for bool metadata, casts the non-generic
                // result to the typed form and stores it, so later reads return the stored
                // instance without another lookup.
                return _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
            }
        }

        /// <summary>
        /// Builds bool metadata from the options passed in, not from this context's own Options
        /// property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the caller put a converter for bool into options.Converters, the library wraps
            // that converter and the built-in BooleanConverter below is not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Both branches reach this line, so metadata built around a runtime converter is also
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get
            {
                // Same lazy pattern as Boolean; bool? is a separate type, so it has its own cache
                // field and its own lookup.
                return _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
            }
        }

        /// <summary>
        /// Builds bool? metadata: a runtime converter for bool? wins, and otherwise a nullable
        /// wrapper is built over the bool converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The wrapper maps a JSON null token to a null value and hands every other token
                // to the bool converter; for example, null reads as null and true reads as true.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get
            {
                // Lazy, cached lookup of double metadata, following the same steps as the Boolean
                // property.
                return _Double ?? (_Double = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
            }
        }

        /// <summary>
        /// Builds double metadata; the built-in DoubleConverter is used only when the options hold
        /// no runtime converter for double.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            get
            {
                // Lazy, cached lookup of double? metadata.
                return _NullableDouble ?? (_NullableDouble = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?)));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Wraps the double converter taken from the same options, so a JSON null reads as
                // null and a number such as 2.5 reads as 2.5.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> _FiltersRequest;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest
        {
            get
            {
                // Lazy, cached lookup of the FiltersRequest metadata that carries paging and sort
                // settings.
                return _FiltersRequest ?? (_FiltersRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest)));
            }
        }

        /// <summary>
        /// Builds object metadata for FiltersRequest. Reading goes through the creator and the
        /// property list, and writing goes through FiltersRequestSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                // Reading first creates an empty instance with the parameterless constructor and
                // then assigns each matched JSON property through its setter. No constructor
                // parameters are involved, so members absent from the JSON keep the values that
                // constructor leaves.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Both branches are stamped, including the branch that wraps a runtime converter for
            // FiltersRequest.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the three FiltersRequest properties: Page, PageSize and Sorts. The array size
        /// must match the number of entries filled in below. Every getter and setter casts the
        /// object to FiltersRequest.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FiltersRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // Page is a read-write int with no custom converter and no per-property ignore rule.
            // With JsonPropertyName null there is no attribute override, so its name comes from
            // PropertyName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Page = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Page",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            // PageSize is built like Page: a read-write int whose name comes from PropertyName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PageSize",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            // Sorts is a List of Sort. Its elements are handled through List<Sort> metadata, which
            // in turn relies on the Sort metadata built by Create_Sort.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, info2);
            return properties;
        }
        /// <summary>
        /// Writes a FiltersRequest as one JSON object and leaves out members that hold their
        /// default value. For example, Page 0, PageSize 20 and Sorts null produce {"PageSize":20}.
        /// </summary>
        private void FiltersRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.FiltersRequest? value)
        {
            // A null request becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int valueId0 = ((global::Common.DTO.Code.FiltersRequest)value).Page;
            // Zero is the default for int, so a Page of 0 is not written. A reader then gets
            // whatever value the parameterless constructor sets.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId0))
            {
                writer.WriteNumber(PropName_Page, valueId0);
            }

            int valueId1 = ((global::Common.DTO.Code.FiltersRequest)value).PageSize;
            // PageSize follows the same rule: 0 is omitted, and any other value, negative ones
            // included, is written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId1))
            {
                writer.WriteNumber(PropName_PageSize, valueId1);
            }

            global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? valueId2 = ((global::Common.DTO.Code.FiltersRequest)value).Sorts;
            // Only null counts as the default for the list, so an empty Sorts list is still
            // written, as [].
            if (valueId2 != null)
            {
                // The property name is written first, then ListSortSerializeHandler writes the
                // array value that goes with it.
                writer.WritePropertyName(PropName_Sorts);
                ListSortSerializeHandler(writer, valueId2);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> _Sort;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Sort
        {
            get
            {
                // Lazy, cached lookup of metadata for a single Sort entry.
                return _Sort ?? (_Sort = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort)));
            }
        }

        /// <summary>
        /// Builds object metadata for Sort. Reading uses the parameterless constructor and the
        /// setters from SortPropInit, and writing uses SortSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> Create_Sort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.Sort>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.Sort> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.Sort> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.Sort>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the two Sort properties, Member and SortDirection, both read-write. The metadata
        /// for the ListSortDirection type decides how the enum appears in JSON, for example as a
        /// number or as text.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SortPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).Member,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).Member = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Member",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            // SortDirection has no converter of its own here, so reading it relies on whatever the
            // options resolve for ListSortDirection.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.ComponentModel.ListSortDirection> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).SortDirection,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).SortDirection = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SortDirection",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.ComponentModel.ListSortDirection>(options, info1);
            return properties;
        }
        /// <summary>
        /// Writes one Sort entry. For example, Member "Name" with Descending writes both
        /// properties, while Member null with Ascending writes {}.
        /// </summary>
        private void SortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.Code.Sort? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueId0 = ((global::Common.DTO.Code.Sort)value).Member;
            // A null Member is skipped, but an empty string is not null and is written as "".
            if (valueId0 != null)
            {
                writer.WriteString(PropName_Member, valueId0);
            }

            global::System.ComponentModel.ListSortDirection valueId1 = ((global::Common.DTO.Code.Sort)value).SortDirection;
            // Ascending is the default value of ListSortDirection, so it is never written. A
            // reader that finds no SortDirection gets the value the parameterless constructor
            // leaves, which is Ascending unless that constructor sets another one.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.ComponentModel.ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, valueId1))
            {
                writer.WritePropertyName(PropName_SortDirection);
                // The value is written through JsonSerializer with the ListSortDirection metadata
                // instead of as a raw number, so any converter that metadata carries also applies
                // here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueId1, ListSortDirection);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection> _ListSortDirection;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientPropsFilterEnum> _ClientPropsFilterEnum;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType> _PropertyType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType?> _NullablePropertyType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> _ListSort;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>> _ListClientPropsFilterEnum;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.PropertyType>> _ListPropertyType;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> _ListInt32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string[]> _StringArray;

        /// <summary>
        /// Writes SimpleDto's own Name and then the members it inherits from BaseDto, in the order
        /// Id, Text, EntityLink, EntityUrl. IdToString and IsNew are not written here, which
        /// matches their Always ignore rule in SimpleDtoPropInit.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Name is written only when it is not null.
            string? valueId0 = ((global::Common.DTO.SimpleDto)value).Name;
            if (valueId0 != null)
            {
                writer.WriteString(PropName_Name, valueId0);
            }

            // Inherited members are read through a cast to BaseDto. An Id of 0 is left out, so a
            // DTO with Id 0 and every string null becomes {}.
            int valueId1 = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId1))
            {
                writer.WriteNumber(PropName_Id, valueId1);
            }

            // Text is written even though its metadata has no setter, so it appears in output but
            // is never assigned when reading.
            string? valueId2 = ((global::Common.DTO.BaseDto)value).Text;
            if (valueId2 != null)
            {
                writer.WriteString(PropName_Text, valueId2);
            }

            // EntityLink and EntityUrl follow the same null-skipping rule as Name.
            string? valueId3 = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueId3 != null)
            {
                writer.WriteString(PropName_EntityLink, valueId3);
            }

            string? valueId4 = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueId4 != null)
            {
                writer.WriteString(PropName_EntityUrl, valueId4);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns seven entries for SimpleDto. One is its own Name; the other six are declared on
        /// BaseDto, which is why their getters cast to BaseDto. Five of them take part in JSON, and
        /// IdToString and IsNew are marked as always ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            // The BaseDto-declared entries are marked virtual, and so is Name, which SimpleDto
            // declares itself. IsNew is the only entry here that is not marked virtual.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            // Text has a getter but a null setter, so a Text value found in incoming JSON is not
            // assigned to the object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            // IdToString is always ignored, so it needs no getter or setter. Keeping an entry
            // still tells the library that this property exists and is excluded, both when reading
            // and when writing.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info3 = new()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            // IsNew is a non-virtual bool that is also always ignored, so its value never appears
            // in output and is never read from input.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info6 = new()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            // The last slot, index 6, matches the size of 7 given when the array was created.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            return properties;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get
            {
                // Lazy, cached lookup of SimpleDto metadata, resolved through the options the same
                // way as the other types.
                return _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
            }
        }

        /// <summary>
        /// Builds SimpleDto metadata. Reading uses the parameterless constructor and the setters
        /// from SimpleDtoPropInit, and writing uses SimpleDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for SimpleDto registered in the options at runtime replaces this object
            // metadata entirely, and with it the hand-written handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Both branches are stamped, including the branch that wraps a runtime converter for
            // SimpleDto.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehiclesFilterDto> _TransportVehiclesFilterDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehiclesFilterDto> TransportVehiclesFilterDto
        {
            get
            {
                // Metadata for the root type named in the JsonSerializable attribute. It is
                // fetched through the options on first read and then cached like the other types.
                return _TransportVehiclesFilterDto ?? (_TransportVehiclesFilterDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehiclesFilterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportVehiclesFilterDto)));
            }
        }
    }
}
