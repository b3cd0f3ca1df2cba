/*
 * Serializes and deserializes GeneratePaymentOrdersFileRequestDto, lists of it, List<int> and the
 * scalar types its properties use, with System.Text.Json and without runtime reflection. A type
 * lookup arrives through the IJsonTypeInfoResolver method, which picks the matching Create_ method
 * by exact type. Each Create_ method first uses any converter in the options that claims the type,
 * and builds built-in metadata only when none does. The typed public properties cache the result
 * of Options.GetTypeInfo per context instance. Writing the DTO and its lists can go through
 * handler methods that emit fields directly and skip default values, in step with the
 * WhenWritingDefault setting of s_defaultOptions.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class GeneratePaymentOrdersFileRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Per-instance caches behind the typed public properties below; each stays null until its
        /// property is first read, and then holds what Options.GetTypeInfo returned for that type.
        /// </summary>
        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<bool?> _NullableBoolean;
        private JsonTypeInfo<global::Common.DTO.GeneratePaymentOrdersFileRequestDto> _GeneratePaymentOrdersFileRequestDto;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>> _ListGeneratePaymentOrdersFileRequestDto;
        private JsonTypeInfo<global::System.Collections.Generic.List<int>> _ListInt32;
        private JsonTypeInfo<global::System.DateTime> _DateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;

        /// <summary>
        /// Shared by the parameterless path and by Default, which copies it, so every context built
        /// without explicit options omits properties whose value equals the default for their type
        /// (null, 0, false, the minimum DateTime).
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // The serialize handler further down repeats this rule with explicit comparisons, so
            // the metadata path and the handler path produce the same JSON for the same DTO.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// Reports which options the handlers were built for; the serializer compares these with
        /// the options in use when deciding whether the direct handlers can stand in for
        /// per-property metadata.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Passing null leaves option creation to the base class, which then starts from
        /// GeneratedSerializerOptions.
        /// </summary>
        public GeneratePaymentOrdersFileRequestContext() : base(null)
        {
        }

        /// <summary>
        /// The given options become this context's Options, and type lookups made through them come
        /// back to the resolver method below with those same options.
        /// </summary>
        public GeneratePaymentOrdersFileRequestContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::Common.DTO.GeneratePaymentOrdersFileRequestContext Default { get; } = new global::Common.DTO.GeneratePaymentOrdersFileRequestContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <inheritdoc/>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            // TryGetTypeInfo reports false and leaves typeInfo null for a type the resolver does
            // not handle, so callers get null rather than an exception, for example for
            // typeof(List<string>).
            Options.TryGetTypeInfo(type, out JsonTypeInfo typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Exact Type equality drives each branch, so bool and bool? or int and int? go to
        /// different Create_ methods and a subclass of the DTO matches none of them; order among
        /// the branches does not change the result.
        /// </summary>
        JsonTypeInfo IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto))
            {
                return Create_GeneratePaymentOrdersFileRequestDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>))
            {
                return Create_ListGeneratePaymentOrdersFileRequestDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Null tells the options that this resolver has no metadata for the type, so any other
            // resolver chained into the options can still answer.
            return null;
        }

        public JsonTypeInfo<bool> Boolean
        {
            // The first read calls into the options, which end in Create_Boolean through the
            // resolver method above; later reads return the cached field without another lookup.
            get { return _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)); }
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // A converter registered in options for bool takes precedence; the built-in
            // BooleanConverter is used only when none claims the type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the source of the metadata, which is set on both branches so
            // a converter-backed result is also tagged.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<bool?> NullableBoolean
        {
            // Same cache-then-resolve pattern as Boolean, but for the nullable type, which has its
            // own field and its own Create_ method.
            get { return _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)); }
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the converter found for plain bool, so JSON null
                // maps to a null bool? and true or false go through the inner converter.
                JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Common.DTO.GeneratePaymentOrdersFileRequestDto> GeneratePaymentOrdersFileRequestDto
        {
            // Cached entry point used by callers that serialize a single request DTO through this
            // context.
            get { return _GeneratePaymentOrdersFileRequestDto ??= (JsonTypeInfo<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto)); }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GeneratePaymentOrdersFileRequestDto> Create_GeneratePaymentOrdersFileRequestDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A registered converter for the whole DTO replaces all of the object metadata below,
            // so in that case neither the property list nor the serialize handler is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GeneratePaymentOrdersFileRequestDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GeneratePaymentOrdersFileRequestDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>()
                {
                    // Deserialization needs this parameterless constructor; properties are then
                    // filled through the setters in the property list, and no constructor
                    // parameters are matched.
                    ObjectCreator = () => new global::Common.DTO.GeneratePaymentOrdersFileRequestDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GeneratePaymentOrdersFileRequestDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GeneratePaymentOrdersFileRequestDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>(options, objectInfo);
                // Leaves number handling at its default, so numbers are read and written only as
                // JSON numbers, never as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds one entry per property: indexes 0 to 5 come from the DTO itself, and 6 to 11 from
        /// BaseDto, whose members the DTO inherits. Each entry pairs a CLR name with static getter
        /// and setter delegates that cast the boxed object back to its declaring type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GeneratePaymentOrdersFileRequestDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below; adding a property to
            // the DTO means growing this size and adding another info block and index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).DateFrom,
                Setter = static (obj, value) => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).DateFrom = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateFrom",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).DateTo,
                Setter = static (obj, value) => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).DateTo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateTo",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // OurLegalEntityAccount is nullable, so under WhenWritingDefault only null is omitted
            // and a value of 0 is still written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).OurLegalEntityAccount,
                Setter = static (obj, value) => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).OurLegalEntityAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OurLegalEntityAccount",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

            // The list entry relies on the List<int> metadata, resolved from the same options, for
            // reading and writing its elements.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).PaymentOrderList,
                Setter = static (obj, value) => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).PaymentOrderList = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PaymentOrderList",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IsPaid is nullable, so false is written and only null is omitted; SelectAll in the
            // next entry is a plain bool, where false is omitted.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).IsPaid,
                Setter = static (obj, value) => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).IsPaid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsPaid",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GeneratePaymentOrdersFileRequestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).SelectAll,
                Setter = static (obj, value) => ((global::Common.DTO.GeneratePaymentOrdersFileRequestDto)obj).SelectAll = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SelectAll",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Id is virtual and declared on BaseDto, so the getter and setter cast to BaseDto;
                // a subclass override still runs through these delegates.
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
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // IdToString has neither getter nor setter and is always ignored, so it is listed only
            // so that the serializer knows to skip it in both directions.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // EntityLink and EntityUrl in the next entry both have getters and setters on
                // BaseDto, so they round-trip like the DTO's own string properties.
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
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // IsNew mirrors IdToString: no accessors and always ignored, so the serialize handler
            // below writes nothing for it.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // The serializer takes the order of this array as the order of properties in
            // metadata-driven output.
            return properties;
        }

        /// <summary>
        /// Writes one DTO as a JSON object by reading each property once into a local and writing
        /// it only when it differs from its default. Example: PaymentOrderList [3,7], Id 5, Text,
        /// EntityLink and EntityUrl null, and everything else default, gives
        /// {"PaymentOrderList":[3,7],"Id":5}.
        /// </summary>
        private void GeneratePaymentOrdersFileRequestDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.GeneratePaymentOrdersFileRequestDto value)
        {
            // A null DTO, such as a null element inside a list, becomes the JSON literal null
            // instead of an object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.DateTime dateFrom = value.DateFrom;
            // The default DateTime, its minimum value, is omitted; any other value, including a
            // midnight date, is written.
            if (dateFrom != default(global::System.DateTime))
            {
                // This WriteString overload formats the DateTime as an ISO 8601 string.
                writer.WriteString(PropName_DateFrom, dateFrom);
            }

            global::System.DateTime dateTo = value.DateTo;
            if (dateTo != default(global::System.DateTime))
            {
                writer.WriteString(PropName_DateTo, dateTo);
            }

            global::System.Nullable<int> ourLegalEntityAccount = value.OurLegalEntityAccount;
            // Null skips the key entirely, while 0 writes "OurLegalEntityAccount":0.
            if (ourLegalEntityAccount != null)
            {
                writer.WritePropertyName(PropName_OurLegalEntityAccount);
                // Going through the NullableInt32 metadata, rather than writing the number
                // directly, lets a custom converter for int? registered in the options apply here
                // too.
                global::System.Text.Json.JsonSerializer.Serialize(writer, ourLegalEntityAccount, NullableInt32);
            }

            global::System.Collections.Generic.List<int> paymentOrderList = value.PaymentOrderList;
            // Only a null list is omitted; an empty list is still written as [].
            if (paymentOrderList != null)
            {
                writer.WritePropertyName(PropName_PaymentOrderList);
                // Calls the List<int> handler directly, so a custom converter for List<int> is not
                // consulted on this path.
                ListInt32SerializeHandler(writer, paymentOrderList);
            }

            global::System.Nullable<bool> isPaid = value.IsPaid;
            // Null is omitted, and both true and false are written through the NullableBoolean
            // metadata.
            if (isPaid != null)
            {
                writer.WritePropertyName(PropName_IsPaid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, isPaid, NullableBoolean);
            }

            bool selectAll = value.SelectAll;
            // False is omitted, so a reader sees no SelectAll key and leaves the property at
            // false, which round-trips to the same value.
            if (selectAll != false)
            {
                writer.WriteBoolean(PropName_SelectAll, selectAll);
            }

            int id = value.Id;
            // An Id of 0 is omitted, and a missing Id deserializes back to 0.
            if (id != 0)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string text = value.Text;
            // Null strings are omitted, but an empty string is written as "".
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // IdToString and IsNew are never written here, matching their Always ignore condition
            // in the property list.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>> ListGeneratePaymentOrdersFileRequestDto
        {
            // Cached entry point for a JSON array of request DTOs.
            get { return _ListGeneratePaymentOrdersFileRequestDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>)); }
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>> Create_ListGeneratePaymentOrdersFileRequestDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>>
                {
                    // Deserialization starts from an empty list and appends each parsed element,
                    // so the list's capacity is not set ahead of time.
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>(),
                    SerializeHandler = ListGeneratePaymentOrdersFileRequestDtoSerializeHandler
                };

                // The second type argument names the element type, whose metadata the serializer
                // resolves through the same options when reading elements.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto>, global::Common.DTO.GeneratePaymentOrdersFileRequestDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, sending each element through the DTO handler, so a null
        /// element becomes null and defaults are skipped inside each object. Example: a list with
        /// one DTO whose Id is 2 gives [{"Id":2}]; an empty list gives [].
        /// </summary>
        private void ListGeneratePaymentOrdersFileRequestDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.GeneratePaymentOrdersFileRequestDto> value)
        {
            // A null list becomes JSON null; this matters only for a top-level call, since the DTO
            // handler skips a null PaymentOrderList itself.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // An indexed loop over Count writes the elements in list order.
            for (int i = 0; i < value.Count; i++)
            {
                GeneratePaymentOrdersFileRequestDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32
        {
            // Cached entry point for a bare List<int>, such as the PaymentOrderList value.
            get { return _ListInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>)); }
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<int>>
                {
                    // As with the DTO list, reading fills a new empty List<int> one parsed number
                    // at a time.
                    ObjectCreator = () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each int as a JSON number in list order: [3,7] gives [3,7], an empty list gives
        /// [], and a null list gives null.
        /// </summary>
        private void ListInt32SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<int> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Writing the number directly bypasses the Int32 metadata, so an int converter
                // registered in the options does not affect list elements on this path.
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get { return _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)); }
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // The built-in DateTime converter reads and writes ISO 8601 strings, which matches
                // how the DTO handler writes DateFrom and DateTo.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int> Int32
        {
            get { return _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)); }
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // Int32Converter reads and writes plain JSON numbers; with default number
                // handling, a quoted number such as "5" is not accepted.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<int?> NullableInt32
        {
            get { return _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)); }
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Wraps the converter found for int, so a custom int converter in the options also
                // shapes non-null int? values.
                JsonConverter<int?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<string> String
        {
            get { return _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)); }
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // StringConverter maps JSON strings and JSON null to string values.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns true with metadata built around the first converter in options that claims the
        /// type, and false with null when no such converter exists, so the caller falls back to its
        /// built-in metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // The type is treated as a single value owned by the converter, so no property or
                // collection metadata is built for it, even for the DTO or a list.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }
        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Converters are checked in the order they were added to options, and the first one
            // that claims the type wins.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter converter = options.Converters[i];
                // The null-conditional call skips null entries in the list instead of throwing on
                // them.
                if (converter?.CanConvert(type) == true)
                {
                    // Passing false skips a second CanConvert check, since the loop has just
                    // confirmed it.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for a concrete type: a plain converter is returned
        /// unchanged, while a factory is asked to build a converter for that type.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validateCanConvert false, as in the call above, this check is skipped and the
            // method does not throw here.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);

                // A factory must yield a concrete converter; returning null or another factory
                // would leave nothing to serialize with, so it is rejected with an exception.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Pre-encoded key names used by the serialize handler, encoded once and reused on every
        /// write. Each must match the PropertyName of its entry in the property list, or the
        /// handler and the metadata would write different keys.
        /// </summary>
        private static readonly JsonEncodedText PropName_DateFrom = JsonEncodedText.Encode("DateFrom");
        private static readonly JsonEncodedText PropName_DateTo = JsonEncodedText.Encode("DateTo");
        private static readonly JsonEncodedText PropName_OurLegalEntityAccount = JsonEncodedText.Encode("OurLegalEntityAccount");
        private static readonly JsonEncodedText PropName_PaymentOrderList = JsonEncodedText.Encode("PaymentOrderList");
        private static readonly JsonEncodedText PropName_IsPaid = JsonEncodedText.Encode("IsPaid");
        private static readonly JsonEncodedText PropName_SelectAll = JsonEncodedText.Encode("SelectAll");
        /// <summary>
        /// Only ten names are kept because IdToString and IsNew are never written and so need no
        /// encoded key.
        /// </summary>
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink");
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl");
    }
}
