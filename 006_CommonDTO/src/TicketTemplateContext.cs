/*
 * Supplies System.Text.Json metadata for the ticket template DTO graph, so that a list of
 * TicketTemplateDto and the types it reaches can be read and written with explicit getters,
 * setters and write code. Those types include checklist units, employees, departments, projects,
 * enums, nullable primitives and dates. Each public property lazily asks the context's Options for
 * one type's JsonTypeInfo and caches it in a matching private field. Each Create_ method builds
 * metadata for one type, using a converter the options supply at runtime if there is one and
 * otherwise describing the type itself. Object types get both a property-array initializer, used
 * for reading, and a direct serialize handler, used for writing, and the two must stay in step.
 */
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Text.Json;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TicketTemplateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// One cache slot per covered type. Each stays null until its public property is first
        /// read, and then holds the JsonTypeInfo fetched from Options, so later reads return that
        /// same instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Nullable value types such as bool? get their own slot, separate from the plain type,
        /// because JsonTypeInfo&lt;T?&gt; and JsonTypeInfo&lt;T&gt; are distinct metadata objects.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto>? _CheckListUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>? _EmployeeSlackLoginDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto>? _OwnSoftwareDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SlackChannelDto>? _SlackChannelDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketProjectDto>? _TicketProjectDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TicketTemplateDto>? _TicketTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity>? _CheckListUnitEntity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CheckListUnitEntity?>? _NullableCheckListUnitEntity;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TemplateType>? _TemplateType;
        /// <summary>
        /// Collection slots are keyed by the interface ICollection&lt;T&gt;, which is how the DTO
        /// properties are declared. List&lt;TicketTemplateDto&gt; is the root list type registered
        /// on the class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>>? _ICollectionCheckListUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>>? _ICollectionEmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>? _ICollectionEmployeeSlackLoginDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>? _ICollectionSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectDto>>? _ICollectionTicketProjectDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TicketTemplateDto>>? _ListTicketTemplateDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>? _TimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?>? _NullableTimeSpan;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Metadata for bool, fetched once from Options and afterwards returned from the cache
        /// field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // ??= calls GetTypeInfo only while the field is null. The cast is needed because
            // GetTypeInfo returns the untyped JsonTypeInfo base class.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata tied to the options passed in, which are not necessarily this
        /// context's Options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter supplied at runtime through the options takes priority. The built-in
            // converter is used only when the helper yields no metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? jsonTypeInfo))
            {
                // Falls back to the library's built-in bool converter, which reads and writes JSON
                // true and false.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Runs on both branches and records this context as the resolver that produced the
            // metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for bool?. The CheckListUnitDto serialize handler uses it when writing Value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? jsonTypeInfo))
            {
                // GetNullableConverter wraps the bool converter. A null bool? then maps to JSON
                // null, and any other value goes through the bool converter.
                global::System.Text.Json.Serialization.JsonConverter<bool?> numberConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, numberConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for CheckListUnitDto, a tree node whose Parent and ChildNodes refer to the same
        /// type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> CheckListUnitDto
        {
            get => _CheckListUnitDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CheckListUnitDto));
        }

        /// <summary>
        /// Describes CheckListUnitDto as a JSON object unless a runtime converter exists for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto> Create_CheckListUnitDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CheckListUnitDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CheckListUnitDto>? jsonTypeInfo))
            {
                // PropertyMetadataInitializer defers building the fourteen property descriptions
                // until the library first needs them. Its lambda ignores its argument and uses the
                // captured options instead. No constructor-parameter metadata is supplied.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CheckListUnitDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CheckListUnitDto>
                {
                    // Each deserialized node starts from new CheckListUnitDto(), and its
                    // properties are then filled through the setters listed in
                    // CheckListUnitDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.CheckListUnitDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckListUnitDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CheckListUnitDtoSerializeHandler,
                };

                // CreateObjectInfo joins the creator, the lazy property list and the serialize
                // handler into one JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CheckListUnitDto>(options, objectInfo);
                // No type-level number handling is set, so number handling follows whatever the
                // options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the property descriptions for CheckListUnitDto. Indexes 0 to 7 are the type's
        /// own properties, and 8 to 13 are declared on BaseDto and accessed through casts to
        /// BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CheckListUnitDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Fourteen slots, one for each entry below. Adding or removing a property means
            // changing this size and the indexes together, or a slot is left null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Name is a nullable string with a getter and a setter. The value! in the setter only
            // silences nullability warnings and has no runtime effect.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Parent is typed as CheckListUnitDto itself, so reading applies this same metadata
            // one level down for each nested parent object in the JSON.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CheckListUnitDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Parent,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Parent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parent",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // HasChildren has no setter. It is written when true, but it is never assigned on
            // read, so a HasChildren member in incoming JSON is ignored.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "HasChildren",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Value is bool?, so JSON null stores null while true and false are stored as given.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).Value,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).Value = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ChildNodes is declared as ICollection<CheckListUnitDto>, so reading relies on the
            // collection metadata for that interface. Each element is again a full node that may
            // have children of its own.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).ChildNodes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChildNodes",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityType is a nullable CheckListUnitEntity. With Converter null, the enum's own
            // metadata decides its JSON form.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CheckListUnitEntity?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // EntityId is int?. JSON null stores null, and a number outside the int range fails to
            // read.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).EntityId,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).EntityId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityId",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // SortIndex has the same int? shape. Here it is only carried as a value; nothing in
            // this file sorts siblings by it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CheckListUnitDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex,
                Setter = static (obj, value) => ((global::Common.DTO.CheckListUnitDto)obj).SortIndex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SortIndex",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Id is declared on BaseDto and is virtual, so access through the BaseDto cast reaches
            // any override. Its setter has no null-forgiving mark because int cannot be null.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Text is read-only on BaseDto. It is written when non-null and skipped when reading.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IdToString has no accessors and IgnoreCondition.Always, so it never appears in
            // output and is ignored in input. It still occupies index 10 in the array.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // EntityLink, and EntityUrl after it, are nullable strings on BaseDto with both a
            // getter and a setter.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // IsNew is always ignored, like IdToString. It is the only non-virtual BaseDto member
            // listed here.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            return properties;
        }

        /// <summary>
        /// Writes a CheckListUnitDto directly to the writer without going through the property
        /// array. It mirrors the class-wide WhenWritingDefault setting: strings and references are
        /// skipped when null, nullables when they have no value, and bool and int when they are
        /// false and 0. For example, a node with Name "Root", HasChildren true, Value null,
        /// SortIndex 2, Id 5 and every other member null yields an object holding Name,
        /// HasChildren, SortIndex and Id, in that order.
        /// </summary>
        private void CheckListUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CheckListUnitDto? value)
        {
            // A null node is written as JSON null rather than as an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // Parent is written by calling this same handler recursively, so each ancestor becomes
            // an object nested inside its child.
            global::Common.DTO.CheckListUnitDto? parentValue = value.Parent;
            if (parentValue != null)
            {
                writer.WritePropertyName(PropName_Parent);
                CheckListUnitDtoSerializeHandler(writer, parentValue);
            }

            // A false HasChildren equals the default and is left out, so readers of a leaf see no
            // HasChildren member at all.
            bool hasChildrenValue = value.HasChildren;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, hasChildrenValue))
            {
                writer.WriteBoolean(PropName_HasChildren, hasChildrenValue);
            }

            // Value is written through the NullableBoolean property, which fetches and caches that
            // metadata on first use.
            bool? valueValue = value.Value;
            if (valueValue.HasValue)
            {
                writer.WritePropertyName(PropName_Value);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueValue, NullableBoolean);
            }

            // ChildNodes is passed to the collection handler, which writes the array. Only a null
            // collection is skipped, so an empty collection is still written.
            global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>? childNodesValue = value.ChildNodes;
            if (childNodesValue != null)
            {
                writer.WritePropertyName(PropName_ChildNodes);
                ICollectionCheckListUnitDtoSerializeHandler(writer, childNodesValue);
            }

            // EntityType is written through the nullable enum metadata rather than by a direct
            // write, so that metadata's converter decides the output.
            global::Common.Enums.CheckListUnitEntity? entityTypeValue = value.EntityType;
            if (entityTypeValue.HasValue)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, entityTypeValue, NullableCheckListUnitEntity);
            }

            // EntityId and SortIndex both use the NullableInt32 metadata.
            int? entityIdValue = value.EntityId;
            if (entityIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_EntityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, entityIdValue, NullableInt32);
            }

            int? sortIndexValue = value.SortIndex;
            if (sortIndexValue.HasValue)
            {
                writer.WritePropertyName(PropName_SortIndex);
                global::System.Text.Json.JsonSerializer.Serialize(writer, sortIndexValue, NullableInt32);
            }

            // An Id of 0 equals default(int) and is omitted, so a reader sees no Id member at all.
            int idValue = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            // Text, EntityLink and EntityUrl are each written only when non-null.
            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // IdToString and IsNew are never written, which matches their Always ignore condition
            // in the property array.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for DepartmentShortDto, cached in the same way as the other types.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Follows the same object pattern as CheckListUnitDto. A runtime converter is used first
        /// if there is one; otherwise the type gets parameterless construction, a property list
        /// built lazily by DepartmentShortDtoPropInit, and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // As in Create_Boolean and Create_CheckListUnitDto, the originating resolver is set
            // after either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
