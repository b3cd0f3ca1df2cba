/*
 * Describes how a list of OrderInvoiceForDocDto objects and the DTO types reachable from it are
 * turned into JSON and read back, without reflection at run time. Each Create_ method gives the
 * serializer a JsonTypeInfo for one DTO type, built from a parameterless constructor, a property
 * table and a hand-written write routine. A runtime custom converter found in the options replaces
 * all of that. Output leaves out values equal to their type's default, because the context is
 * declared with WhenWritingDefault. Base-class properties of BaseDto and SimpleDto are listed
 * beside the derived ones, so the property table carries duplicate names that the write routine
 * emits only once.
 */
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::OrderInvoiceForDocDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(global::System.Text.Json.Serialization.JsonSerializerDefaults.General, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class OrderInvoiceForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the contract for BaseFinReferenceDto. The returned info is tied to this context,
        /// whether it came from a converter or from the metadata built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for BaseFinReferenceDto, that converter's type info
            // is used as is, and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BaseFinReferenceDto> jsonTypeInfo))
            {
                // Bundles the three things the serializer needs for an object: how to create it,
                // how to describe its properties, and a fast way to write it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BaseFinReferenceDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::BaseFinReferenceDto>()
                {
                    // Deserialization starts from an instance made by the parameterless
                    // constructor and then assigns each JSON property through the Setter delegates
                    // in the property table.
                    ObjectCreator = static () => new global::BaseFinReferenceDto(),
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler
                };
                // Combines the options and the object description into the typed info returned to
                // the caller.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::BaseFinReferenceDto>(options, objectInfo);
                // Null means no number handling is set for the type itself, so the number handling
                // in the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the source of the info, including when it came from a custom
            // converter above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one entry per public property the serializer knows on BaseFinReferenceDto and
        /// its bases, 18 in all. Entries 0 to 10 are declared on BaseFinReferenceDto, 11 on
        /// SimpleDto and 12 to 17 on BaseDto. Name and Text each appear twice, once for the derived
        /// declaration and once for the base declaration. The array size must match the number of
        /// entries filled; adding a property means growing it and adding an index.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseFinReferenceDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];
            // Every entry leaves Converter null, so each value uses the converter that the options
            // resolve for its declared type. JsonPropertyName null keeps the C# name as the JSON
            // key.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Code = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Text is read through a cast to BaseDto, so the BaseDto declaration is the one used.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)(global::BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // ParentId is an int?, so a JSON null or an absent key leaves it null, and 0 is a real
            // value distinct from missing.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentCode = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // GroupTitle has no setter, so it only flows out. The same holds for CodeInt at index
            // 8 and Text at indexes 2 and 13.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).WithCode = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // CodeInt is serialized but read-only here, so any value in incoming JSON is dropped.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).IsGroup = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Fictitious is a bool?, which gives three states: null, false and true. Unlike the
            // plain bools WithCode and IsGroup, false is still written out.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Fictitious = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Name as declared on SimpleDto, with its own getter and setter cast to SimpleDto. It
            // carries the same JSON name as entry 0.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            // Id comes from BaseDto. The write routine skips it when it is 0, so a fresh instance
            // with Id 0 produces JSON with no "Id" key.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            // IdToString has no getter or setter and an Always ignore condition. It never appears
            // in output and is never read from input, but it stays in the table so the serializer
            // knows about the property.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            // IsNew is excluded the same way as IdToString: it is listed with Always and has no
            // accessors.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            // The array goes back to the serializer unchanged; the indexes only fix the slot each
            // entry fills.
            return properties;
        }
        /// <summary>
        /// Writes one BaseFinReferenceDto as a JSON object, property by property. This mirrors the
        /// WhenWritingDefault rule: reference types are skipped when null, plain bools and ints are
        /// skipped when false or 0, and nullables are skipped only when they have no value. For
        /// example, with Name "A", ParentId 0, WithCode false and Id 5, the output is
        /// {"Name":"A","ParentId":0,"Id":5}.
        /// </summary>
        private void BaseFinReferenceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BaseFinReferenceDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each property value is read into a local once, so its getter runs a single time for
            // both the check and the write.
            writer.WriteStartObject();
            var __v_Name = value.Name;
            if (__v_Name != null)
            {
                writer.WriteString(PropName_Name, __v_Name);
            }

            var __v_Code = value.Code;
            if (__v_Code != null)
            {
                writer.WriteString(PropName_Code, __v_Code);
            }

            // Text is read through BaseDto, matching the getter in the table. It is written only
            // once, though the table lists it twice.
            var __v_Text = ((global::BaseDto)value).Text;
            if (__v_Text != null)
            {
                writer.WriteString(PropName_Text, __v_Text);
            }

            // HasValue rather than a comparison with 0, because the default of int? is null. That
            // is why a ParentId of 0 is still emitted.
            var __v_ParentId = value.ParentId;
            if (__v_ParentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                // A nullable value goes through JsonSerializer with the NullableInt32 info, not
                // through WriteNumber.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_ParentId, NullableInt32);
            }

            var __v_ParentName = value.ParentName;
            if (__v_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, __v_ParentName);
            }

            var __v_ParentCode = value.ParentCode;
            if (__v_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, __v_ParentCode);
            }

            var __v_GroupTitle = value.GroupTitle;
            if (__v_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, __v_GroupTitle);
            }

            // WithCode is written only when true; false matches default(bool) and is left out.
            var __v_WithCode = value.WithCode;
            if (default(bool) != __v_WithCode)
            {
                writer.WriteBoolean(PropName_WithCode, __v_WithCode);
            }

            // A CodeInt of 0 is omitted; any other value, negatives included, is written as a
            // number.
            var __v_CodeInt = value.CodeInt;
            if (default(int) != __v_CodeInt)
            {
                writer.WriteNumber(PropName_CodeInt, __v_CodeInt);
            }

            var __v_IsGroup = value.IsGroup;
            if (default(bool) != __v_IsGroup)
            {
                writer.WriteBoolean(PropName_IsGroup, __v_IsGroup);
            }

            // Fictitious is written when it holds either true or false, using the NullableBoolean
            // info. Only null is left out.
            var __v_Fictitious = value.Fictitious;
            if (__v_Fictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __v_Fictitious, NullableBoolean);
            }

            // BaseDto members are written last, after all of BaseFinReferenceDto's own properties.
            // IdToString and IsNew are not written at all, in line with their Always ignore
            // condition in the table.
            var __v_Id = ((global::BaseDto)value).Id;
            if (default(int) != __v_Id)
            {
                writer.WriteNumber(PropName_Id, __v_Id);
            }

            var __v_EntityLink = ((global::BaseDto)value).EntityLink;
            if (__v_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __v_EntityLink);
            }

            var __v_EntityUrl = ((global::BaseDto)value).EntityUrl;
            if (__v_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __v_EntityUrl);
            }

            // Closes the object opened above. Every path after the null check reaches this line,
            // so the writer is left balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed accessor for ChangingRequisiteLegalEntityDto metadata. On first access it asks
        /// Options for the info and casts it; after that the cached field is returned. The cast
        /// relies on GetTypeInfo returning the generic info for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ChangingRequisiteLegalEntityDto> ChangingRequisiteLegalEntityDto => _ChangingRequisiteLegalEntityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ChangingRequisiteLegalEntityDto>)Options.GetTypeInfo(typeof(global::ChangingRequisiteLegalEntityDto));
        /// <summary>
        /// Same pattern as Create_BaseFinReferenceDto, applied to ChangingRequisiteLegalEntityDto.
        /// It has its own property initializer and write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ChangingRequisiteLegalEntityDto> Create_ChangingRequisiteLegalEntityDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom converter registered in the options takes precedence, and the object
            // metadata below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ChangingRequisiteLegalEntityDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::ChangingRequisiteLegalEntityDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ChangingRequisiteLegalEntityDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::ChangingRequisiteLegalEntityDto>()
                {
                    ObjectCreator = static () => new global::ChangingRequisiteLegalEntityDto(),
                    PropertyMetadataInitializer = _ => ChangingRequisiteLegalEntityDtoPropInit(options),
                    SerializeHandler = ChangingRequisiteLegalEntityDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::ChangingRequisiteLegalEntityDto>(options, objectInfo);
                // Leaves number handling to the options, as for BaseFinReferenceDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the info before it is handed back.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
     }
}
