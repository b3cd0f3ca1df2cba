/*
 * Supplies System.Text.Json metadata and a direct write path for InvoiceShortDto, plus typed
 * access to NdsRateDto metadata, inside the OrderExpendMoneyContext serializer context.
 * Create_InvoiceShortDto and Create_NdsRateDto first try a converter that the options supply for
 * the type at runtime. If there is none, they describe the type as an object built from a
 * parameterless constructor, a property initializer and a serialize handler.
 * InvoiceShortDtoPropInit lists the 19 members, including those from BaseDto, that metadata-driven
 * serialization reads or sets. InvoiceShortDtoSerializeHandler writes an instance straight to a
 * Utf8JsonWriter and hands nested values to other handlers of the same context.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class OrderExpendMoneyContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the InvoiceShortDto metadata for one options instance, so two different options
        /// instances get separate metadata objects.
        /// </summary>
        private JsonTypeInfo<InvoiceShortDto> Create_InvoiceShortDto(JsonSerializerOptions options)
        {
            // A converter registered on the options for InvoiceShortDto takes precedence. When one
            // exists, its metadata arrives in jsonTypeInfo and the whole object description below
            // is skipped, so neither the property list nor the serialize handler is used for those
            // options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoiceShortDto>(options, out JsonTypeInfo<global::Common.DTO.InvoiceShortDto> jsonTypeInfo))
            {
                // Without a runtime converter, the type is described as a plain object. It is
                // created through its parameterless constructor, its members are listed by
                // InvoiceShortDtoPropInit only when the serializer asks for them, and
                // InvoiceShortDtoSerializeHandler writes it when the direct path applies.
                JsonObjectInfoValues<global::Common.DTO.InvoiceShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.InvoiceShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.InvoiceShortDto(),
                    PropertyMetadataInitializer = _ => InvoiceShortDtoPropInit(options),
                    SerializeHandler = InvoiceShortDtoSerializeHandler
                };

                // CreateObjectInfo joins the creator, member initializer and handler into one
                // metadata object bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoiceShortDto>(options, objectInfo);
                // A null type-level number handling adds no override, so the members follow
                // whatever number handling the options carry.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so even metadata backed by a runtime converter reports
            // this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns a new array on each call, describing the members in a fixed order: indexes 0 to
        /// 12 are declared on InvoiceShortDto and 13 to 18 on BaseDto. Each entry pairs a property
        /// name with getter and setter delegates that cast the boxed object to its declaring type.
        /// A null Setter marks a member that is written out but cannot be populated from incoming
        /// JSON.
        /// </summary>
        private static JsonPropertyInfo[] InvoiceShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the number of entries filled below. Adding a member means
            // raising 19 and giving the new entry the next free index, or CreatePropertyInfo
            // results will overwrite or leave gaps.
            var properties = new JsonPropertyInfo[19];

            // Number is an int with a getter and setter. With default NumberHandling and no
            // JsonPropertyName, it keeps its C# name and follows the options for number formats.
            var info0 = new JsonPropertyInfoValues<int>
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
            // CreatePropertyInfo turns the values above into a JsonPropertyInfo tied to these
            // options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A null Converter lets the options pick the converter for the member's type, here
            // string.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).ExtraName,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).ExtraName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExtraName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // InvoiceDate is held as a string that can be set, while its DateTime counterpart
            // follows as a separate member.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).InvoiceDate,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).InvoiceDate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InvoiceDate",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // InvoiceDateAsDate has no setter, so it appears in output but a value for it in
            // incoming JSON is not stored; only the string InvoiceDate can be set.
            var info3 = new JsonPropertyInfoValues<DateTime?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Subject nests a ClientShortDto, whose own metadata is resolved from the same options
            // when this member is processed.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.ClientShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Subject,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Subject = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Subject",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Items and Links are settable ICollection members, so deserialization assigns whole
            // collections to them.
            var info5 = new JsonPropertyInfoValues<ICollection<global::Common.DTO.NomenclatureItemDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Items = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<ICollection<BankPaymentLinkDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InvoiceShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InvoiceShortDto)obj).Links,
                Setter = static (obj, value) => ((global::Common.DTO.InvoiceShortDto)obj).Links = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Links",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Sum has no setter, like Name, SumOnAccount, RemainsBp and the Text entry at index
            // 12; these are written out but skipped when reading.
            var info7 = new JsonPropertyInfoValues<decimal>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<decimal>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<decimal>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // RemainsForOrders has a setter, which makes it the only decimal member here that
            // incoming JSON can populate.
            var info11 = new JsonPropertyInfoValues<decimal>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Text is listed here under InvoiceShortDto and again at index 14 under BaseDto, with
            // the same JSON name. The direct write path below emits it only once.
            var info12 = new JsonPropertyInfoValues<string?>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // From here on the members are declared on BaseDto, so the getters and setters cast to
            // BaseDto rather than InvoiceShortDto. Id itself is both readable and settable.
            var info13 = new JsonPropertyInfoValues<int>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new JsonPropertyInfoValues<string?>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IdToString has JsonIgnoreCondition.Always and no accessors, so its name is known to
            // the serializer but it is never read or written. IsNew at index 18 follows the same
            // rule.
            var info15 = new JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new JsonPropertyInfoValues<string?>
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
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<string?>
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IsNew is a bool with no getter or setter; the Always ignore condition keeps it out
            // of both output and input.
            var info18 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            return properties;
        }
        /// <summary>
        /// Writes an instance directly instead of walking the property list. Members come out in
        /// the same order as that list, but each is written only when it differs from its default,
        /// so null references and zero numbers are left out entirely. For example, an instance
        /// whose Number is 5 and whose other members all read as null or zero produces
        /// {"Number":5}.
        /// </summary>
        private void InvoiceShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.InvoiceShortDto? value)
        {
            // A null instance becomes the JSON null literal rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int valueNumber = value.Number;
            // A zero Number is omitted, so a reader sees no Number property and keeps its own
            // default.
            if (valueNumber != default(int))
            {
                writer.WriteNumber(PropName_Number, valueNumber);
            }

            // String members are skipped only when null; an empty string is still written.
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

            // The nullable date goes through JsonSerializer with this context's NullableDateTime
            // metadata. Its written form therefore comes from that metadata rather than from a
            // direct writer call.
            DateTime? valueInvoiceDateAsDate = value.InvoiceDateAsDate;
            if (valueInvoiceDateAsDate != null)
            {
                writer.WritePropertyName(PropName_InvoiceDateAsDate);
                JsonSerializer.Serialize(writer, valueInvoiceDateAsDate, NullableDateTime);
            }

            // Nested objects and collections are written by their own handlers on the same writer,
            // right after the property name, so each becomes the value of that name.
            global::Common.DTO.ClientShortDto? valueSubject = value.Subject;
            if (valueSubject != null)
            {
                writer.WritePropertyName(PropName_Subject);
                ClientShortDtoSerializeHandler(writer, valueSubject);
            }

            ICollection<global::Common.DTO.NomenclatureItemDto>? valueItems = value.Items;
            if (valueItems != null)
            {
                writer.WritePropertyName(PropName_Items);
                ICollectionNomenclatureItemDtoSerializeHandler(writer, valueItems);
            }

            ICollection<BankPaymentLinkDto>? valueLinks = value.Links;
            if (valueLinks != null)
            {
                writer.WritePropertyName(PropName_Links);
                ICollectionBankPaymentLinkDtoSerializeHandler(writer, valueLinks);
            }

            // Decimal members use the same zero test, so a Sum of 0m is omitted rather than
            // written as 0.
            decimal valueSum = value.Sum;
            if (valueSum != default(decimal))
            {
                writer.WriteNumber(PropName_Sum, valueSum);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // SumOnAccount, RemainsBp and RemainsForOrders are read once each and written only
            // when non-zero.
            decimal valueSumOnAccount = value.SumOnAccount;
            if (valueSumOnAccount != default(decimal))
            {
                writer.WriteNumber(PropName_SumOnAccount, valueSumOnAccount);
            }

            decimal valueRemainsBp = value.RemainsBp;
            if (valueRemainsBp != default(decimal))
            {
                writer.WriteNumber(PropName_RemainsBp, valueRemainsBp);
            }

            decimal valueRemainsForOrders = value.RemainsForOrders;
            if (valueRemainsForOrders != default(decimal))
            {
                writer.WriteNumber(PropName_RemainsForOrders, valueRemainsForOrders);
            }

            // Text is read through InvoiceShortDto and written once, even though the property list
            // also holds a BaseDto entry with that name.
            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // Id comes from BaseDto and, like Number, is dropped when zero.
            int valueId = value.Id;
            if (valueId != default(int))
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

            // Closes the object opened above; every path past the null check reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed accessor for NdsRateDto metadata. The first read asks Options for it and stores it
        /// in _NdsRateDto, and later reads return the stored instance.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.NdsRateDto> NdsRateDto
        {
            // The cast requires Options to return metadata typed for NdsRateDto; any other result
            // throws InvalidCastException here.
            get => _NdsRateDto ??= (JsonTypeInfo<global::Common.DTO.NdsRateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NdsRateDto));
        }

        /// <summary>
        /// Uses the same construction as Create_InvoiceShortDto, with NdsRateDtoPropInit and
        /// NdsRateDtoSerializeHandler supplying the member list and the direct write path.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.NdsRateDto> Create_NdsRateDto(JsonSerializerOptions options)
        {
            // A runtime converter for NdsRateDto on these options again replaces the object
            // description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NdsRateDto>(options, out JsonTypeInfo<global::Common.DTO.NdsRateDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.NdsRateDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.NdsRateDto>
                {
                    ObjectCreator = () => new global::Common.DTO.NdsRateDto(),
                    PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                    SerializeHandler = NdsRateDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NdsRateDto>(options, objectInfo);
                // No type-level number handling is set, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            // The stamp applies to both branches, as for InvoiceShortDto.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
