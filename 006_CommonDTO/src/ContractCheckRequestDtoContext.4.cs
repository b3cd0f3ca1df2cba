/*
 * Supplies System.Text.Json with serialization metadata for SimpleDto and its list, lists of
 * ContractCheckRequestDto and EmployeeShortDto, five enums (OrderType and TypeGroup also as
 * nullable), DateTime, Int32, String and nullable DateTime and Int32. Each public property caches
 * the JsonTypeInfo that Options.GetTypeInfo returns for its type. Each Create_ method builds that
 * kind of metadata: TryGetTypeInfoForRuntimeCustomConverter may claim the type first, and
 * otherwise an enum, nullable, list or built-in description is used. SimpleDtoPropInit describes
 * SimpleDto member by member, and the SerializeHandler methods write objects and arrays straight
 * to a Utf8JsonWriter. Every JsonTypeInfo built here gets this context as OriginatingResolver.
 */
namespace Common.DTO
{
    internal sealed partial class ContractCheckRequestDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member descriptions used when SimpleDto is handled through property metadata
        /// rather than through SimpleDtoSerializeHandler. Slot 0 holds Name, declared on SimpleDto
        /// itself, and slots 1 to 6 hold the members declared on BaseDto. Each getter and setter
        /// casts the boxed object to the declaring type, so a SimpleDto instance reaches the
        /// BaseDto members through inheritance. The same options object goes to every
        /// CreatePropertyInfo call, so all seven properties are bound to the options the type is
        /// being described for.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the seven slots filled below: a missing slot would stay null,
            // and an eighth assignment would throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is a read-write string. A null Converter leaves the choice to the String
            // converter taken from options, and a null JsonPropertyName means the JSON key comes
            // from PropertyName, shaped by the options' naming policy if one is set.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,

                IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the plain description into a JsonPropertyInfo attached to
            // these options; the slot index fixes its position among the seven.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is an Int32 read and written through BaseDto. A null NumberHandling means the
            // options-wide number handling decides, for example, whether a quoted "42" is accepted
            // when reading.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,

                IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter. It can appear in output, but this description
            // gives the deserializer no way to assign it, so a Text key in incoming JSON does not
            // reach the object through this entry.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,

                IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString carries JsonIgnoreCondition.Always and has neither getter nor setter. It
            // is listed only to be excluded: it is never read, never written and never filled from
            // JSON.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink is a read-write string through BaseDto with default converter and naming,
            // the same shape as Name.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,

                IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityUrl has the same read-write string shape as EntityLink.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,

                IgnoreCondition = (global::System.Text.Json.Serialization.JsonIgnoreCondition?)null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is the only member here with IsVirtual false. Like IdToString it has
            // JsonIgnoreCondition.Always and no accessors, so it never appears in output and is
            // never set from input.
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The array order is the order in which the metadata path emits the properties. It
            // matches the order SimpleDtoSerializeHandler writes them, so both paths produce keys
            // in the same sequence.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto straight to the writer without the property metadata above. It emits
        /// Name, Id, Text, EntityLink and EntityUrl in that order and never IdToString or IsNew.
        /// Members are left out rather than written as null or zero: Name "A", Id 0, Text null,
        /// EntityLink "x" and EntityUrl null produce {"Name":"A","EntityLink":"x"}.
        /// ListSimpleDtoSerializeHandler calls it once for each list element.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null SimpleDto becomes the JSON literal null. This also covers null elements
            // inside a List<SimpleDto>, which reach this method unchanged.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened only after the null check, so the null case never leaves an
            // open object on the writer.
            writer.WriteStartObject();

