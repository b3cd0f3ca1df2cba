/*
 * Builds the System.Text.Json property metadata for TransportInspectionDto. The serializer can
 * then read and write that type through plain delegates, with no reflection over its members while
 * serializing. The one method takes the active JsonSerializerOptions and fills a 68-slot array,
 * one entry per serializable property. It begins with the properties TransportInspectionDto
 * declares itself, continues with those declared on PipelineEntityDto, and ends with those
 * declared on BaseDto. Each entry pairs a getter and optional setter with name, ignore and
 * nullability settings. Array order sets the JSON key order, since no entry sets an explicit
 * order.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(TransportInspectionTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class TransportInspectionTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {		
		/// <summary>
		/// Returns a new array on each call. Each slot is built the same way: a
		/// JsonPropertyInfoValues&lt;T&gt; describes the property,
		/// JsonMetadataServices.CreatePropertyInfo binds it to the given options, and the result is
		/// stored at the next index. Because options is passed into every CreatePropertyInfo call,
		/// converters, naming policy and number handling come from the caller's options, not from
		/// these values. The array is returned only after all 68 slots are filled, so a missing
		/// slot would leave a null entry rather than fail here.
		/// </summary>
		private static JsonPropertyInfo[] TransportInspectionDtoPropInit (global::System.Text.Json.JsonSerializerOptions options)
		{
			// The length must equal the number of properties filled below, indexes 0 through 67.
			// To add or remove a serialized property, change this count and renumber the later
			// slots together, or the array will hold a trailing null or overflow with an
			// IndexOutOfRangeException.
			JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[68];

			// Slot 0, InspectionDate, a nullable DateTime on TransportInspectionDto. With the
			// context's WhenWritingDefault setting, a null date is left out of the output JSON
			// entirely rather than written as null, and a missing key on read leaves the property
			// at whatever the object was constructed with.
			var info0 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
			{
				// IsProperty, IsPublic and IsVirtual describe the CLR member so the serializer
				// treats it as a public, non-virtual instance property. Converter null means the
				// DateTime? converter is taken from the options, and null IgnoreCondition and
				// NumberHandling mean the context-wide defaults apply.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDate,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDate = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionDate",
				JsonPropertyName = null
			};
			// The attribute provider is built lazily: this static lambda only runs when something
			// asks for the property's custom attributes. It looks the property up by name,
			// requiring the DateTime? return type and no index parameters, so it cannot match an
			// indexer or a same-named member of another type.
			info0.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTime>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// CreatePropertyInfo combines the values above with the options, producing a typed
			// JsonPropertyInfo whose JSON name is InspectionDate unless the options apply a naming
			// policy, since JsonPropertyName is null.
			JsonPropertyInfo<global::System.Nullable<global::System.DateTime>> info1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info0);
			// Index 0 places InspectionDate first among the emitted keys.
			properties[0] = info1;

			// Slot 1, Inspection, a nested SimpleDto object. When it is null it is omitted on
			// write under WhenWritingDefault; when present, it is written as a nested JSON object
			// using the SimpleDto metadata that the options resolve.
			var info2 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				// Getter and setter cast the untyped obj to TransportInspectionDto before touching
				// the property, so these delegates only work on TransportInspectionDto instances
				// or subclasses; any other object makes the cast throw InvalidCastException.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Inspection,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).Inspection = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Inspection",
				JsonPropertyName = null
			};
			// Resolves the Inspection PropertyInfo only on demand; the returnType argument pins
			// the match to the SimpleDto-typed property.
			info2.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("Inspection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.SimpleDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// No converter is given, so the object converter for SimpleDto is obtained through
			// options when this property is first serialized or read.
			JsonPropertyInfo<global::Common.DTO.SimpleDto> info3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);
			// Stored at index 1, directly after InspectionDate in output order.
			properties[1] = info3;

			// Slot 2, InspectionFaultTypeId, a nullable int. A null value is skipped on write,
			// while 0 is written, because the default of int? is null, not 0.
			var info4 = new JsonPropertyInfoValues<global::System.Nullable<int>>
			{
				// NumberHandling is left null, so whether this number may also be read from a
				// quoted JSON string is decided by the options' own NumberHandling.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionFaultTypeId,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionFaultTypeId = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionFaultTypeId",
				JsonPropertyName = null
			};
			// Looks up the property with both Public and NonPublic flags plus Instance, so the
			// lookup succeeds regardless of accessor visibility as long as the name and int? type
			// match.
			info4.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionFaultTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Produces the typed metadata for this nullable int property, bound to the caller's
			// options.
			JsonPropertyInfo<global::System.Nullable<int>> info5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info4);
			// Index 2.
			properties[2] = info5;

			// Slot 3, InspectionFaultTypeFaultCategoryId, another nullable int with the same
			// null-is-omitted behaviour on write as the previous slot.
			var info6 = new JsonPropertyInfoValues<global::System.Nullable<int>>
			{
				// Declared directly on TransportInspectionDto and not virtual, so the getter reads
				// the field behind this exact property.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionFaultTypeFaultCategoryId,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionFaultTypeFaultCategoryId = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionFaultTypeFaultCategoryId",
				JsonPropertyName = null
			};
			// Resolves the reflection PropertyInfo lazily for attribute queries; nothing here runs
			// unless attributes are requested.
			info6.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionFaultTypeFaultCategoryId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds the int? property values to the options.
			JsonPropertyInfo<global::System.Nullable<int>> info7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info6);
			// Index 3.
			properties[3] = info7;

			// Slot 4, InspectionName, a string. Strings in this method fall into two groups: those
			// followed by IsGetNullable and IsSetNullable lines are treated as non-nullable, and
			// those without them accept null freely. This one belongs to the first group.
			var info8 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionName",
				JsonPropertyName = null
			};
			// Lazy attribute lookup, matched on the string return type and an empty parameter
			// list.
			info8.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the string property metadata; the string converter comes from options.
			JsonPropertyInfo<string> info9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
			// Index 4.
			properties[4] = info9;
			// Marks the getter as not producing null. When the options enable
			// RespectNullableAnnotations, a null read from this getter during serialization is
			// treated as an error; with that option off, this flag has no effect.
			info9.IsGetNullable = false;
			// Marks the setter as not accepting null. With RespectNullableAnnotations enabled, a
			// JSON null for InspectionName fails deserialization instead of storing null; with
			// that option off, null is stored as usual.
			info9.IsSetNullable = false;

			// Slot 5, InspectionResult, another nested SimpleDto that is left out of the output
			// when null.
			var info10 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				// Non-virtual public property on TransportInspectionDto with a setter, so it is
				// both written and read back.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResult,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResult = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionResult",
				JsonPropertyName = null
			};
			// Deferred PropertyInfo resolution for attribute access, keyed on name and SimpleDto
			// type.
			info10.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.SimpleDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates the typed metadata, relying on options to supply SimpleDto's own metadata
			// later.
			JsonPropertyInfo<global::Common.DTO.SimpleDto> info11 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info10);
			// Index 5.
			properties[5] = info11;

			// Slot 6, InspectionResultName, a string treated as non-nullable by the two flag
			// assignments that follow its creation.
			var info12 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionResultName",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand only.
			info12.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionResultName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds metadata for the string property from the values above and the options.
			JsonPropertyInfo<string> info13 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
			// Index 6.
			properties[6] = info13;
			// Non-nullable on the get side: a null getter value is rejected only when the options
			// enable RespectNullableAnnotations.
			info13.IsGetNullable = false;
			// Non-nullable on the set side: a JSON null is rejected only under
			// RespectNullableAnnotations.
			info13.IsSetNullable = false;

			// Slot 7, InspectionResultNorm, a nullable bool. Under WhenWritingDefault only null is
			// skipped, so false is still written as false; a plain bool would have lost false
			// values.
			var info14 = new JsonPropertyInfoValues<global::System.Nullable<bool>>
			{
				// The getter boxes the bool? value through the typed delegate; Converter null
				// defers to the options' nullable bool handling.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultNorm,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultNorm = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionResultNorm",
				JsonPropertyName = null
			};
			// Lazy attribute lookup with bool? as the required return type.
			info14.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionResultNorm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<bool>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds the nullable bool metadata to the options.
			JsonPropertyInfo<global::System.Nullable<bool>> info15 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info14);
			// Index 7.
			properties[7] = info15;

			// Slot 8, Norm, a string with Setter set to null, so it is written out but
			// deserialization has no way to assign it. No nullability flags follow, so a null
			// value is never treated as an annotation violation, and null is omitted on write.
			var info16 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Norm,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Norm",
				JsonPropertyName = null
			};
			// Attribute provider looked up lazily even for this get-only property, so attributes
			// on it stay visible.
			info16.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("Norm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates metadata for a get-only string property; without a setter, reading JSON
			// cannot populate it.
			JsonPropertyInfo<string> info17 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
			// Index 8; nothing else is set on this entry.
			properties[8] = info17;

			// Slot 9, TransportVehicle, a nested SimpleDto, written only when not null.
			var info18 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				// Non-virtual read-write property on TransportInspectionDto.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicle,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicle = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicle",
				JsonPropertyName = null
			};
			// Deferred PropertyInfo resolution matching name and SimpleDto type.
			info18.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.SimpleDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Metadata for the nested object property, resolved against options.
			JsonPropertyInfo<global::Common.DTO.SimpleDto> info19 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info18);
			// Index 9.
			properties[9] = info19;

			// Slot 10, TransportVehicleEntityLinkWithFullName, a string in the non-nullable group.
			var info20 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleEntityLinkWithFullName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleEntityLinkWithFullName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleEntityLinkWithFullName",
				JsonPropertyName = null
			};
			// Lazy attribute lookup for this long-named string property.
			info20.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleEntityLinkWithFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds the string metadata to options.
			JsonPropertyInfo<string> info21 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
			// Index 10.
			properties[10] = info21;
			// Getter declared non-null; enforced only with RespectNullableAnnotations on.
			info21.IsGetNullable = false;
			// Setter declared non-null; a JSON null fails only with RespectNullableAnnotations on.
			info21.IsSetNullable = false;

			// Slot 11, TransportVehicleFullName, a non-nullable string.
			var info22 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleFullName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleFullName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleFullName",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info22.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata bound to the options.
			JsonPropertyInfo<string> info23 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
			// Index 11.
			properties[11] = info23;
			// Get side marked non-nullable.
			info23.IsGetNullable = false;
			// Set side marked non-nullable.
			info23.IsSetNullable = false;

			// Slot 12, TransportVehicleTransportModelTransportTypeName, a non-nullable string.
			var info24 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleTransportModelTransportTypeName",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info24.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleTransportModelTransportTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata for this string.
			JsonPropertyInfo<string> info25 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
			// Index 12.
			properties[12] = info25;
			// Get side non-nullable.
			info25.IsGetNullable = false;
			// Set side non-nullable.
			info25.IsSetNullable = false;

			// Slot 13, TransportVehicleTransportModelClusterTransportTransportCategoryName, a
			// non-nullable string. The JSON key is this full name unless a naming policy in
			// options rewrites it.
			var info26 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelClusterTransportTransportCategoryName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelClusterTransportTransportCategoryName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleTransportModelClusterTransportTransportCategoryName",
				JsonPropertyName = null
			};
			// Lazy attribute lookup by the full property name.
			info26.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleTransportModelClusterTransportTransportCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info27 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
			// Index 13.
			properties[13] = info27;
			// Get side non-nullable.
			info27.IsGetNullable = false;
			// Set side non-nullable.
			info27.IsSetNullable = false;

			// Slot 14, TransportVehicleTransportManufacturerName, a non-nullable string.
			var info28 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportManufacturerName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportManufacturerName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleTransportManufacturerName",
				JsonPropertyName = null
			};
			// Deferred attribute provider for this property.
			info28.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleTransportManufacturerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates the typed metadata.
			JsonPropertyInfo<string> info29 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
			// Index 14.
			properties[14] = info29;
			// Get side non-nullable.
			info29.IsGetNullable = false;
			// Set side non-nullable.
			info29.IsSetNullable = false;

			// Slot 15, TransportVehicleTransportModelName, a non-nullable string.
			var info30 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleTransportModelName",
				JsonPropertyName = null
			};
			// Attribute provider built on demand.
			info30.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleTransportModelName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds values and options.
			JsonPropertyInfo<string> info31 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
			// Index 15.
			properties[15] = info31;
			// Get side non-nullable.
			info31.IsGetNullable = false;
			// Set side non-nullable.
			info31.IsSetNullable = false;

			// Slot 16, TransportVehicleLocationCityName, a non-nullable string.
			var info32 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleLocationCityName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleLocationCityName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleLocationCityName",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info32.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleLocationCityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info33 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
			// Index 16.
			properties[16] = info33;
			// Get side non-nullable.
			info33.IsGetNullable = false;
			// Set side non-nullable.
			info33.IsSetNullable = false;

			// Slot 17, TransportVehicleModelName, a non-nullable string distinct from
			// TransportVehicleTransportModelName in slot 15; both are serialized as separate keys.
			var info34 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleModelName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleModelName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleModelName",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info34.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleModelName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info35 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
			// Index 17.
			properties[17] = info35;
			// Get side non-nullable.
			info35.IsGetNullable = false;
			// Set side non-nullable.
			info35.IsSetNullable = false;

			// Slot 18, TransportVehicleGovNumber, a non-nullable string.
			var info36 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleGovNumber,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleGovNumber = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleGovNumber",
				JsonPropertyName = null
			};
			// Attribute provider resolved lazily.
			info36.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleGovNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info37 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
			// Index 18.
			properties[18] = info37;
			// Get side non-nullable.
			info37.IsGetNullable = false;
			// Set side non-nullable.
			info37.IsSetNullable = false;

			// Slot 19, TransportVehicleTransportModelTransportTypeId, a plain int. Under
			// WhenWritingDefault a value of 0 is omitted from the output, so a reader cannot tell
			// 0 from a missing key; for example an instance holding 0 produces no key for this
			// property at all, while 5 produces the key with value 5.
			var info38 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeId,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeId = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportVehicleTransportModelTransportTypeId",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring an int return type.
			info38.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportVehicleTransportModelTransportTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates int metadata; number format rules come from options.
			JsonPropertyInfo<int> info39 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info38);
			// Index 19.
			properties[19] = info39;

			// Slot 20, InspectedBy, a nested SimpleDto omitted when null.
			var info40 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				// Non-virtual read-write property on TransportInspectionDto.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectedBy,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectedBy = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectedBy",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info40.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.SimpleDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the nested object property metadata.
			JsonPropertyInfo<global::Common.DTO.SimpleDto> info41 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info40);
			// Index 20.
			properties[20] = info41;

			// Slot 21, InspectedByInitials, a non-nullable string.
			var info42 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByInitials,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByInitials = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectedByInitials",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info42.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectedByInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info43 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
			// Index 21.
			properties[21] = info43;
			// Get side non-nullable.
			info43.IsGetNullable = false;
			// Set side non-nullable.
			info43.IsSetNullable = false;

			// Slot 22, InspectedByCardUrlLink, a non-nullable string.
			var info44 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByCardUrlLink,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByCardUrlLink = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectedByCardUrlLink",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info44.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info45 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);
			// Index 22.
			properties[22] = info45;
			// Get side non-nullable.
			info45.IsGetNullable = false;
			// Set side non-nullable.
			info45.IsSetNullable = false;

			// Slot 23, RequestAcceptedByInitials, a non-nullable string.
			var info46 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByInitials,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByInitials = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "RequestAcceptedByInitials",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info46.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("RequestAcceptedByInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info47 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
			// Index 23.
			properties[23] = info47;
			// Get side non-nullable.
			info47.IsGetNullable = false;
			// Set side non-nullable.
			info47.IsSetNullable = false;

			// Slot 24, RequestAcceptedByCardUrlLink, a non-nullable string.
			var info48 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByCardUrlLink,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByCardUrlLink = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "RequestAcceptedByCardUrlLink",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info48.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("RequestAcceptedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info49 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
			// Index 24.
			properties[24] = info49;
			// Get side non-nullable.
			info49.IsGetNullable = false;
			// Set side non-nullable.
			info49.IsSetNullable = false;

			// Slot 25, TransportFailureEntityLink, a non-nullable string.
			var info50 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureEntityLink,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureEntityLink = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportFailureEntityLink",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info50.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportFailureEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info51 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
			// Index 25.
			properties[25] = info51;
			// Get side non-nullable.
			info51.IsGetNullable = false;
			// Set side non-nullable.
			info51.IsSetNullable = false;

			// Slot 26, TransportFailureDescription, a non-nullable string.
			var info52 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureDescription,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureDescription = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "TransportFailureDescription",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info52.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("TransportFailureDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info53 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);
			// Index 26.
			properties[26] = info53;
			// Get side non-nullable.
			info53.IsGetNullable = false;
			// Set side non-nullable.
			info53.IsSetNullable = false;

			// Slot 27, InspectionInspectionTiming, a nullable TransportInspectionTiming enum. With
			// no converter given, the enum is written in whatever form the options' enum handling
			// uses, which is its numeric value unless a string enum converter is registered; null
			// is omitted on write.
			var info54 = new JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>
			{
				// Non-virtual read-write property, so timing values arriving in JSON are stored
				// back on the DTO.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionInspectionTiming,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionInspectionTiming = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionInspectionTiming",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring the nullable enum return type.
			info54.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionInspectionTiming", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::Common.Enums.TransportInspectionTiming>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds the nullable enum metadata to the options.
			JsonPropertyInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>> info55 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>(options, info54);
			// Index 27.
			properties[27] = info55;

			// Slot 28, InspectionTimingName, a get-only string: Setter is null, so it appears in
			// output but deserialization cannot assign it.
			var info56 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionTimingName,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionTimingName",
				JsonPropertyName = null
			};
			// Deferred attribute provider for the get-only property.
			info56.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionTimingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates metadata without a setter.
			JsonPropertyInfo<string> info57 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);
			// Index 28.
			properties[28] = info57;
			// Only the get side is flagged, since there is no setter to constrain; under
			// RespectNullableAnnotations a null from this getter is rejected.
			info57.IsGetNullable = false;

			// Slot 29, PhotoIds, a List<int>. WhenWritingDefault omits it only when the reference
			// is null; an empty list is not default and is written as an empty JSON array.
			var info58 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
			{
				// The setter replaces the whole list on read rather than adding to an existing
				// one, because a setter is present and the values do not ask for populate
				// behaviour.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).PhotoIds,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).PhotoIds = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PhotoIds",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring the List<int> return type.
			info58.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("PhotoIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Collections.Generic.List<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds collection property metadata; element handling comes from options.
			JsonPropertyInfo<global::System.Collections.Generic.List<int>> info59 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info58);
			// Index 29.
			properties[29] = info59;
			// Get side marked non-nullable: under RespectNullableAnnotations a null list is
			// rejected on write.
			info59.IsGetNullable = false;
			// Set side marked non-nullable: under RespectNullableAnnotations a JSON null for
			// PhotoIds fails deserialization.
			info59.IsSetNullable = false;

			// Slot 30, CreatedBy, a nested EmployeeShortDto, which is the only property here with
			// that type; it is omitted when null.
			var info60 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
			{
				// Non-virtual read-write property on TransportInspectionDto.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedBy,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedBy = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "CreatedBy",
				JsonPropertyName = null
			};
			// Deferred attribute provider matched on EmployeeShortDto.
			info60.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("CreatedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.EmployeeShortDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Metadata for EmployeeShortDto is obtained through options when this property is
			// processed.
			JsonPropertyInfo<global::Common.DTO.EmployeeShortDto> info61 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info60);
			// Index 30.
			properties[30] = info61;

			// Slot 31, CreatedByCardUrlLink, a non-nullable string.
			var info62 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByCardUrlLink,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByCardUrlLink = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "CreatedByCardUrlLink",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info62.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("CreatedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info63 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);
			// Index 31.
			properties[31] = info63;
			// Get side non-nullable.
			info63.IsGetNullable = false;
			// Set side non-nullable.
			info63.IsSetNullable = false;

			// Slot 32, CreatedByName, a non-nullable string.
			var info64 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "CreatedByName",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info64.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("CreatedByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info65 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);
			// Index 32.
			properties[32] = info65;
			// Get side non-nullable.
			info65.IsGetNullable = false;
			// Set side non-nullable.
			info65.IsSetNullable = false;

			// Slot 33, CreatedOn, a non-nullable DateTime. Under WhenWritingDefault an unset value
			// equal to DateTime.MinValue is omitted, so an object whose CreatedOn was never
			// assigned produces no CreatedOn key.
			var info66 = new JsonPropertyInfoValues<global::System.DateTime>
			{
				// Read-write and non-virtual; a missing key on read keeps the constructed value.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedOn,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedOn = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "CreatedOn",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring a DateTime return type.
			info66.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.DateTime), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds DateTime metadata; the date format comes from the options' DateTime converter.
			JsonPropertyInfo<global::System.DateTime> info67 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info66);
			// Index 33.
			properties[33] = info67;

			// Slot 34, InspectionPhotoCount, a plain int. A count of 0 is omitted on write under
			// WhenWritingDefault, so for example an inspection with no photos has no
			// InspectionPhotoCount key, while one with 3 writes 3.
			var info68 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionPhotoCount,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionPhotoCount = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionPhotoCount",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info68.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionPhotoCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates int metadata.
			JsonPropertyInfo<int> info69 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info68);
			// Index 34.
			properties[34] = info69;

			// Slot 35, DriverName, a non-nullable string.
			var info70 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DriverName,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DriverName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "DriverName",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info70.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("DriverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info71 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);
			// Index 35.
			properties[35] = info71;
			// Get side non-nullable.
			info71.IsGetNullable = false;
			// Set side non-nullable.
			info71.IsSetNullable = false;

			// Slot 36, DriverEntityLink, a non-nullable string.
			var info72 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DriverEntityLink,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DriverEntityLink = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "DriverEntityLink",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info72.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("DriverEntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info73 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);
			// Index 36.
			properties[36] = info73;
			// Get side non-nullable.
			info73.IsGetNullable = false;
			// Set side non-nullable.
			info73.IsSetNullable = false;

			// Slot 37, DriverId, a nullable int; null is omitted, 0 is written.
			var info74 = new JsonPropertyInfoValues<global::System.Nullable<int>>
			{
				// Non-virtual read-write property, independent of the Driver object in slot 47;
				// both are serialized separately.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DriverId,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DriverId = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "DriverId",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info74.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("DriverId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds the int? metadata.
			JsonPropertyInfo<global::System.Nullable<int>> info75 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info74);
			// Index 37.
			properties[37] = info75;

			// Slot 38, Comment, a string with no nullability flags afterwards, so null is accepted
			// in both directions whatever RespectNullableAnnotations says; a null comment is
			// simply omitted on write.
			var info76 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Comment,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).Comment = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Comment",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info76.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("Comment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation; no further settings follow for this entry.
			JsonPropertyInfo<string> info77 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);
			// Index 38.
			properties[38] = info77;

			// Slot 39, State, a nullable TransportInspectionState enum, written in the options'
			// enum form and omitted when null.
			var info78 = new JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.TransportInspectionState>>
			{
				// Read-write, so a State value in incoming JSON is assigned back.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).State,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).State = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "State",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring the nullable enum type.
			info78.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("State", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::Common.Enums.TransportInspectionState>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds nullable enum metadata.
			JsonPropertyInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>> info79 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>>(options, info78);
			// Index 39.
			properties[39] = info79;

			// Slot 40, StateToString, a get-only string; it is emitted for readers but never
			// assigned on deserialization.
			var info80 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).StateToString,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "StateToString",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info80.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("StateToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Metadata without a setter.
			JsonPropertyInfo<string> info81 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info80);
			// Index 40.
			properties[40] = info81;
			// Get-side flag only, because there is no setter.
			info81.IsGetNullable = false;

			// Slot 41, StateColor, another get-only string emitted alongside State.
			var info82 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).StateColor,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "StateColor",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info82.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("StateColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Metadata without a setter.
			JsonPropertyInfo<string> info83 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info82);
			// Index 41.
			properties[41] = info83;
			// Get-side flag only; a null from this getter is rejected only under
			// RespectNullableAnnotations.
			info83.IsGetNullable = false;

			// Slot 42, RideReleased, a nullable bool: null is omitted, while both true and false
			// are written.
			var info84 = new JsonPropertyInfoValues<global::System.Nullable<bool>>
			{
				// Non-virtual read-write property.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RideReleased,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RideReleased = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "RideReleased",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring bool?.
			info84.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("RideReleased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<bool>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds nullable bool metadata.
			JsonPropertyInfo<global::System.Nullable<bool>> info85 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info84);
			// Index 42.
			properties[42] = info85;

			// Slot 43, RideReleasedBy, a non-nullable string.
			var info86 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedBy,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedBy = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "RideReleasedBy",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info86.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("RideReleasedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info87 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info86);
			// Index 43.
			properties[43] = info87;
			// Get side non-nullable.
			info87.IsGetNullable = false;
			// Set side non-nullable.
			info87.IsSetNullable = false;

			// Slot 44, RideReleasedOn, a nullable DateTime omitted when null.
			var info88 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
			{
				// Read-write and non-virtual.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedOn,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedOn = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "RideReleasedOn",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring DateTime?.
			info88.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("RideReleasedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTime>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds nullable DateTime metadata.
			JsonPropertyInfo<global::System.Nullable<global::System.DateTime>> info89 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info88);
			// Index 44.
			properties[44] = info89;

			// Slot 45, InspectionDescription, a non-nullable string.
			var info90 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDescription,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDescription = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "InspectionDescription",
				JsonPropertyName = null
			};
			// Attribute provider resolved on demand.
			info90.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("InspectionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds the metadata.
			JsonPropertyInfo<string> info91 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info90);
			// Index 45.
			properties[45] = info91;
			// Get side non-nullable.
			info91.IsGetNullable = false;
			// Set side non-nullable.
			info91.IsSetNullable = false;

			// Slot 46, DateRide, a nullable DateTime omitted when null.
			var info92 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
			{
				// Non-virtual read-write property.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DateRide,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DateRide = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "DateRide",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info92.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("DateRide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTime>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds nullable DateTime metadata.
			JsonPropertyInfo<global::System.Nullable<global::System.DateTime>> info93 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info92);
			// Index 46.
			properties[46] = info93;

			// Slot 47, Driver, a nested SimpleDto omitted when null.
			var info94 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				// Read-write and declared on TransportInspectionDto.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Driver,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).Driver = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Driver",
				JsonPropertyName = null
			};
			// Lazy attribute lookup matched on SimpleDto.
			info94.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("Driver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.SimpleDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds nested object metadata.
			JsonPropertyInfo<global::Common.DTO.SimpleDto> info95 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info94);
			// Index 47.
			properties[47] = info95;

			// Slot 48, Mileage, a nullable int, the last property declared on
			// TransportInspectionDto itself; null is omitted, 0 is written.
			var info96 = new JsonPropertyInfoValues<global::System.Nullable<int>>
			{
				// Non-virtual read-write property.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Mileage,
				Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).Mileage = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Mileage",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info96.AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportInspectionDto).GetProperty("Mileage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds int? metadata.
			JsonPropertyInfo<global::System.Nullable<int>> info97 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info96);
			// Index 48; from the next slot on, DeclaringType switches to PipelineEntityDto, so
			// these properties are written after all of TransportInspectionDto's own properties.
			properties[48] = info97;

			// Slot 49, PipelineStatus, a nested SimpleDto declared on PipelineEntityDto and marked
			// virtual.
			var info98 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
			{
				// IsVirtual is true, and the getter calls the property through a PipelineEntityDto
				// cast, so normal virtual dispatch runs any override a subclass provides.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatus",
				JsonPropertyName = null
			};
			// The attribute lookup runs against PipelineEntityDto, the declaring type, not against
			// TransportInspectionDto.
			info98.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.DTO.SimpleDto), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Builds nested object metadata for the inherited property.
			JsonPropertyInfo<global::Common.DTO.SimpleDto> info99 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info98);
			// Index 49.
			properties[49] = info99;

			// Slot 50, PipelineStatusName, a virtual string on PipelineEntityDto in the
			// non-nullable group.
			var info100 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatusName",
				JsonPropertyName = null
			};
			// Lazy attribute lookup on PipelineEntityDto.
			info100.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info101 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info100);
			// Index 50.
			properties[50] = info101;
			// Get side non-nullable.
			info101.IsGetNullable = false;
			// Set side non-nullable.
			info101.IsSetNullable = false;

			// Slot 51, PipelineStatusPipelineName, a non-virtual string with no nullability flags,
			// so null is accepted both ways.
			var info102 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatusPipelineName",
				JsonPropertyName = null
			};
			// Deferred attribute provider on PipelineEntityDto.
			info102.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusPipelineName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata; no flags follow.
			JsonPropertyInfo<string> info103 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info102);
			// Index 51.
			properties[51] = info103;

			// Slot 52, PipelineStatusColorHex, a string with no nullability flags, omitted when
			// null.
			var info104 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatusColorHex",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info104.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info105 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info104);
			// Index 52.
			properties[52] = info105;

			// Slot 53, PipelineStatusIsEnd, a nullable bool: false is written, null is omitted.
			var info106 = new JsonPropertyInfoValues<global::System.Nullable<bool>>
			{
				// Non-virtual read-write property on PipelineEntityDto.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatusIsEnd",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info106.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusIsEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<bool>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds bool? metadata.
			JsonPropertyInfo<global::System.Nullable<bool>> info107 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info106);
			// Index 53.
			properties[53] = info107;

			// Slot 54, PipelineStatusId, a get-only nullable int: written when it has a value,
			// never assigned from JSON.
			var info108 = new JsonPropertyInfoValues<global::System.Nullable<int>>
			{
				// Setter is null, so PipelineStatusId in incoming JSON cannot change the object.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatusId",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring int?.
			info108.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds metadata without a setter.
			JsonPropertyInfo<global::System.Nullable<int>> info109 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info108);
			// Index 54.
			properties[54] = info109;

			// Slot 55, PipelineId, a read-write nullable int, unlike PipelineStatusId before it.
			var info110 = new JsonPropertyInfoValues<global::System.Nullable<int>>
			{
				// Non-virtual property with both getter and setter.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineId",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info110.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<int>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds int? metadata.
			JsonPropertyInfo<global::System.Nullable<int>> info111 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info110);
			// Index 55.
			properties[55] = info111;

			// Slot 56, PipelineStatusToDo, a string with no nullability flags.
			var info112 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "PipelineStatusToDo",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info112.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusToDo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info113 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info112);
			// Index 56.
			properties[56] = info113;

			// Slot 57, ShortCardView, a virtual string in the non-nullable group; its getter
			// dispatches to any override.
			var info114 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "ShortCardView",
				JsonPropertyName = null
			};
			// Deferred attribute provider on PipelineEntityDto.
			info114.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("ShortCardView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info115 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info114);
			// Index 57.
			properties[57] = info115;
			// Get side non-nullable.
			info115.IsGetNullable = false;
			// Set side non-nullable.
			info115.IsSetNullable = false;

			// Slot 58, EntityType, a non-nullable enum. Under WhenWritingDefault the member whose
			// numeric value is 0 is omitted on write, so that value only shows up as a missing
			// key.
			var info116 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
			{
				// Non-virtual read-write property.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EntityType",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring the EntityType enum.
			info116.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::Common.Enums.EntityType), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds enum metadata; the numeric or string form comes from options.
			JsonPropertyInfo<global::Common.Enums.EntityType> info117 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info116);
			// Index 58.
			properties[58] = info117;

			// Slot 59, EntityTypeToString, a get-only string emitted next to EntityType.
			var info118 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EntityTypeToString",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info118.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityTypeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Metadata without a setter.
			JsonPropertyInfo<string> info119 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info118);
			// Index 59.
			properties[59] = info119;
			// Get-side flag only, since there is no setter.
			info119.IsGetNullable = false;

			// Slot 60, StatusChangedOn, a virtual nullable DateTime omitted when null.
			var info120 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
			{
				// IsVirtual is true; the getter runs through the PipelineEntityDto cast, so
				// overrides are honoured.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "StatusChangedOn",
				JsonPropertyName = null
			};
			// Lazy attribute lookup requiring DateTime?.
			info120.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(global::System.Nullable<global::System.DateTime>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds nullable DateTime metadata.
			JsonPropertyInfo<global::System.Nullable<global::System.DateTime>> info121 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info120);
			// Index 60.
			properties[60] = info121;

			// Slot 61, StatusChangedBy, a virtual string with no nullability flags, the last
			// PipelineEntityDto property.
			var info122 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
				Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "StatusChangedBy",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info122.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata; no flags follow.
			JsonPropertyInfo<string> info123 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info122);
			// Index 61; the remaining slots come from BaseDto.
			properties[61] = info123;

			// Slot 62, Id, a virtual int on BaseDto. Under WhenWritingDefault an Id of 0 is
			// omitted, so an object with Id 0 serializes without an Id key, and reading that JSON
			// back leaves Id at whatever the constructor set.
			var info124 = new JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Id",
				JsonPropertyName = null
			};
			// The attribute lookup targets BaseDto, where Id is declared.
			info124.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(int), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Binds int metadata.
			JsonPropertyInfo<int> info125 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info124);
			// Index 62.
			properties[62] = info125;

			// Slot 63, Text, a virtual get-only string on BaseDto: emitted on write, never
			// assigned on read.
			var info126 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
				Setter = null,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "Text",
				JsonPropertyName = null
			};
			// Lazy attribute lookup on BaseDto.
			info126.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Metadata without a setter.
			JsonPropertyInfo<string> info127 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info126);
			// Index 63.
			properties[63] = info127;
			// Get-side flag only.
			info127.IsGetNullable = false;

			// Slot 64, IdToString. IgnoreCondition is Always and both Getter and Setter are null,
			// so this property never appears in output and an incoming key of that name is not
			// assigned.
			var info128 = new JsonPropertyInfoValues<string>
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
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "IdToString",
				JsonPropertyName = null
			};
			// The attribute provider is still built, so attributes on IdToString remain
			// discoverable even though the property is excluded.
			info128.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates metadata that occupies a slot but takes no part in reading or writing.
			JsonPropertyInfo<string> info129 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info128);
			// Index 64; removing this entry would require shrinking the array and shifting the
			// later indexes.
			properties[64] = info129;
			// Sets the get-side flag even though no getter runs for this excluded property.
			info129.IsGetNullable = false;

			// Slot 65, EntityLink, a virtual string on BaseDto in the non-nullable group.
			var info130 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};
			// Deferred attribute provider.
			info130.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info131 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info130);
			// Index 65.
			properties[65] = info131;
			// Get side non-nullable.
			info131.IsGetNullable = false;
			// Set side non-nullable.
			info131.IsSetNullable = false;

			// Slot 66, EntityUrl, a virtual string on BaseDto in the non-nullable group.
			var info132 = new JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(global::Common.DTO.BaseDto),
				Converter = null,
				Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
				IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};
			// Lazy attribute lookup.
			info132.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// String metadata creation.
			JsonPropertyInfo<string> info133 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info132);
			// Index 66.
			properties[66] = info133;
			// Get side non-nullable.
			info133.IsGetNullable = false;
			// Set side non-nullable.
			info133.IsSetNullable = false;

			// Slot 67, IsNew, a bool with IgnoreCondition Always and no getter or setter, so it is
			// excluded from both output and input.
			var info134 = new JsonPropertyInfoValues<bool>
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
				NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
				PropertyName = "IsNew",
				JsonPropertyName = null
			};
			// The binding flags are listed in a different order here, but they are combined with a
			// bitwise OR, so the lookup is the same as in every other slot.
			info134.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null);
			// Creates the metadata for the excluded bool.
			JsonPropertyInfo<bool> info135 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info134);
			// Index 67, the last valid slot of the 68-element array.
			properties[67] = info135;
			// All slots are now filled; the caller receives this array, and its order is the order
			// the serializer uses.
			return properties;
		}
	}
}
