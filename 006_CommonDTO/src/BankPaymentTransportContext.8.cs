/*
 * Supplies System.Text.Json metadata and direct writers for DepartmentShortDto and
 * EmployeeMailModifierDto inside BankPaymentTransportContext, plus cached typed accessors for
 * EmployeeMailModifierDto and EmployeeShortDto. Each Create_ method either reuses type info backed
 * by a custom converter found on the options, or builds object metadata whose property list comes
 * lazily from the matching PropInit method and whose fast writing goes through the matching
 * SerializeHandler. The handlers write straight to a Utf8JsonWriter and skip nulls and default
 * values, matching the WhenWritingDefault setting on the context. Both property lists put the
 * type's own properties first and the BaseDto members last, and the handlers write in that same
 * order.
 */
#nullable enable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.BankPaymentTransportDto))]
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata the serializer uses for DepartmentShortDto under the given options;
        /// both branches end with a non-null type info.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for DepartmentShortDto, that converter's
            // type info is used, and neither the property list nor the direct writer below comes
            // into play.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? jsonTypeInfo))
            {
                // Only the entries a mutable class with a parameterless constructor needs are
                // filled; the parameterized-constructor entries stay null, so deserialization
                // creates the object first and then assigns properties one by one.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Reading JSON starts from this empty instance, so a property whose metadata
                    // has no setter keeps whatever value the constructor leaves.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler,
                };
    
                // CreateObjectInfo binds the delegates above to the options; the property list
                // itself is still deferred at this point.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Null means no type-level number-handling override, so numbers follow whatever
                // the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
    
            // Set on both branches, so the result records this context as its source even when the
            // converter branch supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Builds one JsonPropertyInfo per public member in a fixed order: DepartmentShortDto's own
        /// Name and FinancialResponsibilityCenterId, then the six members declared on BaseDto. The
        /// array is sized to exactly 8, so the indices 0 to 7 must stay dense when entries change.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];
    
            // Name is a nullable string with no custom converter and no per-property ignore rule,
            // so the context-wide WhenWritingDefault rule decides whether it is written; the
            // null-forgiving setter still assigns a JSON null as null.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Because Converter is null, CreatePropertyInfo takes the converter for string from
            // the options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            // FinancialResponsibilityCenterId is a non-nullable int, so under WhenWritingDefault a
            // value of 0 is left out of the output.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    
            // Id is virtual on BaseDto; the accessors cast the boxed object to BaseDto, and
            // virtual dispatch still reaches any override.
            var info2 = new JsonPropertyInfoValues<int>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    
            // Text has a getter but no setter, so it is written when serializing and skipped when
            // reading; a Text member in incoming JSON never reaches the object.
            var info3 = new JsonPropertyInfoValues<string?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    
            // IdToString is ignored with JsonIgnoreCondition.Always and has neither getter nor
            // setter, so it stays in the metadata but never appears in output and is never read
            // from input.
            var info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
    
            // EntityLink, like EntityUrl below, is a virtual BaseDto string with both accessors,
            // so it round-trips through JSON.
            var info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
    
            var info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
    
            // IsNew is the only non-virtual BaseDto member listed, and like IdToString it is
            // always ignored, so its bool value never affects the JSON.
            var info7 = new JsonPropertyInfoValues<bool>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
    
            // This order is the one metadata-driven writing uses and the one
            // DepartmentShortDtoSerializeHandler reproduces by hand.
            return properties;
        }
    
        /// <summary>
        /// Writes a DepartmentShortDto without consulting the property metadata: strings only when
        /// non-null, ints only when non-zero. For example, Name "A",
        /// FinancialResponsibilityCenterId 0, Id 7 and every other string null give
        /// {"Name":"A","Id":7}. IdToString and IsNew are never written, matching their Always
        /// ignore rule.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            if (value is null)
            {
                // A null reference becomes the JSON null literal rather than an empty object.
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
            
            {
                // Reading into a local calls the getter once, so a virtual or computed getter is
                // not run twice between the test and the write.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // An empty string is still written, because only null counts as the default
                    // for a string.
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }
            
            {
                int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                // Comparing with default(int) drops the member exactly when the value is 0, so a
                // reader sees no member and the property keeps its constructor value.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_FinancialResponsibilityCenterId, default))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
                }
            }
            
            {
                // Same zero test as above: Id 0 produces no "Id" member, while Id 42 writes
                // "Id":42.
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }
            
            {
                // Text is written here even though reading JSON cannot set it, since its metadata
                // has no setter.
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }
            
            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }
            
            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }
            // Closes the object; every block above writes either a complete name and value pair or
            // nothing.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed accessor for the EmployeeMailModifierDto metadata held by this context.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> EmployeeMailModifierDto
        {
            // The first call resolves the metadata through Options.GetTypeInfo and stores it in
            // _EmployeeMailModifierDto; later calls return the stored instance. The cast relies on
            // the resolver returning the generic JsonTypeInfo for exactly this type.
            get => _EmployeeMailModifierDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeMailModifierDto));
        }
        /// <summary>
        /// Same construction as Create_DepartmentShortDto, with EmployeeMailModifierDtoPropInit
        /// supplying the properties and EmployeeMailModifierDtoSerializeHandler as the direct
        /// writer.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> Create_EmployeeMailModifierDto(JsonSerializerOptions options)
        {
            // A custom converter for EmployeeMailModifierDto on the options takes precedence over
            // everything built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeMailModifierDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeMailModifierDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeMailModifierDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeMailModifierDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeMailModifierDtoSerializeHandler,
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeMailModifierDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            // Marks this context as the source on both branches, as in the DepartmentShortDto
            // case.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Lists EmployeeMailModifierDto's seven own properties first, then Name declared on
        /// SimpleDto, then the six BaseDto members; each getter and setter casts the object to the
        /// type that declares the member.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeMailModifierDtoPropInit(JsonSerializerOptions options)
        {
            // 7 own entries, plus 1 from SimpleDto, plus 6 from BaseDto, make 14; adding or
            // removing a property means changing this size and the later indices together.
            var properties = new JsonPropertyInfo[14];
    
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).MailModifier = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MailModifier",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClientName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    
            // OurClient holds a nested SimpleDto; with no converter given here, its JSON shape
            // comes from the SimpleDto metadata resolved through the same options.
            var info2 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurClient = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurClient",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    
            // OurLegalEntity is a second nested SimpleDto, handled the same way as OurClient.
            var info3 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntity",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).OurLegalEntityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurLegalEntityName",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
    
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
    
            // CreatedOn is a non-nullable DateTime, so WhenWritingDefault compares it with
            // default(DateTime), 0001-01-01 00:00:00.
            var info6 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeMailModifierDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeMailModifierDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
    
            // Name comes from SimpleDto rather than BaseDto and is virtual, so the SimpleDto cast
            // still reaches any override.
            var info7 = new JsonPropertyInfoValues<string?>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
    
            // Id, Text, IdToString, EntityLink, EntityUrl and IsNew follow with the same settings
            // as in the DepartmentShortDto list.
            var info8 = new JsonPropertyInfoValues<int>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
    
            // As before, Text has no setter, so it is output-only.
            var info9 = new JsonPropertyInfoValues<string?>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
    
            // Always ignored, with no accessors, so it never appears in the JSON.
            var info10 = new JsonPropertyInfoValues<string?>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
    
            var info11 = new JsonPropertyInfoValues<string?>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
    
            var info12 = new JsonPropertyInfoValues<string?>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
    
            // Always ignored like IdToString; with no getter, its bool value is never read.
            var info13 = new JsonPropertyInfoValues<bool>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
    
            return properties;
        }
    
        /// <summary>
        /// Writes an EmployeeMailModifierDto in the same order as its property list, dropping null
        /// strings, null nested objects, a zero Id and a default CreatedOn. The two SimpleDto
        /// members are written as nested objects by SimpleDtoSerializeHandler, so their shape
        /// depends on that handler, not on this method.
        /// </summary>
        private void EmployeeMailModifierDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeMailModifierDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
            
            {
                string? __value_MailModifier = value.MailModifier;
                if (__value_MailModifier != null)
                {
                    writer.WriteString(PropName_MailModifier, __value_MailModifier);
                }
            }
            
            {
                string? __value_OurClientName = value.OurClientName;
                if (__value_OurClientName != null)
                {
                    writer.WriteString(PropName_OurClientName, __value_OurClientName);
                }
            }
            
            {
                // A null nested object is omitted entirely rather than written as null.
                global::Common.DTO.SimpleDto? __value_OurClient = value.OurClient;
                if (__value_OurClient != null)
                {
                    // The property name has to be written first because the nested handler writes
                    // only a value; with writer validation on, a value without a name inside an
                    // object throws.
                    writer.WritePropertyName(PropName_OurClient);
                    // Shares this writer, so the nested object lands inside the object opened
                    // above.
                    SimpleDtoSerializeHandler(writer, __value_OurClient);
                }
            }
            
            {
                global::Common.DTO.SimpleDto? __value_OurLegalEntity = value.OurLegalEntity;
                if (__value_OurLegalEntity != null)
                {
                    writer.WritePropertyName(PropName_OurLegalEntity);
                    SimpleDtoSerializeHandler(writer, __value_OurLegalEntity);
                }
            }
            
            {
                string? __value_OurLegalEntityName = value.OurLegalEntityName;
                if (__value_OurLegalEntityName != null)
                {
                    writer.WriteString(PropName_OurLegalEntityName, __value_OurLegalEntityName);
                }
            }
            
            {
                string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }
            
            {
                // DateTime equality compares ticks only, so 0001-01-01 00:00:00 is skipped
                // whatever its Kind, and any later instant is written.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(__value_CreatedOn, default))
                {
                    // WriteString with a DateTime emits an ISO 8601 text value, so CreatedOn
                    // appears as a JSON string, not a number.
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }
            
            {
                // Name is read without a cast, unlike the BaseDto members that follow.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }
            
            {
                // The cast to BaseDto reads Id as BaseDto declares it; a virtual override is still
                // reached through dispatch.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }
            
            {
                // Text is written even though incoming JSON cannot set it.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }
            
            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }
            
            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }
            // Ends the object; nested SimpleDto values were closed by their own handler before
            // this point.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed accessor for the EmployeeShortDto metadata held by this context.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            // Resolved through Options.GetTypeInfo on first use and then cached in
            // _EmployeeShortDto, with the same cast assumption as the accessor above.
            get => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }
    }
}
#pragma warning restore CS8765 // Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes).
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
#pragma warning restore CS0219 // Variable is assigned but its value is never used