            // Each value is read once into a local, so the getter runs a single time per member
            // even though the value is both tested and written.
            var __value_Name = ((global::Common.DTO.SimpleDto)value).Name;
            // A null Name is skipped entirely, so a reader of this output sees a missing Name key,
            // not "Name":null.
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // Comparing against default(int) drops an Id of 0. Id 0 writes no Id key, while Id 42
            // writes "Id":42, so a consumer cannot tell an Id of 0 from an absent one.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written whenever it is non-null, even though its metadata has no setter. The
            // key appears in output but is not assigned back when the same JSON is read.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink follows the same skip-when-null rule as Name.
            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl follows the same skip-when-null rule as Name.
            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Every path past the null check reaches this call, so each WriteStartObject above is
            // matched and the writer's depth stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.EntityType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Returns the metadata cached in _EntityType and asks Options.GetTypeInfo only while
            // that field is still null; later calls reuse the same instance. The cast expects the
            // options to resolve typeof(EntityType) to a JsonTypeInfo of exactly that generic
            // type.
            get
            {
                return (this._EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)this.Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
            }
        }

        /// <summary>
        /// Builds EntityType metadata in two steps: a converter found by
        /// TryGetTypeInfoForRuntimeCustomConverter wins, and otherwise GetEnumConverter supplies
        /// the library's enum converter for these options, wrapped as a plain value description.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.EntityType> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, converter);
            }

            // OriginatingResolver is set on both branches, so even a result built around a runtime
            // converter is tied to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.OrderType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType
        {
            get
            {
                // Same lazy caching as EntityType, held in _OrderType.
                return (this._OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)this.Options.GetTypeInfo(typeof(global::Common.Enums.OrderType)));
            }
        }

        /// <summary>
        /// Same two-step choice as Create_EntityType, applied to OrderType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.OrderType> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable<global::Common.Enums.OrderType>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderType>> NullableOrderType
        {
            get
            {
                // Caches the nullable OrderType metadata in its own field, separate from
                // _OrderType, because Nullable<OrderType> is a distinct type to the serializer.
                return (this._NullableOrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderType>>)this.Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.OrderType>)));
            }
        }

        /// <summary>
        /// Builds nullable OrderType metadata. GetNullableConverter wraps the OrderType converter
        /// from the options: a JSON null maps to a null value, and any other token is read and
        /// written as an OrderType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderType>> Create_NullableOrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.OrderType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrderType>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.OrderType?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.OrderType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.OrderType>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.TicketStatus.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> TicketStatus
        {
            get
            {
                return (this._TicketStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus>)this.Options.GetTypeInfo(typeof(global::Common.Enums.TicketStatus)));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> Create_TicketStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same two-step choice as Create_EntityType, applied to TicketStatus.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.TicketStatus> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketStatus>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.TicketType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> TicketType
        {
            get
            {
                return (this._TicketType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType>)this.Options.GetTypeInfo(typeof(global::Common.Enums.TicketType)));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> Create_TicketType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same two-step choice as Create_EntityType, applied to TicketType.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TicketType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.TicketType> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TicketType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TicketType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.TypeGroup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> TypeGroup
        {
            get
            {
                return (this._TypeGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup>)this.Options.GetTypeInfo(typeof(global::Common.Enums.TypeGroup)));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> Create_TypeGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same two-step choice as Create_EntityType, applied to TypeGroup.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TypeGroup>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeGroup> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.TypeGroup> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TypeGroup>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TypeGroup>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable<global::Common.Enums.TypeGroup>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TypeGroup>> NullableTypeGroup
        {
            get
            {
                return (this._NullableTypeGroup ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TypeGroup>>)this.Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.TypeGroup>)));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TypeGroup>> Create_NullableTypeGroup(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same nullable wrapping as Create_NullableOrderType, built over the TypeGroup
            // converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.TypeGroup>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.TypeGroup>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.TypeGroup?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.TypeGroup>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.TypeGroup>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>> ListContractCheckRequestDto
        {
            get
            {
                // Caches the list metadata in _ListContractCheckRequestDto after the first lookup
                // through Options.
                return (this._ListContractCheckRequestDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>)));
            }
        }

        /// <summary>
        /// Describes List&lt;ContractCheckRequestDto&gt; as a collection. ObjectCreator gives the
        /// deserializer an empty list to add elements to, and SerializeHandler points at the direct
        /// writer below. A runtime converter found first replaces this description, and then
        /// neither the creator nor the handler is attached.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>> Create_ListContractCheckRequestDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>>
                {
                    // The lambda is static and captures nothing; each call returns a fresh empty
                    // list.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>(),
                    SerializeHandler = ListContractCheckRequestDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>, global::Common.DTO.ContractCheckRequestDto>(options, collectionInfo);
                // NumberHandling is cleared only on the branch that built the list info, leaving
                // number handling for the list to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a List&lt;ContractCheckRequestDto&gt; as a JSON array, handing each element in
        /// index order to ContractCheckRequestDtoSerializeHandler. A null list gives the literal
        /// null, and an empty list gives [].
        /// </summary>
        private void ListContractCheckRequestDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.ContractCheckRequestDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Count is read on each pass, so the loop covers exactly the elements present while it
            // runs. A null element is passed on as is, and the element handler decides what it
            // writes.
            for (int i = 0; i < value.Count; i++)
            {
                ContractCheckRequestDtoSerializeHandler(writer, value[i]);
            }

            // The array is closed on every non-null path, so it always matches the WriteStartArray
            // above.
            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo for global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> ListEmployeeShortDto
        {
            get
            {
                return (this._ListEmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>)));
            }
        }

        /// <summary>
        /// Same collection description as Create_ListContractCheckRequestDto, with EmployeeShortDto
        /// elements and ListEmployeeShortDtoSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> Create_ListEmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>(),
                    SerializeHandler = ListEmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>, global::Common.DTO.EmployeeShortDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as an array of EmployeeShortDtoSerializeHandler outputs in index order.
        /// A null list becomes null and an empty list becomes [].
        /// </summary>
        private void ListEmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                EmployeeShortDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo for global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
        {
            get
            {
                return (this._ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)this.Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>)));
            }
        }

        /// <summary>
        /// Same collection description as the other lists, with SimpleDto elements and
        /// ListSimpleDtoSerializeHandler as the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a List&lt;SimpleDto&gt; as an array, one SimpleDtoSerializeHandler call per
        /// element. A list of {Name "A", Id 3} followed by a null element becomes
        /// [{"Name":"A","Id":3},null], because the element handler turns null into the literal
        /// null.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// The JsonTypeInfo for global::System.DateTime.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get
            {
                return (this._DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)this.Options.GetTypeInfo(typeof(global::System.DateTime)));
            }
        }

        /// <summary>
        /// Unless a runtime converter is found, DateTime uses the library's built-in
        /// DateTimeConverter, which reads and writes ISO 8601 text.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable<global::System.DateTime>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            get
            {
                return (this._NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)this.Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>)));
            }
        }

        /// <summary>
        /// Nullable DateTime wraps the DateTime converter from the options, so a JSON null becomes
        /// a null value and any other token is parsed as a DateTime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.DateTime?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Int32.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32> Int32
        {
            get
            {
                return (this._Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32>)this.Options.GetTypeInfo(typeof(global::System.Int32)));
            }
        }

        /// <summary>
        /// Unless a runtime converter is found, Int32 uses the library's built-in Int32Converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Int32>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Int32>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable<global::System.Int32>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Int32>> NullableInt32
        {
            get
            {
                return (this._NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Int32>>)this.Options.GetTypeInfo(typeof(global::System.Nullable<global::System.Int32>)));
            }
        }

        /// <summary>
        /// Nullable Int32 wraps the Int32 converter, so a JSON null becomes null and a number
        /// becomes its Int32 value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Int32>> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.Int32>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.Int32>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Int32?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.Int32>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.Int32>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.String.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> String
        {
            get
            {
                return (this._String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String>)this.Options.GetTypeInfo(typeof(global::System.String)));
            }
        }

        /// <summary>
        /// Unless a runtime converter is found, String uses the library's built-in StringConverter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.String>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.String>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Reports s_defaultOptions as the options this context was built against. The library
        /// compares run-time options with these when it decides whether the direct serialize
        /// handlers above may be used in place of the metadata path.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Creates a new instance of <see cref="ContractCheckRequestDtoContext"/> using the default <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public ContractCheckRequestDtoContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="ContractCheckRequestDtoContext"/> using the provided <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public ContractCheckRequestDtoContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Gives any converter returned by GetRuntimeConverterForType priority over every
        /// description built in this context. When one is found, the type is described as a plain
        /// value handled entirely by that converter, so property lists, ObjectCreator and serialize
        /// handlers are not attached. Otherwise it returns false, which tells each Create_ method
        /// to build its own description.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // The non-generic converter from the lookup is passed to CreateValueInfo for
                // TJsonMetadataType, so it must be able to handle exactly that type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out value is null on this branch. Callers use it only after replacing it with
            // their own metadata inside the false branch.
            jsonTypeInfo = null;
            return false;
        }
    }
}
