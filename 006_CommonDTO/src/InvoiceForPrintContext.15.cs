#pragma warning disable

namespace Common.DTO
{
    internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderInvoiceDto> OrderInvoiceDto
        {
            // Returns the cached contract for OrderInvoiceDto. Options.GetTypeInfo is called only
            // while the backing field is still null, and its result is stored, so later reads
            // reuse that instance. The cast throws InvalidCastException if the options resolve the
            // type to anything other than a JsonTypeInfo of OrderInvoiceDto.
            get => _OrderInvoiceDto ?? (_OrderInvoiceDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderInvoiceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderInvoiceDto)));
        }

        /// <summary>
        /// Turns each member of NomenclatureItemForGridDto into a JsonPropertyInfo by filling a
        /// JsonPropertyInfoValues record and passing it, with the given options, to
        /// JsonMetadataServices.CreatePropertyInfo. Getters and setters are static lambdas that
        /// cast the incoming object to the declaring type, so passing an instance of an unrelated
        /// type throws InvalidCastException. Slots 0 to 16 are members declared on the DTO itself,
        /// and slots 17 to 22 are inherited from BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NomenclatureItemForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the number of slot assignments below. Adding a member without
            // raising 23 throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            // The type argument is the property's declared type, so the getter returns a typed
            // value and CreatePropertyInfo is instantiated for that exact type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                // IsProperty marks a property rather than a field, and DeclaringType names the
                // class whose property the getter and setter cast to. DeclaringType switches to
                // BaseDto for the inherited entries further down.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Nomenclature,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Nomenclature = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Nomenclature",
                JsonPropertyName = null
            };
            // JsonPropertyName is left null, so the JSON key comes from PropertyName, adjusted by
            // the options' naming policy when one is set. Converter is null, so the converter for
            // SimpleDto is taken from the options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info0);
            // Setter is null here, so NomenclatureToString can be written out, but a matching key
            // in incoming JSON has no setter to assign it. NDSRateToString,
            // MeasurementUnitToString, SumWithoutNDS and Text are set up the same way.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NomenclatureToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NomenclatureToString",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // A nested DTO entry built like slot 0. Table-driven serialization gets its NdsRateDto
            // converter from the options, while the writer below calls NdsRateDtoSerializeHandler
            // directly.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.NdsRateDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSRate,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSRate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSRate",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.NdsRateDto?>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSRateToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSRateToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            // MeasurementUnit follows the same nested pattern, with FinMeasurementUnitShortDto as
            // the value type and FinMeasurementUnitShortDtoSerializeHandler used by the writer.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.FinMeasurementUnitShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).MeasurementUnit,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).MeasurementUnit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MeasurementUnit",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.FinMeasurementUnitShortDto?>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).MeasurementUnitToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MeasurementUnitToString",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            // Num is an int, while Number in slot 8 is a decimal. NumberHandling is null, so the
            // options' number handling applies to both, for example whether quoted numbers are
            // accepted.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Num,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Num = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Num",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
            // Name is a settable string and the only plain string in slots 0 to 16 that can be
            // read back from JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
            // Slots 8 to 13 and 15 are settable decimal amounts. Decimal holds the digits of a
            // JSON number such as 1234.56 exactly instead of rounding through a binary
            // floating-point type.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Price = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Sum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).TotalSum,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).TotalSum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSum",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDS,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDS = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDS",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSSum,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSSum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSSum",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);
            // IsService is the only boolean the DTO declares. It is settable and maps to JSON true
            // or false.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).IsService,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).IsService = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsService",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
            // SumCALVIREL is a settable decimal like the amounts in slots 8 to 13, and its name is
            // used as it stands.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).SumCALVIREL,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).SumCALVIREL = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SumCALVIREL",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info15);
            // SumWithoutNDS has a getter but no setter, so it can appear in output but is never
            // assigned from input.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).SumWithoutNDS,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SumWithoutNDS",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

            // Members from BaseDto.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // IsVirtual is true for Id, Text, IdToString, EntityLink and EntityUrl but false
                // for IsNew in slot 22. Because DeclaringType is BaseDto, these getters cast to
                // the base class and work for any derived instance, not only
                // NomenclatureItemForGridDto.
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
            // Id is a settable int inherited from BaseDto, stored in slot 17.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            // Text is read-only in this table, like the ToString-style members above.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);
            // IgnoreCondition Always, with both accessors null, keeps IdToString in the table only
            // to mark it as excluded. It is never written, and an incoming IdToString key is not
            // bound to it. IsNew in slot 22 is handled the same way, and the writer below has no
            // branch for either.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);
            // EntityLink and EntityUrl, in slots 20 and 21, are the only inherited strings that
            // are both written and settable.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info21);
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };
            // IsNew is a bool, but with IgnoreCondition Always its value never reaches JSON in
            // either direction.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);
            // The array lists the derived type's members first and BaseDto's after them, which is
            // the same order the handler below writes keys in.
            return properties;
        }

        /// <summary>
        /// Writes one NomenclatureItemForGridDto as a JSON object directly to the writer, using the
        /// PropName_ keys and this context's nested handlers instead of the table above. Each
        /// member is read once into a local and written only when it holds a value: objects and
        /// strings when not null, numbers and booleans when not equal to their default. A reader of
        /// the result therefore gets defaults for any missing key, for example Num 0 and IsService
        /// false.
        /// </summary>
        private void NomenclatureItemForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.NomenclatureItemForGridDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an empty object. The early
            // return means no object is opened, so start and end calls stay paired.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every non-null path below ends at the matching WriteEndObject, so the object is
            // closed even when all members are skipped.
            writer.WriteStartObject();

            global::Common.DTO.SimpleDto? __value_Nomenclature = value.Nomenclature;
            // A null Nomenclature is left out entirely rather than written as "Nomenclature":
            // null.
            if (__value_Nomenclature is not null)
            {
                writer.WritePropertyName(PropName_Nomenclature);
                // The key is written first and SimpleDtoSerializeHandler then writes the value.
                // Reversing these two calls would give the writer a value with no property name.
                SimpleDtoSerializeHandler(writer, __value_Nomenclature);
            }

            string? __value_NomenclatureToString = value.NomenclatureToString;
            if (__value_NomenclatureToString is not null)
            {
                // WriteString writes the key and the escaped string value in one call, so no
                // separate WritePropertyName is needed for strings.
                writer.WriteString(PropName_NomenclatureToString, __value_NomenclatureToString);
            }

            global::Common.DTO.NdsRateDto? __value_NDSRate = value.NDSRate;
            if (__value_NDSRate is not null)
            {
                writer.WritePropertyName(PropName_NDSRate);
                // Same key-then-value pattern as Nomenclature, delegating to
                // NdsRateDtoSerializeHandler.
                NdsRateDtoSerializeHandler(writer, __value_NDSRate);
            }

            string? __value_NDSRateToString = value.NDSRateToString;
            if (__value_NDSRateToString is not null)
            {
                writer.WriteString(PropName_NDSRateToString, __value_NDSRateToString);
            }

            global::Common.DTO.FinMeasurementUnitShortDto? __value_MeasurementUnit = value.MeasurementUnit;
            if (__value_MeasurementUnit is not null)
            {
                writer.WritePropertyName(PropName_MeasurementUnit);
                // FinMeasurementUnitShortDtoSerializeHandler writes the nested unit object after
                // its key.
                FinMeasurementUnitShortDtoSerializeHandler(writer, __value_MeasurementUnit);
            }

            string? __value_MeasurementUnitToString = value.MeasurementUnitToString;
            if (__value_MeasurementUnitToString is not null)
            {
                writer.WriteString(PropName_MeasurementUnitToString, __value_MeasurementUnitToString);
            }

            int __value_Num = value.Num;
            // EqualityComparer<int>.Default compares against default, which is 0. So Num = 0
            // writes nothing, and Num = 3 writes the PropName_Num key with 3.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Num))
            {
                writer.WriteNumber(PropName_Num, __value_Num);
            }

            string? __value_Name = value.Name;
            if (__value_Name is not null)
            {
                // Name is skipped only when null. An empty string is not null, so it is still
                // written as "".
                writer.WriteString(PropName_Name, __value_Name);
            }

            decimal __value_Number = value.Number;
            // Decimal equality compares values and ignores scale, so Number = 0.00m counts as
            // default and is skipped just like 0m, while 0.001m is written.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Number))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }

            decimal __value_Price = value.Price;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Price))
            {
                // Example: with Price 12.50 and Sum 0, only the Price key is written, with 12.50.
                // A zero price is dropped in the same way, so a zero amount and an absent one
                // reach the reader identically.
                writer.WriteNumber(PropName_Price, __value_Price);
            }

            decimal __value_Sum = value.Sum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Sum))
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }

            decimal __value_TotalSum = value.TotalSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TotalSum))
            {
                // TotalSum, NDS and NDSSum below follow the same nonzero test, so a line item with
                // no tax writes neither NDS nor NDSSum.
                writer.WriteNumber(PropName_TotalSum, __value_TotalSum);
            }

            decimal __value_NDS = value.NDS;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_NDS))
            {
                writer.WriteNumber(PropName_NDS, __value_NDS);
            }

            decimal __value_NDSSum = value.NDSSum;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_NDSSum))
            {
                writer.WriteNumber(PropName_NDSSum, __value_NDSSum);
            }

            bool __value_IsService = value.IsService;
            // Booleans follow the same rule: false is the default and is omitted, so IsService
            // appears only when it is true.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsService))
            {
                writer.WriteBoolean(PropName_IsService, __value_IsService);
            }

            decimal __value_SumCALVIREL = value.SumCALVIREL;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_SumCALVIREL))
            {
                // SumCALVIREL is written only when nonzero, like the other decimal amounts.
                writer.WriteNumber(PropName_SumCALVIREL, __value_SumCALVIREL);
            }

            decimal __value_SumWithoutNDS = value.SumWithoutNDS;
            // SumWithoutNDS has no setter in the table, yet it is written here whenever it is
            // nonzero. It appears in the output but is not assigned when the JSON is read back.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_SumWithoutNDS))
            {
                writer.WriteNumber(PropName_SumWithoutNDS, __value_SumWithoutNDS);
            }

            // Members from BaseDto.
            int __value_Id = value.Id;
            // Only four BaseDto members are written: IdToString and IsNew, marked Always ignored
            // in the table, have no branch here. An Id of 0 is omitted like any other default int.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text is not null)
            {
                // Text is emitted when not null even though the table gives it no setter.
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                // EntityLink and EntityUrl are written only when they are not null.
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened after the null check. If every member was skipped, the
            // output is just {}.
            writer.WriteEndObject();
        }
    }
}
