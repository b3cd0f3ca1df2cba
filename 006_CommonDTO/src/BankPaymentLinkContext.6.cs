/*
 * Supplies System.Text.Json metadata for InvoiceShortDto and NdsRateDto, and a direct writing
 * routine for InvoiceShortDto, from a serializer context that also acts as a type-info resolver.
 * Create_InvoiceShortDto either takes converter-based info, when the options carry a custom
 * converter for the type, or builds object info from a parameterless creator, a deferred property
 * initializer and InvoiceShortDtoSerializeHandler. The handler writes members straight to a
 * Utf8JsonWriter, skips nulls and zero numbers, and passes nested values to other handlers or to
 * the NullableDateTime info. Both Create methods mark their result as coming from this context.
 */
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    internal sealed partial class BankPaymentLinkContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for InvoiceShortDto against the given options; the options are
        /// captured by the property initializer lambda, so the property metadata is built for these
        /// same options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceShortDto> Create_InvoiceShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a runtime custom converter for InvoiceShortDto, the out value
            // already wraps that converter and the object description below is skipped entirely,
            // so none of the property metadata or the write handler is used for that options
            // instance.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoiceShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceShortDto> jsonTypeInfo))
            {
                // Describes how to create, inspect and write the object; both
                // constructor-parameter fields are null because the type is built through its
                // parameterless constructor and filled through property setters.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoiceShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoiceShortDto>
                {
                    // Deserialization creates an empty instance first, so any member not present
                    // in the JSON keeps the value the constructor gives it.
                    ObjectCreator = static () => new global::Common.DTO.InvoiceShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoiceShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoiceShortDtoSerializeHandler
                };

                // Combines the options and the object description into the final typed metadata
                // object that this method then adjusts and returns.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoiceShortDto>(options, objectInfo);
                // Null means no per-type number handling, so the NumberHandling setting of the
                // options applies to the int and decimal members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the custom-converter one, so every returned info
            // records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per member seen on InvoiceShortDto and its base BaseDto, in
        /// the order the write handler also follows; entries without a setter can be written but
        /// not filled when reading.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InvoiceShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, indices 0 through 18; a
            // new member needs both a larger array and a new slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[19];

            // Number is a plain int with getter and setter; the cast in each lambda relies on the
            // library only passing InvoiceShortDto instances to them.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Number = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            // Each CreatePropertyInfo call binds one description to the options, so converters for
            // int, string, decimal and so on are looked up from those options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The null-forgiving operator in this setter only silences the nullable warning; a
            // JSON null for ExtraName still stores null in the property.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).ExtraName,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).ExtraName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExtraName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).InvoiceDate,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).InvoiceDate = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceDate",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // InvoiceDateAsDate has no setter here, so it appears in output but a value for it in
            // incoming JSON cannot be stored; InvoiceDate is the settable string member.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).InvoiceDateAsDate,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceDateAsDate",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Subject is a nested ClientShortDto; its own metadata and converter come from the
            // options rather than from anything declared in this entry.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Subject,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Subject = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Subject",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Items and Links are typed as ICollection, so reading fills whatever collection type
            // the options resolve for that interface and assigns it through the setter.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Items = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Links,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Links = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Links",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Sum, Name, SumOnAccount, RemainsBp and Text all have null setters, so they are
            // output-only; RemainsForOrders is the only decimal among them that can be read back.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Sum,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sum",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Name,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).SumOnAccount,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SumOnAccount",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).RemainsBp,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemainsBp",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // RemainsForOrders differs from the neighbouring decimals by having a setter, so a
            // value in incoming JSON is stored on the object.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).RemainsForOrders,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).RemainsForOrders = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RemainsForOrders",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Text is described twice, here with InvoiceShortDto as declaring type and again in
            // the BaseDto entry below; the write handler reads it once, through InvoiceShortDto.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // From here on DeclaringType is BaseDto and the lambdas cast to BaseDto, since these
            // members are inherited from that base type.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IdToString is always ignored and has neither getter nor setter, so it is never
            // written or read; the entry only records that the member exists.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // EntityLink and EntityUrl assign without the null-forgiving operator, which points to
            // nullable string declarations on BaseDto.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IsNew, like IdToString, is marked Always ignored with no accessors, which is why the
            // write handler has no step for either of them.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // The array is handed back to the deferred initializer; every slot 0 to 18 has been
            // filled above.
            return properties;
        }

        /// <summary>
        /// Writes one InvoiceShortDto as a JSON object without going through the generic converter;
        /// members equal to their default are left out, so the output is compact but not every
        /// property always appears.
        /// </summary>
        private void InvoiceShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InvoiceShortDto? value)
        {
            // A null instance becomes a JSON null literal and no object braces are written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Members are written in the same order as the property array, leaving out the two
            // always-ignored ones and the BaseDto copy of Text.
            writer.WriteStartObject();
            int valueNumber = value.Number;
            // Zero is treated as absent: an invoice with Number 0 produces no Number key, and
            // reading that JSON back leaves Number at the int default of 0 again.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueNumber))
            {
                writer.WriteNumber(PropName_Number, valueNumber);
            }

            string? valueExtraName = value.ExtraName;
            if (valueExtraName != null)
            {
                writer.WriteString(PropName_ExtraName, valueExtraName);
            }

            string? valueInvoiceDate = value.InvoiceDate;
            if (valueInvoiceDate != null)
            {
                writer.WriteString(PropName_InvoiceDate, valueInvoiceDate);
            }

            // The nullable date is written only when it has a value, and then through the
            // NullableDateTime metadata instead of a direct writer call, so date formatting
            // follows the converter that metadata holds.
            global::System.DateTime? valueInvoiceDateAsDate = value.InvoiceDateAsDate;
            if (valueInvoiceDateAsDate != null)
            {
                writer.WritePropertyName(PropName_InvoiceDateAsDate);
                // The property name must be written before the value because
                // JsonSerializer.Serialize emits only the value at the writer's current position.
                JsonSerializer.Serialize(writer, valueInvoiceDateAsDate, NullableDateTime);
            }

            // A nested client is written by its own handler right after the name, staying on the
            // direct path; a null Subject leaves the key out rather than writing null.
            global::Common.DTO.ClientShortDto? valueSubject = value.Subject;
            if (valueSubject != null)
            {
                writer.WritePropertyName(PropName_Subject);
                ClientShortDtoSerializeHandler(writer, valueSubject);
            }

            // Collections follow the same rule: a null Items or Links omits the key, while an
            // empty collection is still written, as whatever its handler emits for no elements.
            global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>? valueItems = value.Items;
            if (valueItems != null)
            {
                writer.WritePropertyName(PropName_Items);
                ICollectionNomenclatureItemDtoSerializeHandler(writer, valueItems);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>? valueLinks = value.Links;
            if (valueLinks != null)
            {
                writer.WritePropertyName(PropName_Links);
                ICollectionBankPaymentLinkDtoSerializeHandler(writer, valueLinks);
            }

            // Decimal equality ignores scale, so a Sum of 0.00m also equals the default and is
            // omitted; 12.50m is written as a number.
            decimal valueSum = value.Sum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueSum))
            {
                writer.WriteNumber(PropName_Sum, valueSum);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // SumOnAccount and RemainsBp are read-only for JSON, so omitting them at zero loses
            // nothing that could be read back anyway.
            decimal valueSumOnAccount = value.SumOnAccount;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueSumOnAccount))
            {
                writer.WriteNumber(PropName_SumOnAccount, valueSumOnAccount);
            }

            decimal valueRemainsBp = value.RemainsBp;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueRemainsBp))
            {
                writer.WriteNumber(PropName_RemainsBp, valueRemainsBp);
            }

            // RemainsForOrders can be read back; when it is 0 it is omitted, and on reading it
            // stays at whatever the parameterless constructor leaves it.
            decimal valueRemainsForOrders = value.RemainsForOrders;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, valueRemainsForOrders))
            {
                writer.WriteNumber(PropName_RemainsForOrders, valueRemainsForOrders);
            }

            // value.Text is read through InvoiceShortDto, so whatever that type exposes as Text is
            // what appears under the Text key.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // Id is the first inherited member written; an Id of 0, as for an entity not yet
            // saved, produces no Id key.
            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened above; every branch between them writes a complete name and
            // value pair, so the braces stay balanced.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Typed access to NdsRateDto metadata for this context; the first read asks
        /// Options.GetTypeInfo and stores the cast result in _NdsRateDto, later reads return the
        /// stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> NdsRateDto
        {
            // The cast relies on GetTypeInfo returning a typed JsonTypeInfo for NdsRateDto; a
            // resolver giving back another type would throw InvalidCastException here.
            get => _NdsRateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NdsRateDto));
        }

        /// <summary>
        /// Same pattern as Create_InvoiceShortDto, but for NdsRateDto, with NdsRateDtoPropInit
        /// providing the properties and NdsRateDtoSerializeHandler doing the direct writes.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> Create_NdsRateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for NdsRateDto in the options again takes priority over
            // the object description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NdsRateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.NdsRateDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.NdsRateDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.NdsRateDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.NdsRateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NdsRateDtoSerializeHandler
                };

                // The initializer lambda captures these options, so property metadata for
                // NdsRateDto is built for the same options instance passed in.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NdsRateDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As with InvoiceShortDto, the origin is recorded on both branches before the info is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
