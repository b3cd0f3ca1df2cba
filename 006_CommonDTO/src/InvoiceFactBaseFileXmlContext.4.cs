/*
 * Supplies System.Text.Json metadata and direct writers for the goods-line DTO, arrays of that
 * DTO, and the legal-entities DTO, as one part of a partial JsonSerializerContext. For
 * InformationAboutGoodXmlDto, a property initializer builds twelve JsonPropertyInfo entries whose
 * static getters and setters cast the boxed instance back to the DTO. A matching serialize handler
 * writes the same properties straight to a Utf8JsonWriter, skips nulls, and hands nested objects
 * to sibling handlers. Public type-info properties cache their first result from
 * Options.GetTypeInfo. Each Create_ method defers to a runtime custom converter when one applies,
 * and otherwise builds metadata through JsonMetadataServices, with this context recorded as
 * OriginatingResolver.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class InvoiceFactBaseFileXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the per-property metadata that the library's metadata-driven path uses to read
        /// and write InformationAboutGoodXmlDto. It returns twelve entries in the same order as the
        /// direct writer below. That order is also the default JSON property order on the metadata
        /// path, so reordering the entries changes the output on that path.
        /// </summary>
        private static JsonPropertyInfo[] InformationAboutGoodXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below (indexes 0 to 11). Adding a
            // DTO property means growing this array and adding an entry at the next index.
            // Otherwise the assignment throws IndexOutOfRangeException, or an unfilled slot is
            // left null.
            var properties = new JsonPropertyInfo[12];

            // Converter = null makes the library pick the string converter from options.
            // JsonPropertyName = null means the wire name comes from PropertyName "Number", after
            // any naming policy set in options. AttributeProviderFactory looks up the property by
            // name, exact type and no index parameters, so attributes are read only when asked
            // for.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marks the getter and setter as non-nullable. This only has an effect when options
            // ask the serializer to respect nullable annotations; then reading or writing null for
            // this property throws instead of passing silently.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Same shape as entry 0: a string property named "Name", kept non-nullable for both
            // get and set.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Entry 2 maps "Code" with the same non-nullable flags as the entries before it.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).NamesUnitsOfMeasurement,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).NamesUnitsOfMeasurement = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NamesUnitsOfMeasurement",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("NamesUnitsOfMeasurement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Unlike the neighbouring string entries, no nullability flags are set for this entry,
            // so the library defaults stay in force for NamesUnitsOfMeasurement.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Count",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Count is typed string here, so the library treats it as text. Numeric handling in
            // options does not apply, and a JSON number for this field will not bind to it.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Price", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Price, like Count, is a string property, so amounts keep whatever text formatting
            // the producer used.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceWithoutNds",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("PriceWithoutNds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Entry 6 covers PriceWithoutNds with the same non-nullable get and set flags.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Tax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Entry 7 covers Tax; its value is carried as text in the same way as the price
            // fields.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceWithTax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("PriceWithTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Entry 8 covers PriceWithTax, the last of the nine string properties before the
            // nested object entries.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // From here the property types are nested DTOs rather than strings. Converter = null
            // makes the library resolve ExciseTaxXmlDto's own type info through options, so its
            // shape comes from that type's metadata rather than from this entry.
            var info9 = new JsonPropertyInfoValues<global::Common.DTO.ExciseTaxXmlDto>
            {
                // The flags describe a public, non-virtual instance property. With HasJsonInclude
                // false and IgnoreCondition null, serialization follows the global ignore settings
                // in options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExciseTax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("ExciseTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.ExciseTaxXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The generic argument must match the property's declared type. The typed getter and
            // setter in info9 are checked against ExciseTaxXmlDto when the entry is created.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ExciseTaxXmlDto>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;

            var info10 = new JsonPropertyInfoValues<global::Common.DTO.SumXmlDto>
            {
                // The Sum entry follows the same nested-object pattern as ExciseTax, with the
                // reflection lookup keyed on SumXmlDto as the property type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("Sum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.SumXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 10 gets the non-nullable flags, so under nullable enforcement a null Sum is
            // rejected on both read and write.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SumXmlDto>(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            var info11 = new JsonPropertyInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>
            {
                // The last entry is another nested object. Its getter and setter cast exactly as
                // the string entries do.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems,
                Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AdditionalInformationAboutItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetProperty("AdditionalInformationAboutItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // No nullability flags follow this entry, so AdditionalInformationAboutItems keeps the
            // library defaults. Under nullable enforcement, it behaves differently from ExciseTax
            // and Sum.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, info11);
            // The caller receives all twelve slots filled. The library uses the array once to
            // populate the type's property list.
            return properties;
        }

        /// <summary>
        /// Writes the DTO directly without going through per-property converters. The library picks
        /// this path only when the options in use fit the context's compile-time assumptions. A
        /// null DTO becomes a JSON null literal rather than an empty object.
        /// </summary>
        private void InformationAboutGoodXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property is optional on this path: a null value is left out entirely instead
            // of being written as null. For example, Number="1", Name=null, Code="A" and all else
            // null produce {"Number":"1","Code":"A"}.
            writer.WriteStartObject();

            {
                // Each value is read into a local once, so the getter runs a single time per
                // property. The name written comes from PropName_Number, not from the metadata
                // above. Renaming a property therefore needs both places kept in step.
                var __value = value.Number;
                if (__value != null)
                {
                    writer.WriteString(PropName_Number, __value);
                }
            }

            {
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = value.Code;
                if (__value != null)
                {
                    writer.WriteString(PropName_Code, __value);
                }
            }

            {
                var __value = value.NamesUnitsOfMeasurement;
                if (__value != null)
                {
                    writer.WriteString(PropName_NamesUnitsOfMeasurement, __value);
                }
            }

            {
                // Count is emitted with WriteString, so a value of "5" appears as the quoted
                // string "5", never as a JSON number.
                var __value = value.Count;
                if (__value != null)
                {
                    writer.WriteString(PropName_Count, __value);
                }
            }

            {
                var __value = value.Price;
                if (__value != null)
                {
                    writer.WriteString(PropName_Price, __value);
                }
            }

            {
                var __value = value.PriceWithoutNds;
                if (__value != null)
                {
                    writer.WriteString(PropName_PriceWithoutNds, __value);
                }
            }

            {
                var __value = value.Tax;
                if (__value != null)
                {
                    writer.WriteString(PropName_Tax, __value);
                }
            }

            {
                var __value = value.PriceWithTax;
                if (__value != null)
                {
                    writer.WriteString(PropName_PriceWithTax, __value);
                }
            }

            {
                // For nested objects, the name is written only after the null check, so the writer
                // never gets a property name without a value.
                var __value = value.ExciseTax;
                if (__value != null)
                {
                    // WritePropertyName leaves the writer expecting a value. The nested handler
                    // then supplies it by opening and closing its own object.
                    writer.WritePropertyName(PropName_ExciseTax);
                    ExciseTaxXmlDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.Sum;
                if (__value != null)
                {
                    // Sum is delegated to SumXmlDtoSerializeHandler in the same way, so its inner
                    // layout is decided there.
                    writer.WritePropertyName(PropName_Sum);
                    SumXmlDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.AdditionalInformationAboutItems;
                if (__value != null)
                {
                    // The last nested object follows the same name-then-handler order.
                    writer.WritePropertyName(PropName_AdditionalInformationAboutItems);
                    AdditionalInformationAboutItemsXmlDtoSerializeHandler(writer, __value);
                }
            }
            // Closes the object opened above. Start and end calls must stay balanced, or a writer
            // with validation on throws InvalidOperationException.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolved lazily on first access and then kept in the backing field via ??=. There is no
        /// lock, so two threads reading it at the same time may both call GetTypeInfo before one
        /// value is stored. The cast relies on GetTypeInfo returning the typed JsonTypeInfo for
        /// this exact array type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> InformationAboutGoodXmlDtoArray => _InformationAboutGoodXmlDtoArray ??= (JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutGoodXmlDto[]));

        /// <summary>
        /// Builds the array type info that GetTypeInfo returns for InformationAboutGoodXmlDto[].
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> Create_InformationAboutGoodXmlDtoArray(JsonSerializerOptions options)
        {
            // If the helper reports a converter registered in options for this array type, the
            // jsonTypeInfo it gives back is used as-is. The whole block below is then skipped,
            // including the direct writer.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutGoodXmlDto[]>(options, out JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>? jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<global::Common.DTO.InformationAboutGoodXmlDto[]>
                {
                    // No creator is needed because the library's array handling collects the
                    // elements and builds the array itself during deserialization.
                    // SerializeHandler links the direct writer below.
                    ObjectCreator = null,
                    SerializeHandler = InformationAboutGoodXmlDtoArraySerializeHandler,
                };

                // The element type is passed as the generic argument. Element metadata therefore
                // comes from InformationAboutGoodXmlDto's own type info when elements are read.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Common.DTO.InformationAboutGoodXmlDto>(options, objectInfo);
                // Null means no per-type override, so number handling falls back to whatever
                // options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, the custom-converter one included, so the library can tell this
            // context produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array directly. A null array becomes null, and an empty array becomes [].
        /// </summary>
        private void InformationAboutGoodXmlDtoArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Each element goes through the object handler, which writes null for a null element.
            // Positions are therefore kept: an array of a DTO with only Name="x", followed by a
            // null, is written as [{"Name":"x"},null].
            for (int i = 0; i < value.Length; i++)
            {
                InformationAboutGoodXmlDtoSerializeHandler(writer, value[i]);
            }

            // Pairs with WriteStartArray; a writer with validation enabled throws if the two do
            // not match.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily cached in the same way as the array property above, with the same unlocked
        /// first-access behaviour.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> InformationAboutLegalEntitiesXmlDto => _InformationAboutLegalEntitiesXmlDto ??= (JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto));

        /// <summary>
        /// Builds object metadata for InformationAboutLegalEntitiesXmlDto along the same path as
        /// the array: custom converter first, then built-in metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> Create_InformationAboutLegalEntitiesXmlDto(JsonSerializerOptions options)
        {
            // A matching runtime converter in options takes priority. When the helper returns
            // true, no object metadata or direct writer is attached here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, out JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>
                {
                    // Deserialization first creates an instance with the parameterless
                    // constructor, then assigns properties one by one through their setters.
                    // Because ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer are null, no constructor arguments
                    // are bound.
                    ObjectCreator = static () => new global::Common.DTO.InformationAboutLegalEntitiesXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutLegalEntitiesXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = InformationAboutLegalEntitiesXmlDtoSerializeHandler,
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // direct writer into one JsonTypeInfo tied to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, objectInfo);
                // No type-level number handling is set, so the options-wide setting applies to
                // this type's members.
                jsonTypeInfo.NumberHandling = null;
            }
            // Stamped after either path, so the returned metadata always names this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
