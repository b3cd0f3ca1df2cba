/*
 * Supplies System.Text.Json metadata and a direct writer for TypeMoneyFlowItemDto, plus cached
 * type info for two enums and a BankPaymentLinkDto collection, inside a JsonSerializerContext.
 * TypeMoneyFlowItemDtoPropInit builds one descriptor per serializable property. Each descriptor
 * ties a JSON name to a typed getter and setter and records ignore rules, so the serializer can
 * read and write the type without reflection. TypeMoneyFlowItemDtoSerializeHandler writes an
 * instance straight to a Utf8JsonWriter, omitting null references and default values, and recurses
 * into Parent. The public type-info properties resolve through Options.GetTypeInfo on first use
 * and keep the result in a backing field; the Create_ methods build enum type info, preferring a
 * converter registered on the options.
 */
#nullable disable annotations

namespace Common.DTO
{
    using global::Common.Enums;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class OrderExpendMoneyContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Returns the property descriptors in a fixed order. Slots 0–3 are declared on
        /// TypeMoneyFlowItemDto, 4–14 on BaseFinReferenceDto, 15 on SimpleDto and 16–21 on BaseDto.
        /// Some JSON names repeat with a different DeclaringType: Name at 0, 4 and 15, Code at 1
        /// and 5, Text at 6 and 17. Each getter casts to its own declaring type, so each entry
        /// reads that type's member. To add a property, append a new infoN block, store it at the
        /// next index and enlarge the array to match.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TypeMoneyFlowItemDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of infoN blocks below; a slot that is never
            // assigned stays null in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[22];

