/*
 * Writes a sending-document record to JSON by hand and builds the type metadata for a short
 * country record, inside a System.Text.Json serializer context. The write handler emits only
 * members that carry a value. Nested records go to SimpleDtoSerializeHandler, and dates go through
 * the NullableDateTime metadata. The ShortCountryDto property caches its metadata after the first
 * read.
 */
namespace Common.DTO
{
	using System;
	using System.Collections.Generic;
	using System.Text.Json;
	using System.Text.Json.Serialization;
	using System.Text.Json.Serialization.Metadata;
	
	internal sealed partial class InvoiceContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		private void SendingDocumentDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, Common.DTO.SendingDocumentDto value)
		{
			// A null document is written as a JSON null instead of an object, so the handler can
			// fill any property slot that holds a missing document.
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}
	
			writer.WriteStartObject();
			// Each `is { } pN` check skips a null member entirely rather than writing null. For
			// example, a document with only Id 5 and Text set produces an object with just those
			// two properties.
			if (value.DateDispatchScan is { } p0)
			{
				writer.WritePropertyName(PropName_DateDispatchScan);
				// Dates are written with the metadata held by NullableDateTime, so the
				// serializer's handling for that type applies rather than a raw writer call.
				global::System.Text.Json.JsonSerializer.Serialize(writer, p0, NullableDateTime);
			}
			if (value.DateDispatchOriginal is { } p1)
			{
				writer.WritePropertyName(PropName_DateDispatchOriginal);
				global::System.Text.Json.JsonSerializer.Serialize(writer, p1, NullableDateTime);
			}
			if (value.DispatchMethod is { } p2)
			{
				writer.WritePropertyName(PropName_DispatchMethod);
				// Nested records are written inline on the same writer through the matching
				// handler, without starting a separate serializer call.
				SimpleDtoSerializeHandler(writer, p2);
			}
			if (value.DispatchEmployee is { } p3)
			{
				writer.WritePropertyName(PropName_DispatchEmployee);
				SimpleDtoSerializeHandler(writer, p3);
			}
			if (value.DateGettingClient is { } p4)
			{
				writer.WritePropertyName(PropName_DateGettingClient);
				global::System.Text.Json.JsonSerializer.Serialize(writer, p4, NullableDateTime);
			}
			if (value.DateDispatchScanChangedByCardUrlLink is { } p5)
			{
				writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, p5);
			}
			if (value.DateDispatchScanChangedOn is { } p6)
			{
				writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
				global::System.Text.Json.JsonSerializer.Serialize(writer, p6, NullableDateTime);
			}
			if (value.DateDispatchOriginalChangedByCardUrlLink is { } p7)
			{
				writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, p7);
			}
			if (value.DateDispatchOriginalChangedOn is { } p8)
			{
				writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
				global::System.Text.Json.JsonSerializer.Serialize(writer, p8, NullableDateTime);
			}
			if (value.DateGettingClientChangedByCardUrlLink is { } p9)
			{
				writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, p9);
			}
			if (value.DateGettingClientChangedOn is { } p10)
			{
				writer.WritePropertyName(PropName_DateGettingClientChangedOn);
				global::System.Text.Json.JsonSerializer.Serialize(writer, p10, NullableDateTime);
			}
			if (value.DateDispatchScanText is { } p11)
			{
				writer.WriteString(PropName_DateDispatchScanText, p11);
			}
			if (value.DateDispatchOriginalText is { } p12)
			{
				writer.WriteString(PropName_DateDispatchOriginalText, p12);
			}
			if (value.DateGettingClientDateText is { } p13)
			{
				writer.WriteString(PropName_DateGettingClientDateText, p13);
			}
			// Id is left out when it equals 0, the int default, so a zero Id and an unset Id give
			// the same output.
			if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value.Id))
			{
				writer.WriteNumber(PropName_Id, value.Id);
			}

			if (value.Text is { } p16)
			{
				writer.WriteString(PropName_Text, p16);
			}

			if (value.EntityLink is { } p17)
			{
				writer.WriteString(PropName_EntityLink, p17);
			}

			if (value.EntityUrl is { } p18)
			{
				writer.WriteString(PropName_EntityUrl, p18);
			}

			// Every path past the null check reaches this close, so each opened object is
			// balanced.
			writer.WriteEndObject();
		}
	
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.DTO.ShortCountryDto> ShortCountryDto
		{
			// ??= stores the first lookup in the field, and later reads return that cached
			// instance without asking the options again.
			get => _ShortCountryDto ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(Common.DTO.ShortCountryDto));
		}
	
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.DTO.ShortCountryDto> Create_ShortCountryDto(System.Text.Json.JsonSerializerOptions options)
		{
			// If a converter registered at runtime handles this type, its type info is used and
			// the object metadata below is not built.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
			{
				var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
				{
					ObjectCreator = static () => new Common.DTO.ShortCountryDto(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					SerializeHandler = ShortCountryDtoSerializeHandler
				};
				jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
				// A null NumberHandling leaves the type to follow whatever number handling the
				// options specify.
				jsonTypeInfo.NumberHandling = null;
			}
			// This is set on both branches, so the returned info always names this context as the
			// resolver it came from.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
