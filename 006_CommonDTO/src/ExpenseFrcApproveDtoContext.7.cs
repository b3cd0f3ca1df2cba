/*
 * Turns a tree of DTOs into JSON with System.Text.Json and describes those types for the
 * serializer. Each public JsonTypeInfo property caches what Options.GetTypeInfo returns, and that
 * lookup is served by the matching Create_ method. Every Create_ method first asks the options'
 * Converters list for a custom converter for the type and wraps it if one is found. Otherwise it
 * builds object, collection or value metadata. The SerializeHandler methods write objects straight
 * to a Utf8JsonWriter and call each other for nested members. Like the context's
 * WhenWritingDefault option, they skip null members, false booleans and zero integers.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0058 // Expression value is never used
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using Common.DTO;
    using Common.Enums;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ExpenseFrcApproveDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ExpenseFrcApproveDtoContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one FinancialResponsibilityCenterDto as a JSON object, with keys in the fixed
        /// order of the checks below. Reference and nullable members are written only when not
        /// null. Plain bool and int members are written only when they differ from false or 0. For
        /// example, IsIncome false and CodeInt 0 leave no "IsIncome" or "CodeInt" key at all, so a
        /// reader gets the default back only because the key is missing. Key names come from the
        /// PropName_ fields, not from string literals here.
        /// </summary>
        private void FinancialResponsibilityCenterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.FinancialResponsibilityCenterDto? value)
        {
            // A null argument becomes a JSON null, not an empty object, so the writer is still
            // left holding one complete value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string ? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string ? valueCode = value.Code;
            if (valueCode != null)
            {
                writer.WriteString(PropName_Code, valueCode);
            }

            bool valueIsIncome = value.IsIncome;
            // Comparing with default drops false, so only true ever appears under "IsIncome". The
            // same holds for IsExpense, WithCode and IsGroup further down.
            if (default != valueIsIncome)
            {
                writer.WriteBoolean(PropName_IsIncome, valueIsIncome);
            }

            string ? valueIsIncomeToString = value.IsIncomeToString;
            if (valueIsIncomeToString != null)
            {
                writer.WriteString(PropName_IsIncomeToString, valueIsIncomeToString);
            }

            bool valueIsExpense = value.IsExpense;
            if (default != valueIsExpense)
            {
                writer.WriteBoolean(PropName_IsExpense, valueIsExpense);
            }

            string ? valueIsExpenseToString = value.IsExpenseToString;
            if (valueIsExpenseToString != null)
            {
                writer.WriteString(PropName_IsExpenseToString, valueIsExpenseToString);
            }

            // Parent has this same type, so the method calls itself below. Each level of the
            // Parent chain adds one more level of nested object to the output.
            global::Common.DTO.FinancialResponsibilityCenterDto ? valueParent = value.Parent;
            if (valueParent != null)
            {
                writer.WritePropertyName(PropName_Parent);
                // The property name must be written before the recursive call, because the nested
                // handler writes only a value (an object or null) and never a key.
                FinancialResponsibilityCenterDtoSerializeHandler(writer, valueParent);
            }

            // Responsible is handed to SimpleDtoSerializeHandler, so it gets only the five
            // SimpleDto members, not this richer shape.
            global::Common.DTO.SimpleDto ? valueResponsible = value.Responsible;
            if (valueResponsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, valueResponsible);
            }

            string ? valueResponsibleInitials = value.ResponsibleInitials;
            if (valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }

            string ? valueResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (valueResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, valueResponsibleCardUrlLink);
            }

            // A DateTime? is written only when HasValue is true. It goes through
            // JsonSerializer.Serialize with NullableDateTime instead of a writer primitive, so any
            // custom converter in the options that claims DateTime? also applies here.
            global::System.DateTime ? valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
            }

            string ? valueCreatedOnFormat = value.CreatedOnFormat;
            if (valueCreatedOnFormat != null)
            {
                writer.WriteString(PropName_CreatedOnFormat, valueCreatedOnFormat);
            }

            global::Common.DTO.SimpleDto ? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }

            string ? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string ? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            // The cast makes the code read Text as BaseDto declares it. A member of the same name
            // that hides it in a derived type would not be used. Id, EntityLink and EntityUrl
            // below are read the same way.
            string ? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // ParentId is nullable, so a ParentId of 0 is still written as "ParentId":0. Only a
            // missing value is skipped. This differs from CodeInt and Id, where 0 is dropped.
            int? valueParentId = value.ParentId;
            if (valueParentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueParentId, NullableInt32);
            }

            string ? valueParentName = value.ParentName;
            if (valueParentName != null)
            {
                writer.WriteString(PropName_ParentName, valueParentName);
            }

            string ? valueParentCode = value.ParentCode;
            if (valueParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, valueParentCode);
            }

            string ? valueGroupTitle = value.GroupTitle;
            if (valueGroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, valueGroupTitle);
            }

            bool valueWithCode = value.WithCode;
            if (default != valueWithCode)
            {
                writer.WriteBoolean(PropName_WithCode, valueWithCode);
            }

            // CodeInt 0 is left out, so a reader cannot tell a zero code from a missing one.
            int valueCodeInt = value.CodeInt;
            if (default != valueCodeInt)
            {
                writer.WriteNumber(PropName_CodeInt, valueCodeInt);
            }

            bool valueIsGroup = value.IsGroup;
            if (default != valueIsGroup)
            {
                writer.WriteBoolean(PropName_IsGroup, valueIsGroup);
            }

            // Fictitious is a bool?, so false is written as "Fictitious":false and only null is
            // skipped. Plain booleans such as IsGroup above drop false.
            bool? valueFictitious = value.Fictitious;
            if (valueFictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFictitious, NullableBoolean);
            }

            // An Id of 0 is never written, so an object with Id 0 has no "Id" key in its JSON.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (default != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string ? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string ? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every return path after the null check
            // reaches this line once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the type information for global::Common.DTO.SimpleDto type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Built on first access and stored in _SimpleDto by ??=. Options.GetTypeInfo resolves
            // through this context, which leads to Create_SimpleDto, and the result is cast to the
            // typed form.
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds the metadata for SimpleDto. If a converter in the options claims the type, that
        /// converter alone handles it and no object metadata is built. Otherwise the object is
        /// described by a parameterless constructor, a property list built on demand, and
        /// SimpleDtoSerializeHandler for writing. OriginatingResolver is set on both paths.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // Null means number handling falls back to what the options set, not to a setting
                // fixed for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the source of the metadata. This is done even when a runtime
            // converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists SimpleDto's seven properties in a fixed order, with each array slot matching its
        /// infoN. Name is declared on SimpleDto and the other six on BaseDto. Five of them have a
        /// getter and can be written. Text has no setter, so it is written but never filled in when
        /// reading. IdToString and IsNew have neither accessor and are always ignored, which is why
        /// SimpleDtoSerializeHandler writes exactly five keys.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is typed as int. A JSON null or a non-number under "Id" cannot be stored here and
            // is rejected by the int converter instead of being read as 0.
            var info1 = new JsonPropertyInfoValues<int>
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Setter is null, so when reading, a "Text" value in the JSON is not assigned to the
            // object. Text only ever goes out.
            var info2 = new JsonPropertyInfoValues<string?>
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

            // With IgnoreCondition Always and no accessors, IdToString never shows up in output
            // and is never set from input.
            var info3 = new JsonPropertyInfoValues<string?>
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

            var info4 = new JsonPropertyInfoValues<string?>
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is treated like IdToString: always ignored in both directions. It is the only
            // entry marked as not virtual.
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
        /// Writes a SimpleDto in the order Name, Id, Text, EntityLink, EntityUrl, skipping null
        /// strings and an Id of 0. For example, Name "A" with Id 0 and every other member null
        /// gives {"Name":"A"}. A null argument gives JSON null. Both
        /// FinancialResponsibilityCenterDtoSerializeHandler members Responsible and CreatedBy are
        /// written through this method.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string ? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (default != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string ? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string ? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string ? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the type information for global::Common.Enums.EntityType type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Cached like the other accessors, by way of Options.GetTypeInfo and
            // Create_EntityType.
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {
                // The converter from GetEnumConverter is used only when no converter in the
                // options claims EntityType. A converter registered there, such as
                // JsonStringEnumConverter, is found first by the check above and takes over.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for global::System.Collections.Generic.ICollection&lt;global::Common.DTO.ExpenseFrcApproveItemDto&gt; type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>> ICollectionExpenseFrcApproveItemDto
        {
            get => _ICollectionExpenseFrcApproveItemDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>));
        }

        /// <summary>
        /// Describes ICollection&lt;ExpenseFrcApproveItemDto&gt; as a collection whose elements are
        /// ExpenseFrcApproveItemDto. No ObjectCreator is given here, and
        /// ICollectionExpenseFrcApproveItemDtoSerializeHandler writes the elements.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>> Create_ICollectionExpenseFrcApproveItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>>? jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionExpenseFrcApproveItemDtoSerializeHandler
                };

                // The second type argument names the element type, so the element metadata is
                // looked up separately from the collection metadata.
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>, global::Common.DTO.ExpenseFrcApproveItemDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null collection becomes JSON null and an empty one becomes []. Otherwise each item is
        /// written in the collection's own enumeration order by
        /// ExpenseFrcApproveItemDtoSerializeHandler. The collection is enumerated once, from start
        /// to end.
        /// </summary>
        private void ICollectionExpenseFrcApproveItemDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.ExpenseFrcApproveItemDto item in value)
            {
                ExpenseFrcApproveItemDtoSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the type information for global::System.Collections.Generic.IEnumerable&lt;System.Int32&gt; type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IEnumerable<int>> IEnumerableInt32
        {
            get => _IEnumerableInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.IEnumerable<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<int>));
        }

        /// <summary>
        /// Same pattern as the ICollection metadata above, but for a sequence of plain ints,
        /// written by IEnumerableInt32SerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<int>> Create_IEnumerableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.IEnumerable<int>>? jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<int>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableInt32SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null sequence gives JSON null. Otherwise the numbers are written in enumeration order;
        /// for example, a list holding 3 then 1 gives [3,1]. Each item goes straight to
        /// WriteNumberValue, so options converters for int are not consulted here.
        /// </summary>
        private void IEnumerableInt32SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<int>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (int item in value)
            {
                writer.WriteNumberValue(item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the type information for <see cref="global::System.DateTime"/> type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime>? jsonTypeInfo))
            {
                // Falls back to the library's built-in DateTime converter only when no converter
                // in the options claimed DateTime.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for <see cref="global::System.Nullable&lt;System.DateTime&gt;"/> type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>>? jsonTypeInfo))
            {
                // The nullable converter is built around the underlying DateTime converter taken
                // from the options, so a custom DateTime converter also shapes DateTime? values.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for <see cref="global::System.Guid"/> type.
        /// </summary>
        public JsonTypeInfo<global::System.Guid> Guid
        {
            get => _Guid ??= (JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        }

        private JsonTypeInfo<global::System.Guid> Create_Guid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out JsonTypeInfo<global::System.Guid>? jsonTypeInfo))
            {
                // Falls back to the built-in Guid converter only when no converter in the options
                // claims Guid.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, JsonMetadataServices.GuidConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for <see cref="global::System.Nullable&lt;System.Guid&gt;"/> type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.Guid>> NullableGuid
        {
            get => _NullableGuid ??= (JsonTypeInfo<global::System.Nullable<global::System.Guid>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.Guid>));
        }

        private JsonTypeInfo<global::System.Nullable<global::System.Guid>> Create_NullableGuid(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.Guid>>(options, out JsonTypeInfo<global::System.Nullable<global::System.Guid>>? jsonTypeInfo))
            {
                // The nullable converter is built around the underlying Guid converter taken from
                // the options, so a custom Guid converter also shapes Guid? values.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.Guid>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.Guid>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for <see cref="int"/> type.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int>? jsonTypeInfo))
            {
                // The built-in Int32Converter is used only without a runtime converter for int.
                // SimpleDtoSerializeHandler and FinancialResponsibilityCenterDtoSerializeHandler
                // write int members with WriteNumber and do not go through this metadata.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for <see cref="global::System.Nullable&lt;System.Int32&gt;"/> type.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));
        }

        private JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out JsonTypeInfo<global::System.Nullable<int>>? jsonTypeInfo))
            {
                // The NullableInt32 metadata made here is what
                // FinancialResponsibilityCenterDtoSerializeHandler passes to
                // JsonSerializer.Serialize for ParentId.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the type information for <see cref="string"/> type.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string>? jsonTypeInfo))
            {
                // Falls back to the built-in string converter only when no converter in the
                // options claims string.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// These are the options this context describes. The base class compares them with the
        /// options in use to decide whether the direct SerializeHandler methods may be used.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passing null tells the base class to provide its own options instead of taking an
        /// instance from the caller.
        /// </summary>
        public ExpenseFrcApproveDtoContext() : base(null)
        {
        }

        /// <summary>
        /// Ties this context to the options instance the caller passes in, so metadata is built for
        /// that instance's settings and converters.
        /// </summary>
        public ExpenseFrcApproveDtoContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns true with value metadata wrapped around the converter when a converter in the
        /// options claims the type. Otherwise it returns false with a null out value. Every Create_
        /// method checks the result and assigns its own metadata in the false branch before it uses
        /// jsonTypeInfo.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // null! satisfies the non-nullable out parameter. Callers never read this value
            // without replacing it first.
            jsonTypeInfo = null!;
            return false;
        }

        /// <summary>
        /// Scans options.Converters from first to last and returns on the first non-null entry
        /// whose CanConvert accepts the type. So registration order decides which of two matching
        /// converters wins. The match is passed through ExpandConverter before it is returned.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    return ExpandConverter(type, converter, options, false);
                }
            }

            // Null means nothing in the options claims the type, so the caller falls back to its
            // built-in metadata.
            return null;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0058