            // Name as declared on TypeMoneyFlowItemDto itself; the getter casts to that type, so
            // it binds to the member visible there rather than to a base declaration of the same
            // name.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Converter null lets CreatePropertyInfo take the string converter from options;
                // JsonPropertyName null means the JSON key comes from PropertyName, adjusted by
                // any naming policy on the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeMoneyFlowItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo binds the descriptor to the options passed in, so every entry in
            // the array shares the same settings the caller supplied.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeMoneyFlowItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // OurCode is non-virtual, unlike Name and Code, so IsVirtual is false here.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeMoneyFlowItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).OurCode,
                Setter = static (obj, value) => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).OurCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurCode",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Parent has the same type as its owner, so its property info points back at
            // TypeMoneyFlowItemDto metadata and a value nests to any depth its Parent chain
            // reaches.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TypeMoneyFlowItemDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeMoneyFlowItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).Parent,
                Setter = static (obj, value) => ((global::Common.DTO.TypeMoneyFlowItemDto)obj).Parent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parent",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TypeMoneyFlowItemDto>(options, info3);

            // Second Name entry, declared on BaseFinReferenceDto; the cast selects that class's
            // member.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Text is read through a BaseDto cast, and Setter is null, so this entry is written on
            // output but never populated when deserializing.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)((global::Common.DTO.BaseFinReferenceDto)obj)).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // ParentId is int?, so JSON null and an absent key both leave it without a value.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // GroupTitle has no setter: it appears in output only, and any incoming GroupTitle
            // value cannot be stored.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // CodeInt is get-only, like GroupTitle; an incoming number for it is not assigned.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // Fictitious is bool?, giving three states: true, false and no value.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info14);

            // Third Name entry, this one declared on SimpleDto.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // Id is a non-nullable int whose default is 0; the direct writer below omits it at
            // that value.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // IdToString carries no getter or setter and JsonIgnoreCondition.Always, so it is
            // recorded only as ignored and never appears in JSON either way.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // IsNew is likewise always ignored and has no accessors, so it is neither read from
            // nor written to JSON.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            return properties;
        }

        /// <summary>
        /// Writes one object in a fixed key order that differs from the descriptor order above.
        /// Reference and nullable values are written only when non-null, and bool and int values
        /// only when not default. For example, an instance with Id = 0, WithCode = false and
        /// Fictitious = false writes "Fictitious":false but neither "Id" nor "WithCode", so a
        /// reader sees those keys as missing, not as 0 or false. IdToString and IsNew are never
        /// written.
        /// </summary>
        private void TypeMoneyFlowItemDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeMoneyFlowItemDto value)
        {
            // A null instance becomes a JSON null token. At the top level this is the only output;
            // nested calls are reached only for a non-null Parent.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // value.Name binds through the static type TypeMoneyFlowItemDto, matching
                // descriptor 0 rather than the base-class Name entries.
                string propVal = value.Name;
                if (propVal != null)
                {
                    // A null Name omits the key entirely instead of writing "Name":null; the same
                    // rule holds for every string property below.
                    writer.WriteString(PropName_Name, propVal);
                }
            }
            {
                string propVal = value.Code;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Code, propVal);
                }
            }
            {
                string propVal = value.OurCode;
                if (propVal != null)
                {
                    writer.WriteString(PropName_OurCode, propVal);
                }
            }
            {
                global::Common.DTO.TypeMoneyFlowItemDto propVal = value.Parent;
                if (propVal != null)
                {
                    // The key is written first; the recursive call then writes the nested object
                    // as its value, with the same omission rules applied at that level.
                    writer.WritePropertyName(PropName_Parent);
                    TypeMoneyFlowItemDtoSerializeHandler(writer, propVal);
                }
            }
            {
                // The cast to BaseDto means that if a derived type hides Text with new, BaseDto's
                // member is the one written.
                string propVal = ((global::Common.DTO.BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }
            {
                int? propVal = value.ParentId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    // Only a ParentId with a value reaches this line, and it goes through the
                    // NullableInt32 type info so any converter on the options applies; for
                    // example, ParentId = 12 writes "ParentId":12.
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }
            {
                string propVal = value.ParentName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ParentName, propVal);
                }
            }
            {
                string propVal = value.ParentCode;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ParentCode, propVal);
                }
            }
            {
                string propVal = value.GroupTitle;
                if (propVal != null)
                {
                    writer.WriteString(PropName_GroupTitle, propVal);
                }
            }
            {
                bool propVal = value.WithCode;
                // Only true is written; false equals default and is skipped.
                if (propVal != default)
                {
                    writer.WriteBoolean(PropName_WithCode, propVal);
                }
            }
            {
                int propVal = value.CodeInt;
                // Zero is skipped; CodeInt = 7 writes "CodeInt":7.
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_CodeInt, propVal);
                }
            }
            {
                bool propVal = value.IsGroup;
                if (propVal != default)
                {
                    // IsGroup follows the same rule as WithCode: true is written, false is left
                    // out.
                    writer.WriteBoolean(PropName_IsGroup, propVal);
                }
            }
            {
                // The test is against null, not default, so a Fictitious of false is still
                // written, unlike WithCode and IsGroup.
                bool? propVal = value.Fictitious;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    // Written through the NullableBoolean type info, so options-level converters
                    // for bool? take effect.
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }
            {
                // Id = 0 leaves the key out; a reader that needs Id must treat its absence as 0.
                int propVal = ((global::Common.DTO.BaseDto)value).Id;
                if (propVal != default)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }
            {
                // EntityLink and EntityUrl are read through BaseDto and omitted when null.
                string propVal = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }
            {
                string propVal = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            // Closes the object opened above; each return path after the null check passes here,
            // so start and end stay paired.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access, asks Options for the EntityType type info and casts it to the generic
        /// form, then caches it in the backing field so later reads skip the lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType =>
            _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

        /// <summary>
        /// Builds type info for EntityType. If a custom converter for this type is registered on
        /// the options, TryGetTypeInfoForRuntimeCustomConverter supplies the info. Otherwise it is
        /// a value info using the library's enum converter for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Marks this context as the resolver that produced the info, whichever branch created
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same cached lookup as EntityType, for the StatusProviderAccountToPay enum.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StatusProviderAccountToPay> StatusProviderAccountToPay =>
            _StatusProviderAccountToPay ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StatusProviderAccountToPay>)Options.GetTypeInfo(typeof(global::Common.Enums.StatusProviderAccountToPay));

        /// <summary>
        /// Same build order as Create_EntityType: a converter registered on the options comes
        /// first, and the enum converter is the fallback.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StatusProviderAccountToPay> Create_StatusProviderAccountToPay(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.StatusProviderAccountToPay>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StatusProviderAccountToPay> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.StatusProviderAccountToPay>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.StatusProviderAccountToPay>(options));
            }

            // Records this context as the origin of the StatusProviderAccountToPay info before it
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached type info for ICollection&lt;BankPaymentLinkDto&gt;, resolved through
        /// Options.GetTypeInfo on first access and kept in its backing field for later use.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>> ICollectionBankPaymentLinkDto =>
            _ICollectionBankPaymentLinkDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>));
    }
}
