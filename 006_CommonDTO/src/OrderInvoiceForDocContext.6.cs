/*
 * Describes to System.Text.Json how to read and write ClientShortDto and DepartmentShortDto, and
 * exposes cached type-info accessors for DepartmentShortDto and EmployeeMailModifierDto.
 * Create_DepartmentShortDto builds the object contract from three parts: a parameterless creator,
 * a deferred property initializer (DepartmentShortDtoPropInit) and a SerializeHandler that writes
 * JSON directly. The PropInit methods list each property with getter and setter lambdas, including
 * properties marked always-ignored. The SerializeHandler methods skip the property array, write
 * fields in a fixed order and leave out null and default values. Each public accessor reaches
 * Options.GetTypeInfo on its first read and keeps the result in a backing field.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0059 // Value assigned to symbol is never used

namespace Common.DTO
{
    /// <summary>
    /// Source generation context class for <see cref="global::System.Text.Json.JsonSerializer"/>
    /// for types used in Common.DTO.
    /// </summary>
    internal sealed partial class OrderInvoiceForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the 15-entry property contract for ClientShortDto from the given options, so
        /// every JsonPropertyInfo is bound to that options instance and its converters. Entries
        /// cover members declared on ClientShortDto itself and on ClientShortBaseDto, SimpleDto and
        /// BaseDto, each reached by casting the boxed object to its declaring type inside the
        /// lambdas.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the number of info blocks that follow; indices 0 through
            // 14 are each filled exactly once, so adding or removing a property means changing
            // this size too.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];
    
            // Text has a getter but no setter, so System.Text.Json treats it as read-only: it is
            // written on serialization, and any "Text" value in incoming JSON is not assigned to
            // the object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.ClientShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo combines the descriptor with options, resolving the string
            // converter and naming policy at this point, not per call.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    
            // NameWithCityAndRegion is a plain read-write string declared on ClientShortDto
            // itself; a JSON null assigns null, because the null-forgiving value! only quiets
            // nullability warnings and performs no check.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
    
            // OfficeManagerId is a nullable int, so a JSON null stores null and a number such as
            // 12 stores 12; no NumberHandling is set here, so quoted numbers follow whatever the
            // options allow.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info2);
    
            // CityId follows the same nullable-int pattern as OfficeManagerId, with its own getter
            // and setter on ClientShortDto.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info3);
    
            // CityCityWithRegion is a read-write string on ClientShortDto; the name is used
            // exactly as the property is named, since JsonPropertyName is null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
    
            // Name is declared on ClientShortBaseDto and flagged virtual; the getter and setter
            // cast to that base type, so they work for any instance that derives from it.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            // IsOur is a non-nullable bool; the value! on the setter has no effect for a value
            // type, and a JSON null for it is not accepted by the bool converter.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
    
            // IsProducer mirrors IsOur: a bool declared on ClientShortBaseDto with ordinary getter
            // and setter.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
    
            // This Name entry is declared on SimpleDto and uses SimpleDto casts in both lambdas,
            // so it needs the runtime object to be a SimpleDto.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
    
            // Id is the int key declared on BaseDto; on read the setter assigns it directly, and
            // on write the handler below omits it when it is 0.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);
    
            // The BaseDto declaration of Text, again with no setter, so incoming JSON cannot
            // change it.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
    
            // IdToString is registered with IgnoreCondition.Always and no getter or setter, so the
            // contract knows the name but never reads or writes it; the serialize handler has no
            // step for it either.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            // Even an always-ignored property needs a JsonPropertyInfo in the array so the index
            // layout and the count of 15 stay consistent.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
    
            // EntityLink is a read-write string on BaseDto, written only when not null.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
    
            // EntityUrl follows the same read-write string pattern as EntityLink.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
    
            // IsNew is always ignored, with no accessors, so its value never appears in output and
            // is never set from input.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
    
            // The finished array is handed back to the serializer, which reads the properties in
            // this index order when it builds the contract.
            return properties;
        }
    
        /// <summary>
        /// Writes a ClientShortDto straight to the writer in this order: Text,
        /// NameWithCityAndRegion, OfficeManagerId, CityId, CityCityWithRegion, Name, IsOur,
        /// IsProducer, Id, EntityLink, EntityUrl. Strings and nullable ints are skipped when null,
        /// and bools and ints when they equal their default. For example, Name "A", IsOur true, Id
        /// 0 and all others null produce {"Name":"A","IsOur":true}.
        /// </summary>
        private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto value)
        {
            // A null instance becomes a JSON null literal and not an empty object, so a null list
            // element stays null in the output.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
    
            // Every property write below must fall between this call and the WriteEndObject at the
            // end; returning early between them would leave the writer mid-object.
            writer.WriteStartObject();
    
            {
                // Text is read through the BaseDto cast, matching the getter in the property
                // contract, so both paths see the same value.
                string? __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    // The PropName_ values supply the output names, so keys here must stay in step
                    // with the PropertyName strings in the PropInit arrays.
                    writer.WriteString(PropName_Text, __value);
                }
            }
    
            {
                string? __value = value.NameWithCityAndRegion;
                if (__value != null)
                {
                    writer.WriteString(PropName_NameWithCityAndRegion, __value);
                }
            }
    
            {
                // The nullable value is copied into a local once, so the null test and the write
                // both use the same read of the property.
                global::System.Nullable<int> __value = value.OfficeManagerId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_OfficeManagerId);
                    // A present nullable int is written through JsonSerializer.Serialize with the
                    // NullableInt32 type info, not WriteNumber, so it passes through the
                    // Nullable<int> contract of these options; because null was ruled out above,
                    // this always emits a number.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
    
            {
                global::System.Nullable<int> __value = value.CityId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_CityId);
                    // CityId goes the same way: omitted when null, otherwise written as a number
                    // through the NullableInt32 contract.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }
    
            {
                string? __value = value.CityCityWithRegion;
                if (__value != null)
                {
                    writer.WriteString(PropName_CityCityWithRegion, __value);
                }
            }
    
            {
                // The handler emits Name once, reading it through the ClientShortDto reference.
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }
    
            {
                bool __value = value.IsOur;
                // Comparing against default(bool) means false is never written; only IsOur true
                // produces a key, and a reader that finds no key keeps the default false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value))
                {
                    writer.WriteBoolean(PropName_IsOur, __value);
                }
            }
    
            {
                bool __value = value.IsProducer;
                // IsProducer uses the same default test, so false values are absent from output.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value))
                {
                    writer.WriteBoolean(PropName_IsProducer, __value);
                }
            }
    
            {
                // An Id of 0 writes no key at all, while Id 7 writes "Id":7; deserializing such
                // output leaves Id at 0, so the round trip keeps the value.
                int __value = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }
    
            {
                // EntityLink and EntityUrl close the object and are each written only when not
                // null.
                string? __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }
    
            {
                string? __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }
    
            // Closes the object opened at the start; it runs whenever the instance is not null.
            writer.WriteEndObject();
        }
        /// <summary>
        /// First access calls Options.GetTypeInfo for DepartmentShortDto, casts the result to the
        /// generic type and stores it in the backing field through ??=, so later reads return the
        /// cached instance without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }
    
        /// <summary>
        /// Builds the DepartmentShortDto contract for the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter reports that a custom converter applies to this
        /// type, that result is used as is. Otherwise an object contract is assembled from a
        /// creator, a property initializer and a fast write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Deserialization creates instances with the parameterless constructor and
                    // then assigns properties through the setters in DepartmentShortDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to the options and to each
                // property.
                jsonTypeInfo.NumberHandling = null;
            }
            // OriginatingResolver is set on both branches, so the type info always records this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Builds the 8-entry property contract for DepartmentShortDto: two of its own properties
        /// followed by six from BaseDto, two of which are always ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the eight info blocks below, indices 0 through 7.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    
            // FinancialResponsibilityCenterId is a non-nullable int; JSON null is not accepted for
            // it, and a value of 0 is left out on write.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
    
            // Id from BaseDto, the same descriptor as in the ClientShortDto contract but built
            // separately for this type.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
    
            // Text has no setter here either, so it is output-only for DepartmentShortDto.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
    
            // IdToString is always ignored and has no accessors, so it never appears in JSON for
            // this type.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
    
            // EntityLink is a read-write string on BaseDto.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            // EntityUrl is a read-write string on BaseDto.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
    
            // IsNew is always ignored, so it is neither written nor read.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
    
            // Returned in index order; the serializer reads the properties in this order when it
            // builds the contract.
            return properties;
        }
    
        /// <summary>
        /// Writes a DepartmentShortDto in the order Name, FinancialResponsibilityCenterId, Id,
        /// Text, EntityLink, EntityUrl, leaving out null strings and zero ints. For example, Name
        /// "Sales", FinancialResponsibilityCenterId 0 and Id 5 produce {"Name":"Sales","Id":5} when
        /// the remaining strings are null.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            // A null department becomes a JSON null, and no object is opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }
    
            {
                int __value = value.FinancialResponsibilityCenterId;
                // A FinancialResponsibilityCenterId of 0 writes no key, so consumers must treat a
                // missing key as 0.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value);
                }
            }
    
            {
                // Id is read through the BaseDto cast and, like the other int, is skipped when 0.
                int __value = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }
    
            {
                // Text is written when not null even though deserialization cannot set it back.
                string? __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }
    
            {
                string? __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }
    
            {
                string? __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }
    
            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Same lazy pattern as DepartmentShortDto: the first read resolves EmployeeMailModifierDto
        /// through Options.GetTypeInfo, and the result is cached in its backing field for later
        /// reads.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> EmployeeMailModifierDto
        {
            get => _EmployeeMailModifierDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeMailModifierDto));
        }
    }
}
