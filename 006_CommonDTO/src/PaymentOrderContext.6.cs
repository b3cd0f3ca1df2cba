/*
 * Supplies System.Text.Json with serialization metadata and a direct writer for
 * LegalEntityBankAccountForComboDto, and builds the type info for LegalEntityShortDto.
 * LegalEntityBankAccountForComboDtoPropInit describes each property, including members inherited
 * from BaseFinReferenceDto, SimpleDto and BaseDto, through cast-based getter and setter lambdas.
 * LegalEntityBankAccountForComboDtoSerializeHandler writes the same object field by field without
 * reading that array, skipping nulls and default values. The LegalEntityShortDto accessor caches
 * its type info in _LegalEntityShortDto on first use, going through Options.GetTypeInfo.
 * Create_LegalEntityShortDto either keeps a runtime custom converter's info or builds object
 * metadata from a creator, a deferred property initializer and a serialize handler. The PropName_*
 * names and the NullableInt32 and NullableBoolean type infos are shared members of the context.
 */
#nullable disable annotations
#nullable enable warnings
namespace Common.DTO
{
    internal sealed partial class PaymentOrderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns 21 property descriptors for LegalEntityBankAccountForComboDto, used when the
        /// serializer works from metadata rather than from the direct writer below. Each slot names
        /// the type that declares the member: the DTO itself, BaseFinReferenceDto, SimpleDto or
        /// BaseDto. Its getter and setter cast the boxed object to that type before touching the
        /// property, so inherited members sit in the same list as the DTO's own ones.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityBankAccountForComboDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the number of info blocks, and slot k holds infok. Adding a
            // property means raising this count and appending the next index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // Converter null leaves converter choice to the options, so the built-in string
            // converter applies. JsonPropertyName null means no explicit JSON name was set, so the
            // name comes from PropertyName under the options' naming policy.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountForComboDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountForComboDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountForComboDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds these values to the given options, which is why the whole
            // array is built per options instance.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // BankId is a plain int with no null state, unlike GroupId below, so the direct writer
            // can only leave it out when it equals 0.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountForComboDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountForComboDto)obj).BankId,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountForComboDto)obj).BankId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BankId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // GroupId is int?, so the property info is typed on the nullable and an absent value
            // maps to JSON null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountForComboDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountForComboDto)obj).GroupId,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountForComboDto)obj).GroupId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupId",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Slots 3 to 13 are declared on BaseFinReferenceDto. IsVirtual is true for Name, Code,
            // Text and IsGroup, marking them as overridable members.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Text has no setter, so it is written out but never assigned from JSON on read. Its
            // getter goes through the BaseDto view, the same path slot 16 uses, so both slots read
            // one value.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // ParentId, like GroupId, is a nullable int that the writer includes only when it has
            // a value.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // GroupTitle has no setter and is output-only, as is CodeInt in slot 11.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // WithCode is a non-nullable bool, so the writer drops it when false.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Fictitious is bool? and keeps three states. The writer drops only null and keeps an
            // explicit false.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // This second "Name" slot belongs to SimpleDto, while slot 3 covers Name on
            // BaseFinReferenceDto. The direct writer emits Name only once, reading it from
            // value.Name.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // From here on the members are declared on BaseDto. Id is an int and the writer leaves
            // it out when it is 0.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IdToString is marked JsonIgnoreCondition.Always, so the serializer never reads or
            // writes it and it needs no getter or setter. The slot still exists so the metadata
            // records the member as ignored.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // IsNew is ignored the same way as IdToString and has no accessors.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            return properties;
        }

        /// <summary>
        /// Writes the DTO straight to the Utf8JsonWriter, in a fixed order: the DTO's own fields,
        /// then BaseFinReferenceDto members, then BaseDto members. A member is skipped when it is a
        /// null string, a nullable without a value, or an int or bool equal to its default. An
        /// instance with nothing set therefore serializes as {}. IdToString and IsNew are never
        /// written, which agrees with their Always-ignore entries in the metadata.
        /// </summary>
        private void LegalEntityBankAccountForComboDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LegalEntityBankAccountForComboDto? value)
        {
            // A null DTO becomes a bare JSON null instead of an object, and nothing else is
            // written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Strings are written only when non-null. An empty string is still written as "".
                string? objectValue = value.Number;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_Number, objectValue);
                }
            }

            {
                // Example: BankId 0 writes nothing, while BankId 12 writes "BankId":12. A reader
                // cannot tell an explicit 0 from an unset value, because the key is simply absent
                // in both cases.
                int objectValue = value.BankId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, objectValue))
                {
                    writer.WriteNumber(PropName_BankId, objectValue);
                }
            }

            {
                // A nullable int is written only when HasValue is true. The property name goes out
                // first, then the number is written through the NullableInt32 type info, which on
                // this path always has a value.
                int? objectValue = value.GroupId;
                if (objectValue.HasValue)
                {
                    writer.WritePropertyName(PropName_GroupId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, objectValue, NullableInt32);
                }
            }

            {
                string? objectValue = value.Name;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_Name, objectValue);
                }
            }

            {
                string? objectValue = value.Code;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_Code, objectValue);
                }
            }

            {
                // Text is read through the BaseDto view, as the getters in slots 5 and 16 do. It
                // is written here even though no setter exists to read it back.
                string? objectValue = ((global::Common.DTO.BaseDto)value).Text;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_Text, objectValue);
                }
            }

            {
                int? objectValue = value.ParentId;
                if (objectValue.HasValue)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, objectValue, NullableInt32);
                }
            }

            {
                string? objectValue = value.ParentName;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_ParentName, objectValue);
                }
            }

            {
                string? objectValue = value.ParentCode;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_ParentCode, objectValue);
                }
            }

            {
                string? objectValue = value.GroupTitle;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_GroupTitle, objectValue);
                }
            }

            {
                // Example: WithCode true writes "WithCode":true, and false writes nothing.
                bool objectValue = value.WithCode;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, objectValue))
                {
                    writer.WriteBoolean(PropName_WithCode, objectValue);
                }
            }

            {
                // CodeInt is output-only and, like BankId, is dropped when it is 0.
                int objectValue = value.CodeInt;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, objectValue))
                {
                    writer.WriteNumber(PropName_CodeInt, objectValue);
                }
            }

            {
                // IsGroup follows the same rule as WithCode: only true appears in the output.
                bool objectValue = value.IsGroup;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, objectValue))
                {
                    writer.WriteBoolean(PropName_IsGroup, objectValue);
                }
            }

            {
                // Unlike WithCode, Fictitious = false is written as "Fictitious":false because
                // HasValue is true. Only a null value is skipped.
                bool? objectValue = value.Fictitious;
                if (objectValue.HasValue)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, objectValue, NullableBoolean);
                }
            }

            {
                // Id is read through BaseDto and left out when it is 0, so an instance with Id 0
                // carries no Id key.
                int objectValue = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, objectValue))
                {
                    writer.WriteNumber(PropName_Id, objectValue);
                }
            }

            {
                // EntityLink and EntityUrl come from BaseDto and are written only when non-null.
                string? objectValue = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_EntityLink, objectValue);
                }
            }

            {
                string? objectValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (objectValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, objectValue);
                }
            }

            // This closes the object opened above. Every path past the null check reaches this
            // line, so the JSON stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the type info in _LegalEntityShortDto. The first access asks Options.GetTypeInfo,
        /// which resolves through the options' resolver chain, and later accesses return the cached
        /// instance. The cast relies on GetTypeInfo returning the typed info for the exact type
        /// requested.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto
            => _LegalEntityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto));

        /// <summary>
        /// Builds LegalEntityShortDto metadata for the given options. A runtime custom converter
        /// takes priority; otherwise the info is built from a creator, a deferred property list and
        /// the direct writer. Either way the result is stamped with this context as its resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for LegalEntityShortDto, this call returns true
            // with that converter's type info. The object metadata block is then skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto>
                {
                    // Deserialization creates an empty instance through the parameterless
                    // constructor and then sets properties. The parameterized-constructor creator
                    // and constructor parameter metadata are null, so that path is unused.
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityShortDto>(options, objectInfo);
                // Setting NumberHandling to default leaves this type with no number-handling
                // override of its own.
                jsonTypeInfo.NumberHandling = default;
            }

            // This runs in both branches, so even a converter-based info records this context as
            // the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
