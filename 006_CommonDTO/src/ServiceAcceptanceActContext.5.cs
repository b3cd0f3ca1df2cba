/*
 * Tells System.Text.Json how to read and write NomenclatureItemDto, as one piece of the partial
 * ServiceAcceptanceActContext. NomenclatureItemDtoPropInit builds the property metadata array that
 * the library uses for metadata-driven serialization and deserialization. Each entry binds a JSON
 * name to getter and setter lambdas over the instance. NomenclatureItemDtoSerializeHandler is a
 * direct writing path that emits the same object through a Utf8JsonWriter, skips null and zero
 * values, and hands nested objects to sibling handlers of this context. The array and the handler
 * list the same properties separately, and neither checks the other, so they must be kept in step
 * by hand. The last member caches the context's type info for SendingDocumentDto on first use.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class ServiceAcceptanceActContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns one JsonPropertyInfo per member. The seventeen properties declared on
    /// NomenclatureItemDto come first, at indexes 0 to 16, and the six inherited from BaseDto
    /// follow at 17 to 22. Each entry pairs a JsonPropertyInfoValues record with
    /// JsonMetadataServices.CreatePropertyInfo, which builds the info against the options passed
    /// in, so the array is tied to those options.
    /// </summary>
    private static JsonPropertyInfo[] NomenclatureItemDtoPropInit(JsonSerializerOptions options)
    {
        // The length must equal the number of blocks below. Adding a property to the DTO means
        // growing this array and adding a matching block here and in the handler; otherwise a slot
        // stays null or an index falls out of range.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[23];

        // Getter and setter are static lambdas that cast the untyped instance to the declaring
        // type, so they capture nothing. Converter is null, so the converter for the nested
        // SimpleDto is resolved through the options instead of being fixed here.
        var info0 = new JsonPropertyInfoValues<SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).Nomenclature,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).Nomenclature = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Nomenclature",
            JsonPropertyName = null
        };

        // The handler below writes properties in this same index order: 0 through 18, then 20 and
        // 21. The ignored entries at 19 and 22 are left out.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info0);

        // The setter uses the null-forgiving operator, which only silences nullability warnings; a
        // JSON null still reaches the property as null.
        var info1 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).NomenclatureToString,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).NomenclatureToString = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NomenclatureToString",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

        // NDSRate holds an NdsRateDto object, while its text form is a separate string entry at
        // index 5, so the two are read and written independently of each other.
        var info2 = new JsonPropertyInfoValues<NdsRateDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).NDSRate,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSRate = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NDSRate",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<NdsRateDto>(options, info2);

        // MeasurementUnit is declared as BaseFinReferenceDto, and the handler writes it through
        // the handler for that declared type.
        var info3 = new JsonPropertyInfoValues<BaseFinReferenceDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).MeasurementUnit,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).MeasurementUnit = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MeasurementUnit",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<BaseFinReferenceDto>(options, info3);

        var info4 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).MeasurementUnitToString,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).MeasurementUnitToString = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MeasurementUnitToString",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

        var info5 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).NDSRateToString,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSRateToString = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NDSRateToString",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

        // Int and decimal entries leave NumberHandling at default, so these numbers follow
        // whatever number handling the options specify rather than a per-property override.
        var info6 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).Num,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).Num = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Num",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

        var info7 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).Name,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).Name = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

        // Number is a decimal, not an integer count, so a fractional quantity such as 2.5 keeps
        // its fraction in both directions.
        var info8 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).Number,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).Number = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Number",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);

        var info9 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).Price,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).Price = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Price",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

        var info10 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).Sum,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).Sum = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Sum",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

        var info11 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).TotalSum,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).TotalSum = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TotalSum",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

        // NDS is the only nullable numeric entry, so null and 0 are distinct states for it. The
        // handler keeps that distinction by testing HasValue instead of comparing with zero.
        var info12 = new JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).NDS,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDS = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NDS",
            JsonPropertyName = null
        };

        properties[12] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info12);

        var info13 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).NDSSum,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSSum = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NDSSum",
            JsonPropertyName = null
        };

        properties[13] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

        // SumWithoutNDS has a getter but no setter, so it is included in output, but an incoming
        // JSON value for it is not stored on the object.
        var info14 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).SumWithoutNDS,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SumWithoutNDS",
            JsonPropertyName = null
        };

        properties[14] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info14);

        var info15 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).SuccessUpdateMsg,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).SuccessUpdateMsg = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SuccessUpdateMsg",
            JsonPropertyName = null
        };

        properties[15] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

        var info16 = new JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(NomenclatureItemDto),
            Converter = null,
            Getter = static obj => ((NomenclatureItemDto)obj).SumCALVIREL,
            Setter = static (obj, value) => ((NomenclatureItemDto)obj).SumCALVIREL = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SumCALVIREL",
            JsonPropertyName = null
        };

        properties[16] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

        // From here on the entries belong to BaseDto and cast to it, because NomenclatureItemDto
        // inherits them. IsVirtual marks the members BaseDto declares as virtual.
        var info17 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[17] = JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

        // Text has no setter either, so like SumWithoutNDS it is written out but never assigned
        // from input.
        var info18 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

        // IdToString has no getter or setter and JsonIgnoreCondition.Always, so it is neither
        // written nor read, yet it still occupies index 19.
        var info19 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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

        properties[19] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

        var info20 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[20] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info20);

        var info21 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[21] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info21);

        // IsNew is likewise always ignored and has no accessors here, so its state never appears
        // in JSON produced or consumed through this metadata.
        var info22 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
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

        properties[22] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

        // Every index from 0 to 22 has been assigned above, so the caller receives no empty slots.
        return properties;
    }

    /// <summary>
    /// Writes the object straight to the writer without consulting the metadata array, so ignore
    /// conditions or options set on those property infos have no effect here. Omission rules are
    /// fixed per block instead. Nested objects go to sibling handlers of this context, which write
    /// only the value after the property name written here.
    /// </summary>
    private void NomenclatureItemDtoSerializeHandler(Utf8JsonWriter writer, NomenclatureItemDto? value)
    {
        // A null instance becomes the JSON null literal rather than an empty object, so the caller
        // always gets one complete JSON value.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Each block below reads its property once into a local, so the getter runs a single time.
        // The key is written only when the property carries something: non-null for references and
        // strings, non-zero for plain numbers.
        writer.WriteStartObject();

        {
            // A null Nomenclature leaves the key out entirely instead of writing null, so a reader
            // must treat a missing key as null.
            var __value_Nomenclature = value.Nomenclature;
            if (__value_Nomenclature != null)
            {
                writer.WritePropertyName(PropName_Nomenclature);
                // The name must be written before the nested handler runs, because that handler
                // writes only the object value; without the name the output would be an invalid
                // object.
                SimpleDtoSerializeHandler(writer, __value_Nomenclature);
            }
        }

        {
            var __value_NomenclatureToString = value.NomenclatureToString;
            if (__value_NomenclatureToString != null)
            {
                writer.WriteString(PropName_NomenclatureToString, __value_NomenclatureToString);
            }
        }

        {
            // A null NDSRate is omitted the same way; otherwise NdsRateDtoSerializeHandler writes
            // the nested object under the NDSRate key.
            var __value_NDSRate = value.NDSRate;
            if (__value_NDSRate != null)
            {
                writer.WritePropertyName(PropName_NDSRate);
                NdsRateDtoSerializeHandler(writer, __value_NDSRate);
            }
        }

        {
            var __value_MeasurementUnit = value.MeasurementUnit;
            if (__value_MeasurementUnit != null)
            {
                writer.WritePropertyName(PropName_MeasurementUnit);
                BaseFinReferenceDtoSerializeHandler(writer, __value_MeasurementUnit);
            }
        }

        {
            var __value_MeasurementUnitToString = value.MeasurementUnitToString;
            if (__value_MeasurementUnitToString != null)
            {
                writer.WriteString(PropName_MeasurementUnitToString, __value_MeasurementUnitToString);
            }
        }

        {
            var __value_NDSRateToString = value.NDSRateToString;
            if (__value_NDSRateToString != null)
            {
                writer.WriteString(PropName_NDSRateToString, __value_NDSRateToString);
            }
        }

        {
            // Num = 0 produces no Num key, while Num = 3 writes "Num":3, so a reader cannot tell
            // an explicit zero from an absent value.
            int __value_Num = value.Num;
            if (__value_Num != default(int))
            {
                writer.WriteNumber(PropName_Num, __value_Num);
            }
        }

        {
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        }

        {
            // Decimal equality compares by value, so 0m and 0.00m both equal default and are both
            // omitted, while Number = 1.5m is written.
            decimal __value_Number = value.Number;
            if (__value_Number != default(decimal))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }
        }

        {
            decimal __value_Price = value.Price;
            if (__value_Price != default(decimal))
            {
                writer.WriteNumber(PropName_Price, __value_Price);
            }
        }

        {
            decimal __value_Sum = value.Sum;
            if (__value_Sum != default(decimal))
            {
                writer.WriteNumber(PropName_Sum, __value_Sum);
            }
        }

        {
            decimal __value_TotalSum = value.TotalSum;
            if (__value_TotalSum != default(decimal))
            {
                writer.WriteNumber(PropName_TotalSum, __value_TotalSum);
            }
        }

        {
            // NDS is tested with HasValue, so an NDS of 0 is still written, unlike the plain
            // decimal amounts around it; only null is omitted.
            var __value_NDS = value.NDS;
            if (__value_NDS.HasValue)
            {
                writer.WritePropertyName(PropName_NDS);
                // The nullable value goes through the context's NullableDecimal type info rather
                // than WriteNumber, so its output follows that type info and the options behind
                // it.
                JsonSerializer.Serialize(writer, __value_NDS, NullableDecimal);
            }
        }

        {
            decimal __value_NDSSum = value.NDSSum;
            if (__value_NDSSum != default(decimal))
            {
                writer.WriteNumber(PropName_NDSSum, __value_NDSSum);
            }
        }

        {
            // This amount is written whenever it is non-zero, but the metadata gives it no setter,
            // so reading the same JSON back does not restore it from the key.
            decimal __value_SumWithoutNDS = value.SumWithoutNDS;
            if (__value_SumWithoutNDS != default(decimal))
            {
                writer.WriteNumber(PropName_SumWithoutNDS, __value_SumWithoutNDS);
            }
        }

        {
            var __value_SuccessUpdateMsg = value.SuccessUpdateMsg;
            if (__value_SuccessUpdateMsg != null)
            {
                writer.WriteString(PropName_SuccessUpdateMsg, __value_SuccessUpdateMsg);
            }
        }

        {
            decimal __value_SumCALVIREL = value.SumCALVIREL;
            if (__value_SumCALVIREL != default(decimal))
            {
                writer.WriteNumber(PropName_SumCALVIREL, __value_SumCALVIREL);
            }
        }

        {
            // Base class members are written last, after every NomenclatureItemDto property,
            // matching their place in the metadata array; an Id of 0 is omitted like the other
            // numbers.
            int __value_Id = value.Id;
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            // Text is emitted whenever it is non-null, even though the metadata has no setter to
            // take it back on input.
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
            // IdToString and IsNew have no block in this handler, in line with their Always ignore
            // condition, so at most 21 keys are ever written.
            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        }

        {
            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        }

        // The object is closed unconditionally, so an instance whose properties are all null or
        // zero serializes as an empty object, {}.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first access resolves the SendingDocumentDto type info through Options and stores it in
    /// _SendingDocumentDto. Because ??= assigns only while the field is null, later reads return
    /// the cached instance. The cast expects Options to resolve that type to a JsonTypeInfo of the
    /// matching generic type.
    /// </summary>
    public JsonTypeInfo<SendingDocumentDto> SendingDocumentDto =>
        _SendingDocumentDto ??= (JsonTypeInfo<SendingDocumentDto>)Options.GetTypeInfo(typeof(SendingDocumentDto));
}
