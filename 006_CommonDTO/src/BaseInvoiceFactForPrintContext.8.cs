/*
 * Part of a System.Text.Json serializer context that describes NomenclatureItemForGridDto and
 * writes it to JSON through direct writer calls. The property-init method builds one
 * JsonPropertyInfo per public member, including those inherited from BaseDto, telling the
 * serializer how to get, set, name and skip each one. The serialize handler emits the same members
 * in the same order, leaves out null references and zero or false values, and passes nested
 * SimpleDto, NdsRateDto and FinMeasurementUnitShortDto values to their own handlers in this class.
 * A lazily cached property at the end exposes the type info for OrderInvoiceDto, taken from the
 * context's Options.
 */
#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the member metadata for NomenclatureItemForGridDto in a fixed order: first the
        /// type's own seventeen members, then the six declared on BaseDto, so 17 + 6 = 23 entries.
        /// Each entry is a JsonPropertyInfoValues record whose static getter and setter lambdas
        /// cast the boxed object to the declaring type. The record goes to
        /// JsonMetadataServices.CreatePropertyInfo with the caller's options, so converters and
        /// naming come from those options rather than from this method.
        /// </summary>
        private static JsonPropertyInfo[] NomenclatureItemForGridDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries stored below. Adding a member without
            // raising 23 makes the last info[i++] throw IndexOutOfRangeException, and removing one
            // leaves a trailing null slot in the returned array.
            var info = new JsonPropertyInfo[23];
            // Write cursor into info. Each info[i++] stores an entry and then advances, so after
            // the twenty-third store i is 23.
            var i = 0;
            // Nested object member. The nullable type argument and the null-forgiving value! in
            // the setter let a JSON null be assigned without a nullable warning, and the serialize
            // handler below omits this member when it is null.
            JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> propInfo1 = new()
            {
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
            // The entry's position in info is the member's order in this metadata, and the
            // serialize handler below writes the members in the same sequence.
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);
            // Setter is null, so this string can be written when it is non-null, but the metadata
            // gives deserialization no way to assign it. The same holds for NDSRateToString,
            // MeasurementUnitToString, SumWithoutNDS and Text.
            JsonPropertyInfoValues<string> propInfo2 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);
            // Same shape as Nomenclature: a nullable nested NdsRateDto with a setter, written
            // through NdsRateDtoSerializeHandler when it is not null.
            JsonPropertyInfoValues<global::Common.DTO.NdsRateDto?> propInfo3 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);
            // Read-only string paired with NDSRate, handled like NomenclatureToString: written
            // when non-null and never assigned on read.
            JsonPropertyInfoValues<string> propInfo4 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);
            // Nested FinMeasurementUnitShortDto with a setter. The handler writes it through
            // FinMeasurementUnitShortDtoSerializeHandler and skips it when it is null.
            JsonPropertyInfoValues<global::Common.DTO.FinMeasurementUnitShortDto?> propInfo5 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);
            // Read-only string paired with MeasurementUnit, with no setter, like the other
            // ...ToString members.
            JsonPropertyInfoValues<string> propInfo6 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);
            // Int member. Being a value type, its setter assigns value directly without the
            // null-forgiving operator that the reference members use.
            JsonPropertyInfoValues<int> propInfo7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Num,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Num = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Num",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo7);
            // Writable string. Unlike the ...ToString members it has a setter, so the metadata
            // lets deserialization assign it.
            JsonPropertyInfoValues<string> propInfo8 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo8);
            // The seven decimal members from Number to SumCALVIREL share one rule: written only
            // when not equal to 0m.
            JsonPropertyInfoValues<decimal> propInfo9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            // NumberHandling is null here, as on every entry, so the decimal is read and written
            // as a plain JSON number unless the options say otherwise.
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo9);
            JsonPropertyInfoValues<decimal> propInfo10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Price,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Price = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Price",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo10);
            JsonPropertyInfoValues<decimal> propInfo11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo11);
            JsonPropertyInfoValues<decimal> propInfo12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).TotalSum,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).TotalSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSum",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo12);
            JsonPropertyInfoValues<decimal> propInfo13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDS,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDS = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDS",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo13);
            JsonPropertyInfoValues<decimal> propInfo14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSSum,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).NDSSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSSum",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo14);
            // The only bool among the own members. The handler omits it when false, so only a true
            // value appears in the output.
            JsonPropertyInfoValues<bool> propInfo15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).IsService,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).IsService = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsService",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo15);
            JsonPropertyInfoValues<decimal> propInfo16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NomenclatureItemForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NomenclatureItemForGridDto)obj).SumCALVIREL,
                Setter = static (obj, value) => ((global::Common.DTO.NomenclatureItemForGridDto)obj).SumCALVIREL = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SumCALVIREL",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo16);
            // Last of the type's own members. It has no setter, yet the handler still writes it
            // under the same not-zero rule as the decimals above it.
            JsonPropertyInfoValues<decimal> propInfo17 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo17);
            // First of the six members inherited from BaseDto. DeclaringType is BaseDto and the
            // getter casts to BaseDto, so the same accessors serve any type derived from it, and
            // IsVirtual marks the property as virtual.
            JsonPropertyInfoValues<int> propInfo18 = new()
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo18);
            // Text is read-only in this metadata (Setter is null) but has a getter, so it takes
            // part in writing only.
            JsonPropertyInfoValues<string> propInfo19 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo19);
            // IdToString has JsonIgnoreCondition.Always and neither a getter nor a setter. It is
            // registered only so the serializer knows to skip it, and it never appears in output
            // or gets read from input.
            JsonPropertyInfoValues<string> propInfo20 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo20);
            JsonPropertyInfoValues<string> propInfo21 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo21);
            JsonPropertyInfoValues<string> propInfo22 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo22);
            // IsNew is ignored the same way as IdToString. Unlike the other BaseDto entries it is
            // marked non-virtual.
            JsonPropertyInfoValues<bool> propInfo23 = new()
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
            info[i++] = JsonMetadataServices.CreatePropertyInfo(options, propInfo23);
            // The caller receives all 23 entries in the order they were stored, with the ignored
            // IdToString and IsNew included.
            return info;
        }

        /// <summary>
        /// Writes one NomenclatureItemForGridDto straight to the Utf8JsonWriter, taking the members
        /// in the metadata's order. Each member is written only conditionally: references are
        /// skipped when null, and ints, decimals and the bool when they equal their default. For
        /// example, if Num is 2, Name is "A" and every other member reads as null or zero, the
        /// output is {"Num":2,"Name":"A"}. IdToString and IsNew have no step here, which matches
        /// their Always ignore condition.
        /// </summary>
        private void NomenclatureItemForGridDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.NomenclatureItemForGridDto? value)
        {
            // A null instance becomes the JSON literal null instead of an object, and nothing else
            // is written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that WriteEndObject closes after the last member.
            writer.WriteStartObject();
            // Each getter is read once into a local, so the null test and the write see the same
            // value even if the property computes it on every read.
            global::Common.DTO.SimpleDto? __value_Nomenclature = value.Nomenclature;
            if (__value_Nomenclature != null)
            {
                // Writes the member name first; the nested handler then writes the value object
                // directly after it.
                writer.WritePropertyName(PropName_Nomenclature);
                // The nested object is written by this class's SimpleDtoSerializeHandler, called
                // directly.
                SimpleDtoSerializeHandler(writer, __value_Nomenclature);
            }

            // Null strings are dropped instead of being written as null, so a reader sees the
            // member as missing.
            string? __value_NomenclatureToString = value.NomenclatureToString;
            if (__value_NomenclatureToString != null)
            {
                // The property name comes from the PropName_NomenclatureToString field, and the
                // string value follows it in a single WriteString call.
                writer.WriteString(PropName_NomenclatureToString, __value_NomenclatureToString);
            }

            global::Common.DTO.NdsRateDto? __value_NDSRate = value.NDSRate;
            if (__value_NDSRate != null)
            {
                writer.WritePropertyName(PropName_NDSRate);
                // Nested value written by NdsRateDtoSerializeHandler right after the NDSRate name.
                NdsRateDtoSerializeHandler(writer, __value_NDSRate);
            }

            string? __value_NDSRateToString = value.NDSRateToString;
            if (__value_NDSRateToString != null)
            {
                writer.WriteString(PropName_NDSRateToString, __value_NDSRateToString);
            }

            global::Common.DTO.FinMeasurementUnitShortDto? __value_MeasurementUnit = value.MeasurementUnit;
            if (__value_MeasurementUnit != null)
            {
                writer.WritePropertyName(PropName_MeasurementUnit);
                // Nested value written by FinMeasurementUnitShortDtoSerializeHandler right after
                // the MeasurementUnit name.
                FinMeasurementUnitShortDtoSerializeHandler(writer, __value_MeasurementUnit);
            }

            string? __value_MeasurementUnitToString = value.MeasurementUnitToString;
            if (__value_MeasurementUnitToString != null)
            {
                writer.WriteString(PropName_MeasurementUnitToString, __value_MeasurementUnitToString);
            }

            int __value_Num = value.Num;
            // EqualityComparer<int>.Default.Equals(default, x) is true only when x is 0. So Num =
            // 0 is omitted, and Num = -1 is written as -1.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Num))
            {
                writer.WriteNumber(PropName_Num, __value_Num);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            decimal __value_Number = value.Number;
            // Decimal equality compares numeric value, so both 0m and 0.00m equal default and are
            // omitted, while 0.01m is written. The same test guards each decimal member below.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Number))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }

            decimal __value_Price = value.Price;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_Price))
            {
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
            // Compares against false rather than default. The effect is the same: only true is
            // written.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsService))
            {
                writer.WriteBoolean(PropName_IsService, __value_IsService);
            }

            decimal __value_SumCALVIREL = value.SumCALVIREL;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_SumCALVIREL))
            {
                writer.WriteNumber(PropName_SumCALVIREL, __value_SumCALVIREL);
            }

            decimal __value_SumWithoutNDS = value.SumWithoutNDS;
            // SumWithoutNDS has no setter, yet it is written here whenever it is not zero, so it
            // appears in output even though deserialization cannot assign it.
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_SumWithoutNDS))
            {
                writer.WriteNumber(PropName_SumWithoutNDS, __value_SumWithoutNDS);
            }

            // Inherited Id follows the int rule, so an instance whose Id is 0 produces no Id
            // member at all.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            // Text has no setter in the metadata but is still written whenever it is non-null.
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object. Omitted members leave nothing between the braces, so an instance
            // whose every member is null, zero or false is written as {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Type info for OrderInvoiceDto, fetched from Options.GetTypeInfo on first access and kept
        /// in _OrderInvoiceDto. The ?? assignment takes no lock, so concurrent first reads can each
        /// call GetTypeInfo, and the field keeps whichever result is stored last. The cast assumes
        /// the returned info is for OrderInvoiceDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.OrderInvoiceDto> OrderInvoiceDto => _OrderInvoiceDto ?? (_OrderInvoiceDto = (JsonTypeInfo<global::Common.DTO.OrderInvoiceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderInvoiceDto)));
    }
}
