#pragma warning disable CS0618
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportTicketDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TransportTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache fields, one per type the context can describe. Each starts null and is set the
        /// first time its matching public property is read, so later reads reuse the same
        /// JsonTypeInfo instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> _CheckListUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> _EmployeeSlackLoginDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> _OwnSoftwareDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PipelineStatusSimpleDto> _PipelineStatusSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto> _SlackChannelDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketCommentDto> _TicketCommentDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectDto> _TicketProjectDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> _TicketProjectShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketShortDto> _TicketShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto> _TicketTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTicketDto> _TransportTicketDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity> _CheckListUnitEntity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?> _NullableCheckListUnitEntity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType> _TemplateType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketCommentType> _TicketCommentType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketStatus> _TicketStatus;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TicketType> _TicketType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>> _ICollectionCheckListUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>> _ICollectionEmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> _ICollectionEmployeeSlackLoginDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> _ICollectionSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>> _ICollectionTicketProjectDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>> _ICollectionTicketProjectShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>> _ICollectionTicketShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>> _ListEmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportTicketDto>> _ListTransportTicketDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan> _TimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?> _NullableTimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// The <see cref="bool"/> type information for the current context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The first read asks Options for bool metadata and keeps the result in _Boolean; ??=
            // skips the lookup once the field holds a value. The cast is needed because
            // GetTypeInfo returns the non-generic JsonTypeInfo, and it only succeeds if the
            // options return metadata for exactly bool.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata from the library's built-in BooleanConverter and takes the options
        /// it will be registered under, so any converters configured there can win first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter that applies to bool at run time, the metadata
            // wrapping that converter is used as it is and the built-in converter below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Set on both branches, so metadata built from either a runtime converter or the
            // built-in path reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="bool?"/> type information for the current context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// Metadata for bool? is built on top of the bool converter instead of being a separate
        /// kind of value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter reads and writes a JSON null for a missing value and
                // hands any other value to the bool converter that the options resolve. For
                // example, true is written as true and null as null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::Common.DTO.CheckListUnitDto"/> type information for the current context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> CheckListUnitDto
        {
            // Same lazy, cached lookup as Boolean. The CheckListUnitDto handler below does not use
            // this property; it calls itself directly for nested parents.
            get => _CheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CheckListUnitDto));
        }

        /// <summary>
        /// Builds object metadata for CheckListUnitDto: instances come from its parameterless
        /// constructor, the property list is built lazily by CheckListUnitDtoPropInit, and
        /// serialization can take the direct path in CheckListUnitDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> Create_CheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CheckListUnitDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> jsonTypeInfo))
            {
                // No parameterized constructor or constructor-parameter metadata is given, so
                // deserialization creates an empty object first and then assigns each JSON
                // property through the setters listed in PropInit.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CheckListUnitDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CheckListUnitDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckListUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CheckListUnitDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property initializer and the
                // serialize handler into one JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CheckListUnitDto>(options, objectInfo);
                // Null here means the type adds no number-handling rule of its own, so numbers
                // follow whatever the options say.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns 14 property descriptors. Indexes 0 to 7 are declared on CheckListUnitDto and
        /// indexes 8 to 13 come from BaseDto. The order here matches the order in which
        /// CheckListUnitDtoSerializeHandler writes the properties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CheckListUnitDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length has to equal the number of infoN entries below. Adding a property
            // means raising this size and filling the new slot, or the extra assignment throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Converter null on every entry means each property's converter is resolved from the
            // options by its declared type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the descriptor to the options. Name is a plain string
            // property with both getter and setter, so it round-trips.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Parent has the same type as its owner, so reading or writing it goes back through
            // the CheckListUnitDto metadata and can nest to any depth the data has.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CheckListUnitDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Parent!,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Parent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parent",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // HasChildren has a getter but no setter. It is written out, but a value for it in
            // incoming JSON is not assigned back to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).HasChildren,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasChildren",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Value is bool?, so its converter is the nullable wrapper built by
            // Create_NullableBoolean, which tells a missing value apart from false.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Value = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ChildNodes is declared as ICollection<CheckListUnitDto>, so each element uses the
            // CheckListUnitDto metadata again, which lets whole trees of units be described.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes!,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildNodes",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityType is a nullable enum with no converter of its own. Whether it appears as a
            // number or a name depends on the converters configured on the options.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CheckListUnitEntity?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // EntityId and SortIndex below are both int?, so a null value and 0 stay distinct.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).EntityId,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityId",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortIndex",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Id is virtual and declared on BaseDto, so the accessors cast to BaseDto, and an
            // override on a derived DTO is still reached through this getter.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Text has no setter, so it is written but not filled in from JSON, the same as
            // HasChildren.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IdToString is marked Ignore Always and has no accessors, so it is never read or
            // written. It is listed only so the property set matches the type.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // EntityLink and EntityUrl, the next entry, are plain string properties from BaseDto
            // with both getter and setter, so they round-trip.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // IsNew is excluded in the same way as IdToString, with IgnoreCondition Always and no
            // getter or setter.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            // The caller receives the filled array, and the slots read in index order give the
            // property order for this type.
            return properties;
        }

        /// <summary>
        /// Direct serialization path for CheckListUnitDto. It writes each property with
        /// Utf8JsonWriter calls instead of going through per-property metadata, and it checks each
        /// value against null or default so that the class-wide WhenWritingDefault rule holds.
        /// </summary>
        private void CheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CheckListUnitDto? value)
        {
            // A null object becomes a JSON null instead of an empty object. This also ends the
            // recursion when it is called for a nested unit.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            // A null Name leaves the key out altogether, so the output never contains "Name":null.
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // A parent is written inline as a full nested object by this same handler. A unit
            // whose Parent has its own Parent therefore produces objects nested two levels deep
            // under "Parent".
            global::Common.DTO.CheckListUnitDto? parentValue = value.Parent;
            if (parentValue != null)
            {
                writer.WritePropertyName(PropName_Parent);
                CheckListUnitDtoSerializeHandler(writer, parentValue);
            }

            bool hasChildrenValue = value.HasChildren;
            // False is the default for bool, so it is skipped. For example, HasChildren false
            // produces no key, and HasChildren true produces "HasChildren":true.
            if (hasChildrenValue != default)
            {
                writer.WriteBoolean(PropName_HasChildren, hasChildrenValue);
            }

            bool? valueValue = value.Value;
            // The null check comes first, so only a real true or false gets past it. That value is
            // then written through the NullableBoolean metadata, which lets a converter on the
            // options take effect instead of a raw WriteBoolean.
            if (valueValue != null)
            {
                writer.WritePropertyName(PropName_Value);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueValue, NullableBoolean);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? childNodesValue = value.ChildNodes;
            if (childNodesValue != null)
            {
                writer.WritePropertyName(PropName_ChildNodes);
                // The collection is handed to the ICollection<CheckListUnitDto> handler, which
                // writes the array of child units. A null collection is left out, but an empty one
                // is still written.
                ICollectionCheckListUnitDtoSerializeHandler(writer, childNodesValue);
            }

            global::Common.Enums.CheckListUnitEntity? entityTypeValue = value.EntityType;
            if (entityTypeValue != null)
            {
                writer.WritePropertyName(PropName_EntityType);
                // The enum goes through the NullableCheckListUnitEntity metadata, so a string-enum
                // converter on the options changes the output here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, entityTypeValue, NullableCheckListUnitEntity);
            }

            int? entityIdValue = value.EntityId;
            if (entityIdValue != null)
            {
                writer.WritePropertyName(PropName_EntityId);
                // EntityId is written only when it has a value, and 0 is still written because
                // only null is skipped. SortIndex below follows the same rule.
                global::System.Text.Json.JsonSerializer.Serialize(writer, entityIdValue, NullableInt32);
            }

            int? sortIndexValue = value.SortIndex;
            if (sortIndexValue != null)
            {
                writer.WritePropertyName(PropName_SortIndex);
                global::System.Text.Json.JsonSerializer.Serialize(writer, sortIndexValue, NullableInt32);
            }

            int idValue = value.Id;
            // Id is a non-nullable int, so 0 counts as default and is left out. For example, Id 0
            // gives no "Id" key, while Id 7 gives "Id":7.
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            // Text comes from a getter with no setter but is still written whenever it is not
            // null.
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            // Serialization for property 'IdToString' is ignored, so the generated code is omitted here.
            string? entityLinkValue = value.EntityLink;
            // EntityLink and EntityUrl, which follows, are strings written only when not null.
            // HasChildren, Id and the strings use typed Write calls because they need no converter
            // lookup.
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // Closes the object opened at WriteStartObject. The keys written between the two calls
            // are only those that passed their null or default checks.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::Common.DTO.DepartmentShortDto"/> type information for the current context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // Same lazy, cached lookup as the other properties, this time for DepartmentShortDto.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Same build pattern as Create_CheckListUnitDto: a runtime converter wins if there is one;
        /// otherwise the object metadata uses the parameterless constructor,
        /// DepartmentShortDtoPropInit and DepartmentShortDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // As with CheckListUnitDto, null leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after either branch so that the resulting metadata always names this context as
            // the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
