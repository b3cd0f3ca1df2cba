/*
 * Supplies System.Text.Json metadata for the enum, nullable-enum and collection types reached when
 * a List<CreateLeadTicketDto> is serialized, with properties whose values equal their type's
 * default skipped on write, as the class options set. Each type follows one pattern: a nullable
 * backing field caches the info, a public property fills that field on first use by asking Options
 * for the type's info, and a Create_ method builds the info unless the options carry a custom
 * converter for that type. Each collection's info is given a serialize handler that writes the
 * JSON array directly. The handlers call each other and the enum properties, so every list of
 * objects or enums is written through the same context.
 */
#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.DTO.Code;
    using Common.Enums;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<CreateLeadTicketDto>))]
    internal sealed partial class CreateLeadTicketContext : JsonSerializerContext
    {
        /// <summary>
        /// Cache slot for the nullable SmsSendPossible info; it stays null until something assigns
        /// it, so it reflects nothing on its own.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.SmsSendPossible>>? _NullableSmsSendPossible;
        /// <summary>
        /// Builds the info for SmsSendPossible? with the library's nullable converter, which writes
        /// JSON null when the value has none and otherwise writes the enum through the underlying
        /// converter.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.SmsSendPossible>> Create_NullableSmsSendPossible(JsonSerializerOptions options)
        {
            // A converter for this exact type registered at runtime in the options wins; only when
            // none exists is the built-in metadata assembled below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.SmsSendPossible>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.SmsSendPossible>> jsonTypeInfo))
            {
                // The nullable converter is taken from the options so it wraps whatever enum
                // converter those options resolve for SmsSendPossible.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.SmsSendPossible>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.SmsSendPossible>>(options, converter);
            }
            // Set on both paths, including the runtime-converter one, so the returned info is
            // always recorded as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily filled cache for the YesNoUnknown info; the ??= in the property means
        /// Options.GetTypeInfo runs only while this is still null.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.YesNoUnknown>? _YesNoUnknown;
        /// <summary>
        /// The cast is needed because Options.GetTypeInfo returns the non-generic JsonTypeInfo; it
        /// holds because the lookup is made with exactly the type named in the cast.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.YesNoUnknown> YesNoUnknown => _YesNoUnknown ??= (JsonTypeInfo<global::Common.Enums.YesNoUnknown>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNoUnknown));

        /// <summary>
        /// Creates the plain (non-nullable) YesNoUnknown info using the library's enum converter
        /// for the given options, unless a runtime converter for the enum is present.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.YesNoUnknown> Create_YesNoUnknown(JsonSerializerOptions options)
        {
            // Same precedence rule as every Create_ method here: a runtime converter for
            // YesNoUnknown short-circuits the built-in enum converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNoUnknown>(options, out JsonTypeInfo<global::Common.Enums.YesNoUnknown> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNoUnknown>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNoUnknown>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cache for YesNoUnknown? info; separate from _YesNoUnknown because
        /// Nullable&lt;YesNoUnknown&gt; is a distinct type with its own metadata.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNoUnknown>>? _NullableYesNoUnknown;
        /// <summary>
        /// Looks up typeof(Nullable&lt;YesNoUnknown&gt;), not the bare enum, so the cast to the
        /// nullable info type matches what the options return.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNoUnknown>> NullableYesNoUnknown => _NullableYesNoUnknown ??= (JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNoUnknown>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.YesNoUnknown>));

        /// <summary>
        /// Produces nullable YesNoUnknown metadata the same way as the SmsSendPossible one: a null
        /// value becomes JSON null, a present value goes through the enum converter.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNoUnknown>> Create_NullableYesNoUnknown(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.YesNoUnknown>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.YesNoUnknown>> jsonTypeInfo))
            {
                // The converter wraps the enum converter the options resolve, so a
                // string-or-number choice made for YesNoUnknown carries over to its nullable form.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.YesNoUnknown>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.YesNoUnknown>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cache for IEnumerable&lt;DayOfWeek&gt; info; filled on first access of the property
        /// below.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>? _IEnumerableDayOfWeek;
        /// <summary>
        /// Every access after the first returns the cached instance without consulting Options
        /// again.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> IEnumerableDayOfWeek => _IEnumerableDayOfWeek ??= (JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>));

        /// <summary>
        /// Describes IEnumerable&lt;DayOfWeek&gt; as an enumerable collection of DayOfWeek values,
        /// writing through IEnumerableDayOfWeekSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> Create_IEnumerableDayOfWeek(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>(options, out JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> jsonTypeInfo))
            {
                // Collection settings: how to construct an instance and how to write one; the
                // element type comes from the generic argument given to CreateIEnumerableInfo.
                JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>>()
                {
                    // No creator is supplied because the declared type is an interface, which
                    // cannot be constructed directly.
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableDayOfWeekSerializeHandler
                };
                // The second type argument fixes the element type as DayOfWeek, so the library
                // knows the element metadata without reflection.
                jsonTypeInfo = JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek>, global::System.DayOfWeek>(options, info);
                // Leaves number handling at its default, so no quoted-number reading or writing is
                // turned on for this collection.
                jsonTypeInfo.NumberHandling = default;
            }
            // Marks the info as owned by this context on both the built and the runtime-converter
            // paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the sequence as a JSON array, or JSON null when the reference is null; an empty
        /// sequence gives [].
        /// </summary>
        private void IEnumerableDayOfWeekSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<global::System.DayOfWeek> value)
        {
            // Null check first so a null property value becomes JSON null instead of throwing
            // inside the foreach.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // foreach is used because IEnumerable has no Count or indexer; the sequence is
            // enumerated exactly once.
            foreach (global::System.DayOfWeek elementValue in value)
            {
                // Each day is written through the DayOfWeek type info, so whatever converter that
                // info carries decides the form of every element.
                JsonSerializer.Serialize(writer, elementValue, DayOfWeek);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;byte&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<byte>>? _ListByte;
        /// <summary>
        /// Lazily resolves and caches the List&lt;byte&gt; metadata through Options on first use.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<byte>> ListByte => _ListByte ??= (JsonTypeInfo<global::System.Collections.Generic.List<byte>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<byte>));

        /// <summary>
        /// Describes List&lt;byte&gt; as a list of Byte elements; unlike byte[], which the library
        /// writes as a base64 string, this list is written element by element.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<byte>> Create_ListByte(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<byte>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<byte>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<byte>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<byte>>()
                {
                    // Static lambda that creates an empty list; it captures nothing, so no closure
                    // is allocated per call.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<byte>(),
                    SerializeHandler = ListByteSerializeHandler
                };
                // CreateListInfo is used for concrete List<T> types, which have a public
                // parameterless constructor and an indexer.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<byte>, global::System.Byte>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the bytes as a JSON array of numbers: a list holding 1, 0 and 255 becomes
        /// [1,0,255]; null becomes null and an empty list [].
        /// </summary>
        private void ListByteSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<byte> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Indexed loop over Count rather than foreach, so no enumerator is created for the
            // list.
            for (int i = 0; i < value.Count; i++)
            {
                // Writes each byte straight to the writer with no converter lookup; a zero element
                // is still written, since the skip-defaults option applies to properties, not to
                // list elements.
                writer.WriteNumberValue(value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;Sort&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>? _ListSort;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort => _ListSort ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>));

        /// <summary>
        /// Describes List&lt;Sort&gt; as a list of Sort elements, each written through
        /// SortSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>(),
                    SerializeHandler = ListSortSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a List&lt;Sort&gt; as a JSON array of objects, one per element in list order;
        /// null becomes null.
        /// </summary>
        private void ListSortSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Delegates each element straight to SortSerializeHandler instead of going through
                // JsonSerializer, so element objects are written directly on this writer.
                SortSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for the List&lt;CreateLeadTicketDto&gt; info, the root type this context is
        /// declared to serialize.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>>? _ListCreateLeadTicketDto;
        /// <summary>
        /// Callers serializing a batch of CreateLeadTicketDto items use this property; its first
        /// access triggers the lookup through Options.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>> ListCreateLeadTicketDto => _ListCreateLeadTicketDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>));

        /// <summary>
        /// Builds the metadata for the root list, wiring ListCreateLeadTicketDtoSerializeHandler as
        /// the writer for the whole array.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>> Create_ListCreateLeadTicketDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>(),
                    SerializeHandler = ListCreateLeadTicketDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto>, global::Common.DTO.CreateLeadTicketDto>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the root list as a JSON array of objects; for two items the output has the shape
        /// [{...},{...}], for an empty list [] and for null the literal null.
        /// </summary>
        private void ListCreateLeadTicketDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.CreateLeadTicketDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Each item is written by CreateLeadTicketDtoSerializeHandler, so changes to how
                // one item is written show up in every element here.
                CreateLeadTicketDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;SimpleDto&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? _ListSimpleDto;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto => _ListSimpleDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));

        /// <summary>
        /// Describes List&lt;SimpleDto&gt; as a list of SimpleDto elements written through
        /// ListSimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array of SimpleDto objects in list order, or null for a null
        /// list.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Delegates each element to SimpleDtoSerializeHandler, the same direct-call
                // pattern as the Sort and CreateLeadTicketDto lists.
                SimpleDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;ClientPropsFilterEnum&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>>? _ListClientPropsFilterEnum;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>> ListClientPropsFilterEnum => _ListClientPropsFilterEnum ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>));

        /// <summary>
        /// Describes a list of ClientPropsFilterEnum values; elements are written through the
        /// enum's own type info, not as raw numbers.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>> Create_ListClientPropsFilterEnum(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>(),
                    SerializeHandler = ListClientPropsFilterEnumSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>, global::Common.Enums.ClientPropsFilterEnum>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, or null for a null list.
        /// </summary>
        private void ListClientPropsFilterEnumSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Routing each value through JsonSerializer with the ClientPropsFilterEnum info
                // lets the enum's converter, including a runtime one, pick how it appears.
                JsonSerializer.Serialize(writer, value[i], ClientPropsFilterEnum);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;ClientType&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientType>>? _ListClientType;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientType>> ListClientType => _ListClientType ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientType>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.ClientType>));

        /// <summary>
        /// Describes a list of ClientType values; same structure as the other enum lists.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientType>> Create_ListClientType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.ClientType>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientType>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.ClientType>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.ClientType>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.ClientType>(),
                    SerializeHandler = ListClientTypeSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.ClientType>, global::Common.Enums.ClientType>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, or null for a null list; an empty list gives [].
        /// </summary>
        private void ListClientTypeSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.ClientType> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Each value goes through the ClientType type info so the enum converter chosen
                // there is applied per element.
                JsonSerializer.Serialize(writer, value[i], ClientType);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;DealType&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>>? _ListDealType;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>> ListDealType => _ListDealType ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.DealType>));

        /// <summary>
        /// Describes a list of DealType values, written element by element via
        /// ListDealTypeSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>> Create_ListDealType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.DealType>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.DealType>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.DealType>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.DealType>(),
                    SerializeHandler = ListDealTypeSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.DealType>, global::Common.Enums.DealType>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, or null for a null list.
        /// </summary>
        private void ListDealTypeSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.DealType> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Uses the DealType info for each element, so output follows that enum's
                // converter.
                JsonSerializer.Serialize(writer, value[i], DealType);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;LicenseType&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>>? _ListLicenseType;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>> ListLicenseType => _ListLicenseType ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.LicenseType>));

        /// <summary>
        /// Describes a list of LicenseType values with the same creator, handler and
        /// number-handling setup as the other enum lists.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>> Create_ListLicenseType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.LicenseType>(),
                    SerializeHandler = ListLicenseTypeSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.LicenseType>, global::Common.Enums.LicenseType>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, or null for a null list.
        /// </summary>
        private void ListLicenseTypeSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.LicenseType> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Each value is written through the LicenseType info rather than as its underlying
                // integer.
                JsonSerializer.Serialize(writer, value[i], LicenseType);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;OrderType&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.OrderType>>? _ListOrderType;
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.OrderType>> ListOrderType => _ListOrderType ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.OrderType>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.OrderType>));

        /// <summary>
        /// Describes a list of OrderType values, written via ListOrderTypeSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.OrderType>> Create_ListOrderType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.OrderType>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.OrderType>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.OrderType>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.OrderType>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.OrderType>(),
                    SerializeHandler = ListOrderTypeSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.OrderType>, global::Common.Enums.OrderType>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, or null for a null list.
        /// </summary>
        private void ListOrderTypeSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.OrderType> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Each value is written through the OrderType info, so that enum's converter
                // decides the element form.
                JsonSerializer.Serialize(writer, value[i], OrderType);
            }
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cache for List&lt;int&gt; info.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<int>>? _ListInt32;
        public JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32 => _ListInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));

        /// <summary>
        /// Describes List&lt;int&gt; as a list of Int32 elements written by
        /// ListInt32SerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> info = new JsonCollectionInfoValues<global::System.Collections.Generic.List<int>>()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, global::System.Int32>(options, info);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the integers as a JSON number array: a list holding 3, 0 and -7 becomes [3,0,-7];
        /// null becomes null.
        /// </summary>
        private void ListInt32SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<int> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                // Writes each int directly as a JSON number with no converter lookup, so the zero
                // element is kept in the output.
                writer.WriteNumberValue(value[i]);
            }
            writer.WriteEndArray();
        }
    }
}
