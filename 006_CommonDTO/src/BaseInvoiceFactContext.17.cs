/*
 * Supplies System.Text.Json source-generated serialization contracts for a nomenclature line-item
 * DTO as one part of a partial serializer context, and exposes a cached contract for a
 * permission-group DTO. NomenclatureItemDtoPropInit describes each of the 23 properties (name,
 * declaring type, getter, setter and ignore rule) as metadata the serializer can use to read and
 * write the type. NomenclatureItemDtoSerializeHandler is a fast path that writes the object
 * straight to a Utf8JsonWriter without consulting that metadata. It hands nested reference values
 * to the sibling handlers for SimpleDto, NdsRateDto and BaseFinReferenceDto, so one object graph
 * is written in one pass. Both members keep the properties in the same order, and the handler
 * leaves out the two BaseDto members that the table marks as always ignored.
 */
using Common.DTO;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    #nullable disable annotations // Disable nullability for this entire file.

    internal sealed partial class BaseInvoiceFactContext : JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<PermissionGroupWithPagesDto> PermissionGroupWithPagesDto
        {
            // Resolves the contract from Options only on first access and keeps it in the backing
            // field, so later reads return the same instance; the cast holds because GetTypeInfo
            // is asked for exactly this type.
            get => _PermissionGroupWithPagesDto ??= (JsonTypeInfo<PermissionGroupWithPagesDto>)Options.GetTypeInfo(typeof(PermissionGroupWithPagesDto));
        }

		/// <summary>
		/// Builds the property table for NomenclatureItemDto: indices 0 to 16 are declared on
		/// NomenclatureItemDto itself and 17 to 22 on BaseDto, and the array order is the order the
		/// properties are handled in. Each entry leaves Converter null, so the converter for the
		/// property type comes from options. Each also leaves JsonPropertyName null, so the JSON
		/// name falls back to PropertyName under any naming policy in options.
		/// </summary>
		private static JsonPropertyInfo[] NomenclatureItemDtoPropInit(JsonSerializerOptions options)
		{
			// The length must match the entries filled below; 23 slots cover indices 0 through 22,
			// so adding a property means raising this count and appending a matching entry.
			JsonPropertyInfo[] properties = new JsonPropertyInfo[23];

			// Nested object property; the getter and setter cast the untyped instance to
			// NomenclatureItemDto, so this metadata only works with instances of that type or a
			// subclass.
			JsonPropertyInfoValues<SimpleDto> info0 = new JsonPropertyInfoValues<SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).Nomenclature,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).Nomenclature = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Nomenclature",
				JsonPropertyName = null
			};

			properties[0] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info0);

			// The ToString-named strings are stored properties with their own setters, so they are
			// written and read independently of the nested objects beside them.
			JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).NomenclatureToString,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).NomenclatureToString = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NomenclatureToString",
				JsonPropertyName = null
			};

			properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

			JsonPropertyInfoValues<NdsRateDto> info2 = new JsonPropertyInfoValues<NdsRateDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).NDSRate,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSRate = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NDSRate",
				JsonPropertyName = null
			};

			properties[2] = JsonMetadataServices.CreatePropertyInfo<NdsRateDto>(options, info2);

			// MeasurementUnit uses the BaseFinReferenceDto contract rather than the SimpleDto one
			// used for Nomenclature, so each nested member resolves its own converter from
			// options.
			JsonPropertyInfoValues<BaseFinReferenceDto> info3 = new JsonPropertyInfoValues<BaseFinReferenceDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).MeasurementUnit,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).MeasurementUnit = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MeasurementUnit",
				JsonPropertyName = null
			};

			properties[3] = JsonMetadataServices.CreatePropertyInfo<BaseFinReferenceDto>(options, info3);

			JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).MeasurementUnitToString,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).MeasurementUnitToString = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "MeasurementUnitToString",
				JsonPropertyName = null
			};

			properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

			JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).NDSRateToString,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSRateToString = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NDSRateToString",
				JsonPropertyName = null
			};

			properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

			// Value-type entries such as this int still carry value! in the setter; the
			// null-forgiving operator has no run-time effect here.
			JsonPropertyInfoValues<int> info6 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).Num,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).Num = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Num",
				JsonPropertyName = null
			};

			properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

			JsonPropertyInfoValues<string> info7 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).Name,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).Name = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};

			properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

			JsonPropertyInfoValues<decimal> info8 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).Number,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).Number = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Number",
				JsonPropertyName = null
			};

			properties[8] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info8);

			JsonPropertyInfoValues<decimal> info9 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).Price,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).Price = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Price",
				JsonPropertyName = null
			};

			properties[9] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info9);

			JsonPropertyInfoValues<decimal> info10 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).Sum,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).Sum = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Sum",
				JsonPropertyName = null
			};

			properties[10] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info10);

			JsonPropertyInfoValues<decimal> info11 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).TotalSum,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).TotalSum = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "TotalSum",
				JsonPropertyName = null
			};

			properties[11] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info11);

			// NDS is the only nullable number in the table, so it can hold JSON null, whereas the
			// plain decimal entries around it cannot.
			JsonPropertyInfoValues<decimal?> info12 = new JsonPropertyInfoValues<decimal?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).NDS,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDS = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NDS",
				JsonPropertyName = null
			};

			properties[12] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info12);

			JsonPropertyInfoValues<decimal> info13 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).NDSSum,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).NDSSum = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "NDSSum",
				JsonPropertyName = null
			};

			properties[13] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info13);

			// Setter is null, so SumWithoutNDS is written out, but any incoming value for it is
			// not assigned to the object when reading.
			JsonPropertyInfoValues<decimal> info14 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).SumWithoutNDS,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SumWithoutNDS",
				JsonPropertyName = null
			};

			properties[14] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info14);

			JsonPropertyInfoValues<string> info15 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).SuccessUpdateMsg,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).SuccessUpdateMsg = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SuccessUpdateMsg",
				JsonPropertyName = null
			};

			properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

			JsonPropertyInfoValues<decimal> info16 = new JsonPropertyInfoValues<decimal>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(NomenclatureItemDto),
				Converter = null,
				Getter = static obj => ((NomenclatureItemDto)obj).SumCALVIREL,
				Setter = static (obj, value) => ((NomenclatureItemDto)obj).SumCALVIREL = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SumCALVIREL",
				JsonPropertyName = null
			};

			properties[16] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);

			// From here on the entries describe members inherited from BaseDto; the casts target
			// BaseDto, and NomenclatureItemDto instances are read and written through them.
			JsonPropertyInfoValues<int> info17 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null
			};

			properties[17] = JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

			// Text has no setter, so like SumWithoutNDS it is serialized but skipped when reading.
			JsonPropertyInfoValues<string> info18 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Text",
				JsonPropertyName = null
			};

			properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

			// IdToString is marked JsonIgnoreCondition.Always and has no getter or setter, so it
			// sits in the table only to record that it is never read or written; the fast path
			// below leaves it out too.
			JsonPropertyInfoValues<string> info19 = new JsonPropertyInfoValues<string>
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
				NumberHandling = null,
				PropertyName = "IdToString",
				JsonPropertyName = null
			};

			properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

			JsonPropertyInfoValues<string> info20 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};

			properties[20] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

			JsonPropertyInfoValues<string> info21 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};

			properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

			// IsNew is ignored the same way as IdToString, and unlike the other BaseDto entries it
			// is flagged as non-virtual.
			JsonPropertyInfoValues<bool> info22 = new JsonPropertyInfoValues<bool>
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
				NumberHandling = null,
				PropertyName = "IsNew",
				JsonPropertyName = null
			};

			properties[22] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info22);

			// Every index from 0 to 22 has been assigned by this point.
			return properties;
		}

		/// <summary>
		/// Writes a NomenclatureItemDto as one JSON object, in the same property order as the table
		/// above. Reference-typed members are written only when non-null, and int or decimal
		/// members only when they differ from their default. An item with Num 0 and Price 0
		/// therefore produces no Num or Price keys at all, and IdToString and IsNew are never
		/// written.
		/// </summary>
		private void NomenclatureItemDtoSerializeHandler(Utf8JsonWriter writer, NomenclatureItemDto value)
		{
			// A null item becomes a JSON null literal rather than an empty object, and nothing
			// else is written.
			if (value == null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();

			// Nested objects are written by naming the property first and then letting the
			// SimpleDto handler write the value, so that handler must emit exactly one JSON value.
			SimpleDto __value_Nomenclature = value.Nomenclature;
			// Because of this check, a null Nomenclature omits the key entirely instead of writing
			// "Nomenclature":null.
			if (__value_Nomenclature != null)
			{
				writer.WritePropertyName(PropName_Nomenclature);
				SimpleDtoSerializeHandler(writer, __value_Nomenclature! );
			}

			string __value_NomenclatureToString = value.NomenclatureToString;
			if (__value_NomenclatureToString != null)
			{
				writer.WriteString(PropName_NomenclatureToString, __value_NomenclatureToString);
			}

			NdsRateDto __value_NDSRate = value.NDSRate;
			if (__value_NDSRate != null)
			{
				writer.WritePropertyName(PropName_NDSRate);
				NdsRateDtoSerializeHandler(writer, __value_NDSRate! );
			}

			BaseFinReferenceDto __value_MeasurementUnit = value.MeasurementUnit;
			if (__value_MeasurementUnit != null)
			{
				writer.WritePropertyName(PropName_MeasurementUnit);
				BaseFinReferenceDtoSerializeHandler(writer, __value_MeasurementUnit! );
			}

			string __value_MeasurementUnitToString = value.MeasurementUnitToString;
			if (__value_MeasurementUnitToString != null)
			{
				writer.WriteString(PropName_MeasurementUnitToString, __value_MeasurementUnitToString);
			}

			string __value_NDSRateToString = value.NDSRateToString;
			if (__value_NDSRateToString != null)
			{
				writer.WriteString(PropName_NDSRateToString, __value_NDSRateToString);
			}

			int __value_Num = value.Num;
			// Num is omitted when it is 0 and written as a JSON number otherwise; for example, 5
			// gives "Num":5.
			if (!EqualityComparer<int>.Default.Equals(default, __value_Num))
			{
				writer.WriteNumber(PropName_Num, __value_Num);
			}

			string __value_Name = value.Name;
			if (__value_Name != null)
			{
				writer.WriteString(PropName_Name, __value_Name);
			}

			decimal __value_Number = value.Number;
			// Decimal equality ignores scale, so 0m and 0.00m both count as the default and are
			// omitted, while 0.01m is written as "Number":0.01.
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_Number))
			{
				writer.WriteNumber(PropName_Number, __value_Number);
			}

			decimal __value_Price = value.Price;
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_Price))
			{
				writer.WriteNumber(PropName_Price, __value_Price);
			}

			decimal __value_Sum = value.Sum;
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_Sum))
			{
				writer.WriteNumber(PropName_Sum, __value_Sum);
			}

			decimal __value_TotalSum = value.TotalSum;
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_TotalSum))
			{
				writer.WriteNumber(PropName_TotalSum, __value_TotalSum);
			}

			decimal? __value_NDS = value.NDS;
			// Unlike the plain decimals, NDS is tested only for null, so an NDS of 0 is still
			// written as "NDS":0, while an NDSSum of 0 is left out.
			if (__value_NDS is not null)
			{
				writer.WritePropertyName(PropName_NDS);
				// The nullable value goes through JsonSerializer with the NullableDecimal contract
				// instead of WriteNumber, after the property name has already been written.
				JsonSerializer.Serialize(writer, __value_NDS, NullableDecimal);
			}

			decimal __value_NDSSum = value.NDSSum;
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_NDSSum))
			{
				writer.WriteNumber(PropName_NDSSum, __value_NDSSum);
			}

			decimal __value_SumWithoutNDS = value.SumWithoutNDS;
			// SumWithoutNDS is read through its getter and written like the other decimals, even
			// though the table gives it no setter.
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_SumWithoutNDS))
			{
				writer.WriteNumber(PropName_SumWithoutNDS, __value_SumWithoutNDS);
			}

			string __value_SuccessUpdateMsg = value.SuccessUpdateMsg;
			if (__value_SuccessUpdateMsg != null)
			{
				writer.WriteString(PropName_SuccessUpdateMsg, __value_SuccessUpdateMsg);
			}

			decimal __value_SumCALVIREL = value.SumCALVIREL;
			if (!EqualityComparer<decimal>.Default.Equals(default, __value_SumCALVIREL))
			{
				writer.WriteNumber(PropName_SumCALVIREL, __value_SumCALVIREL);
			}

			// Members inherited from BaseDto are written last, matching their position after
			// SumCALVIREL in the property table; an Id of 0 is left out.
			int __value_Id = value.Id;
			if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
			{
				writer.WriteNumber(PropName_Id, __value_Id);
			}

			string __value_Text = value.Text;
			// Text has no setter but is still written here whenever it is non-null.
			if (__value_Text != null)
			{
				writer.WriteString(PropName_Text, __value_Text);
			}

			string __value_EntityLink = value.EntityLink;
			if (__value_EntityLink != null)
			{
				writer.WriteString(PropName_EntityLink, __value_EntityLink);
			}

			string __value_EntityUrl = value.EntityUrl;
			if (__value_EntityUrl != null)
			{
				writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
			}

			// Closes the object opened above; every path after the null check reaches this call,
			// so start and end stay paired unless a nested handler throws.
			writer.WriteEndObject();
		}
	}
}
