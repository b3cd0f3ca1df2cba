/*
 * Supplies System.Text.Json object metadata and fast write paths for InvoiceShortDto and
 * NdsRateDto inside a JsonSerializerContext. Each Create_ method returns a converter-backed type
 * info when the options supply one for the type. Otherwise it builds object metadata from three
 * pieces: a parameterless creator, a deferred property list, and a direct serialize handler.
 * Reading goes through the property list, which holds getters, setters and ignore rules. Writing
 * can skip that list by calling the handler, which writes straight to a Utf8JsonWriter and hands
 * nested values to other handlers and type infos of this context.
 */
#nullable disable annotations
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class InvoiceShortContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for InvoiceShortDto against the given options, taking one of two
        /// branches; the OriginatingResolver assignment at the end runs on both.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.InvoiceShortDto> Create_InvoiceShortDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for InvoiceShortDto, the call returns true
            // with a type info wrapping that converter, and none of the metadata below is built,
            // so the creator, property list and handler here have no effect for that options
            // instance.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoiceShortDto>(options, out JsonTypeInfo<global::Common.DTO.InvoiceShortDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its argument and uses the captured options,
                // so property metadata is only built when the library first asks for it, and
                // always against these same options.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.InvoiceShortDto>
                {
                    // Deserialization needs a public parameterless constructor: the instance is
                    // created first and JSON values are then assigned through the setters listed
                    // in InvoiceShortDtoPropInit, so members without a setter keep whatever the
                    // constructor gave them.
                    ObjectCreator = static () => new global::Common.DTO.InvoiceShortDto(),
                    PropertyMetadataInitializer = _ => InvoiceShortDtoPropInit(options),
                    SerializeHandler = InvoiceShortDtoSerializeHandler
                };

                // Combines the options with the creator, property initializer and serialize
                // handler into one typed metadata object.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoiceShortDto>(options, objectInfo);
                // The type info gets no number handling of its own, so decimals and ints are
                // treated as the options dictate.
                jsonTypeInfo.NumberHandling = default;
            }

            // Recording this context as the source is done after both branches, so
            // converter-backed and object-backed metadata alike point back to this resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the 19 property descriptors for InvoiceShortDto; indices 0 to 12 declare
        /// InvoiceShortDto and indices 13 to 18 declare BaseDto, whose getters and setters cast to
        /// BaseDto instead.
        /// </summary>
        private static JsonPropertyInfo[] InvoiceShortDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of properties[n] assignments below; adding a
            // descriptor without raising 19 throws an IndexOutOfRangeException, and raising it
            // without filling the slot leaves a null entry.
            var properties = new JsonPropertyInfo[19];

            // Converter null on each descriptor means the converter comes from the options for the
            // property type, here int; an absent JSON property leaves Number at its constructed
            // value.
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

            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // The setter applies the null-forgiving operator only to satisfy the compiler; a JSON
            // null still assigns null to ExtraName.
            var info1 = new JsonPropertyInfoValues<string?>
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // InvoiceDate is carried as a string, so no date parsing happens on read; the text is
            // stored as it arrives.
            var info2 = new JsonPropertyInfoValues<string?>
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // InvoiceDateAsDate has a getter but a null Setter, so it is written out but any value
            // for it in incoming JSON is not assigned.
            var info3 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info3);

            // Subject is a nested ClientShortDto whose own metadata is resolved through the
            // options, so reading it recurses into that type's contract.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.ClientShortDto?>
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto?>(options, info4);

            // Items is typed as ICollection, so reading builds a new collection and the setter
            // replaces the whole reference rather than adding to an existing one.
            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>?>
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>?>(options, info5);

            // Links follows the same pattern as Items: an ICollection with a setter that assigns
            // the new collection.
            var info6 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>?>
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>?>(options, info6);

            // Sum has no setter, so it is output only; a Sum value in incoming JSON is not stored.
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

            properties[7] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info7);

            // Name is likewise read-only here and only appears in output.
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

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            // SumOnAccount, RemainsBp and Text are marked virtual and read-only; all three are
            // output only.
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

            properties[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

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

            properties[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

            // RemainsForOrders is the only decimal here with a setter, so it is the one amount
            // that a JSON value can set on read.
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

            properties[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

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

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            // Id comes from BaseDto and is both readable and settable, so it round-trips.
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

            properties[13] = JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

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

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

            // IdToString has IgnoreCondition.Always with no getter or setter, so it is never
            // written or read; the entry only records the name as ignored.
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

            properties[15] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

            // EntityLink and EntityUrl come from BaseDto and are settable strings; a JSON null
            // stores null.
            var info16 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            // IsNew is ignored the same way as IdToString, so it never appears in output and is
            // not set on read.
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

            properties[18] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

            // The caller receives descriptors in index order; this order is separate from the
            // order InvoiceShortDtoSerializeHandler uses when writing.
            return properties;
        }

        /// <summary>
        /// Writes an InvoiceShortDto directly without consulting the property list, in a fixed
        /// order from Number to EntityUrl. Zero numbers and null references are left out, and
        /// IdToString and IsNew are never written.
        /// </summary>
        private void InvoiceShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.InvoiceShortDto? value)
        {
            // A null instance becomes a JSON null literal and no object is opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check opens exactly one object and closes it at the end.
            writer.WriteStartObject();

            // Each value is read into a local once, so a getter that computes its result is
            // evaluated one time per write.
            int valueNumber = value.Number;
            // A Number of 0 is omitted: for example, Number = 0 writes nothing for the key, while
            // Number = 7 writes "Number":7. Zero and a missing key both read back as the
            // constructed value.
            if (default(int) != valueNumber)
            {
                writer.WriteNumber(PropName_Number, valueNumber);
            }

            string? valueExtraName = value.ExtraName;
            // Only null is skipped; an empty ExtraName still gets written as "".
            if (valueExtraName != null)
            {
                writer.WriteString(PropName_ExtraName, valueExtraName);
            }

            string? valueInvoiceDate = value.InvoiceDate;
            // InvoiceDate is written as the raw string it holds, with no date formatting applied.
            if (valueInvoiceDate != null)
            {
                writer.WriteString(PropName_InvoiceDate, valueInvoiceDate);
            }

            global::System.DateTime? valueInvoiceDateAsDate = value.InvoiceDateAsDate;
            // A null InvoiceDateAsDate is left out entirely instead of being written as null.
            if (valueInvoiceDateAsDate.HasValue)
            {
                // The property name has to be written before the nested Serialize call, since that
                // call emits only a value.
                writer.WritePropertyName(PropName_InvoiceDateAsDate);
                // Delegates to the context's NullableDateTime type info, so the date text format
                // is the one the options' DateTime handling produces.
                JsonSerializer.Serialize<global::System.DateTime?>(writer, valueInvoiceDateAsDate, NullableDateTime);
            }

            global::Common.DTO.ClientShortDto? valueSubject = value.Subject;
            // Subject is written through ClientShortDtoSerializeHandler under the same writer, so
            // its object nests inside this one; a null Subject drops the key.
            if (valueSubject is not null)
            {
                writer.WritePropertyName(PropName_Subject);
                ClientShortDtoSerializeHandler(writer, valueSubject);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.NomenclatureItemDto>? valueItems = value.Items;
            // A null Items collection drops the key, but an empty one is written as [] by the
            // collection handler.
            if (valueItems != null)
            {
                writer.WritePropertyName(PropName_Items);
                ICollectionNomenclatureItemDtoSerializeHandler(writer, valueItems);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.BankPaymentLinkDto>? valueLinks = value.Links;
            // Links follows the Items rule: null is omitted, an empty collection is passed to its
            // handler.
            if (valueLinks != null)
            {
                writer.WritePropertyName(PropName_Links);
                ICollectionBankPaymentLinkDtoSerializeHandler(writer, valueLinks);
            }

            decimal valueSum = value.Sum;
            // The decimal comparison is numeric, so 0m and 0.00m both count as default and are
            // skipped, while -0.01m and 0.01m are written.
            if (default(decimal) != valueSum)
            {
                writer.WriteNumber(PropName_Sum, valueSum);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                // Name is written whenever non-null, including an empty string.
                writer.WriteString(PropName_Name, valueName);
            }

            decimal valueSumOnAccount = value.SumOnAccount;
            // SumOnAccount uses the same zero test as Sum; a negative balance is still written.
            if (default(decimal) != valueSumOnAccount)
            {
                writer.WriteNumber(PropName_SumOnAccount, valueSumOnAccount);
            }

            decimal valueRemainsBp = value.RemainsBp;
            // RemainsBp is omitted only when it equals zero.
            if (default(decimal) != valueRemainsBp)
            {
                writer.WriteNumber(PropName_RemainsBp, valueRemainsBp);
            }

            decimal valueRemainsForOrders = value.RemainsForOrders;
            // RemainsForOrders is omitted at zero; on read, a missing key then leaves the
            // constructed value in place.
            if (default(decimal) != valueRemainsForOrders)
            {
                writer.WriteNumber(PropName_RemainsForOrders, valueRemainsForOrders);
            }

            string? valueText = value.Text;
            // Text is written once, from the value the instance's Text getter returns.
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // Id is read through the instance even though it is declared on BaseDto; an Id of 0 is
            // omitted.
            int clientShortDtoId = value.Id;
            if (default(int) != clientShortDtoId)
            {
                writer.WriteNumber(PropName_Id, clientShortDtoId);
            }

            string? valueEntityLink = value.EntityLink;
            // EntityLink is skipped only when null.
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            // EntityUrl is written last, so any later property added here appears after it in
            // output.
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened at the start; nested handlers close their own objects and
            // arrays before control returns here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.NdsRateDto> NdsRateDto => _NdsRateDto ??= (JsonTypeInfo<global::Common.DTO.NdsRateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NdsRateDto));
        /// <summary>
        /// Builds the JsonTypeInfo for NdsRateDto with the same two branches as
        /// Create_InvoiceShortDto; the public NdsRateDto property above caches the result in
        /// _NdsRateDto after the first non-null lookup through Options.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.NdsRateDto> Create_NdsRateDto(JsonSerializerOptions options)
        {
            // A custom converter for NdsRateDto in the options takes precedence, and the object
            // metadata below is then not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NdsRateDto>(options, out JsonTypeInfo<global::Common.DTO.NdsRateDto> jsonTypeInfo))
            {
                // As with InvoiceShortDto, property metadata is deferred and built from the
                // captured options on first request.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.NdsRateDto>
                {
                    // NdsRateDto also needs a public parameterless constructor, because reading
                    // creates the instance before assigning properties.
                    ObjectCreator = static () => new global::Common.DTO.NdsRateDto(),
                    PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                    SerializeHandler = NdsRateDtoSerializeHandler
                };

                // Builds the object metadata from the options and the creator, initializer and
                // handler set above.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NdsRateDto>(options, objectInfo);
                // As with InvoiceShortDto, no type-specific number handling is set here.
                jsonTypeInfo.NumberHandling = default;
            }

            // Both branches record this context as the originating resolver before the type info
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#nullable restore
