/*
 * Describes BankDto to System.Text.Json in two ways and exposes lazily resolved metadata for
 * BankPaymentConflictDto. BankDtoPropInit builds an array of 26 property descriptors, each naming
 * a member and carrying static getter and setter delegates, which the library uses to read and
 * populate a BankDto under the options it is given. BankDtoSerializeHandler writes a BankDto
 * directly to a Utf8JsonWriter without consulting those descriptors. It hands the nested Country
 * to ShortCountryDtoSerializeHandler and the nullable int and bool members to the NullableInt32
 * and NullableBoolean type info. The two methods list members in the same order, but neither reads
 * the other.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Fills the descriptors in a fixed order: BankDto's own members take indices 0–7, members
        /// declared on BaseFinReferenceDto take 8–18, SimpleDto takes 19 and BaseDto takes 20–25.
        /// Values are read and assigned through the static lambdas in each entry rather than by
        /// reflection. The options passed in go to every CreatePropertyInfo call, so the default
        /// converters and the naming policy come from that instance.
        /// </summary>
        private static JsonPropertyInfo[] BankDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, 26. Adding an entry
            // without growing the array throws IndexOutOfRangeException at the new index, and
            // growing it without filling the new slot leaves it null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];

            // FullName has a getter but a null Setter, so it can be written out but there is no
            // delegate to assign it when reading JSON.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // These flags describe the declared member: a public, non-virtual property with no
                // custom converter, so the string converter is taken from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).FullName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            // Binds the descriptor values to the options; each result lands in the slot that
            // matches its info number.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Bic is also get-only in this contract: it can appear in output but is never assigned
            // on input.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Bic,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bic",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // CorrespondentAccount is the first BankDto member with both delegates, so it can be
            // written out and read back.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // City has both delegates, like Address and Phones below.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).City = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Address = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Phones is typed string here, so its value is a single JSON string rather than an
            // array.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Phones,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Phones = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Phones",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // CountryName is a plain string, separate from the Country object at index 7, and both
            // can appear in the same output.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CountryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Country is the only entry whose value is another DTO. With Converter null, its JSON
            // shape comes from whatever type info the options resolve for ShortCountryDto.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                // IsVirtual is true here, so the getter and setter go through the virtual property
                // and reach any override on the runtime type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Country = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // From this entry on, DeclaringType is BaseFinReferenceDto and the lambdas cast the
            // object to that class before touching the member.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Name is virtual with both delegates and is stored under the JSON name "Name".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Code is a settable string, distinct from CodeInt at index 16, which has no setter.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Text has no setter. Its getter reads through a BaseDto cast, so it yields the value
            // that BaseDto's Text gives for this object. Index 21 declares a second "Text" entry
            // on BaseDto itself.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // ParentId is int?, so null is a separate state from 0. The handler below writes it
            // only when it holds a value.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // ParentName is a plain string with both delegates, and so is ParentCode below.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // GroupTitle is get-only, so it can appear in output but is not restored when reading.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // WithCode is a settable bool. Its default of false is omitted by the handler below.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // CodeInt is a get-only int. The handler omits it when it is 0.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IsGroup is virtual, like Name and Code, and unlike the other BaseFinReferenceDto
            // members here.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Fictitious is bool?, so it keeps three states. Only null is skipped by the handler;
            // false is written, unlike WithCode and IsGroup, where false is dropped.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // This is a second "Name" entry, declared on SimpleDto. Together with index 8, the
            // array holds two entries with the JSON name "Name", while the handler writes Name
            // only once.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // Id is declared on BaseDto as a virtual int with both delegates; the handler omits it
            // when it is 0.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // "Text" appears again, this time declared on BaseDto. Like index 10, it has no
            // setter.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // IdToString has IgnoreCondition Always and neither a getter nor a setter, so it is
            // never written to output and never read from input. The entry marks the member as
            // excluded.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // EntityLink is a virtual string on BaseDto with both delegates, and so is EntityUrl
            // below.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // IsNew is excluded the same way as IdToString: it is always ignored and has no
            // delegates.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
            // Every slot from 0 to 25 has been set before this return.
            return properties;
        }

        /// <summary>
        /// Writes one JSON object. Each member is emitted only when it is not null (reference and
        /// nullable types) or not the type's default (int and bool). For example, a BankDto with Id
        /// 0, IsGroup false, Fictitious false and a null Country yields no "Id", "IsGroup" or
        /// "Country" keys, but does contain "Fictitious": false.
        /// </summary>
        private void BankDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BankDto? value)
        {
            // A null root becomes the JSON literal null. The return comes before WriteStartObject,
            // so no object is left open.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past this point reaches WriteEndObject, which keeps the start and end
            // balanced.
            writer.WriteStartObject();

            {
                // Each block copies the property into a local, so the getter runs once for both
                // the null test and the write.
                string? __value_FullName = value.FullName;
                if (__value_FullName != null)
                {
                    // PropName_FullName supplies the key here; the other PropName_ fields play the
                    // same role for their members.
                    writer.WriteString(PropName_FullName, __value_FullName);
                }
            }

            {
                string? __value_Bic = value.Bic;
                if (__value_Bic != null)
                {
                    writer.WriteString(PropName_Bic, __value_Bic);
                }
            }

            {
                string? __value_CorrespondentAccount = value.CorrespondentAccount;
                if (__value_CorrespondentAccount != null)
                {
                    writer.WriteString(PropName_CorrespondentAccount, __value_CorrespondentAccount);
                }
            }

            {
                string? __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WriteString(PropName_City, __value_City);
                }
            }

            {
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                // Phones is written as a single string value, matching its string descriptor.
                string? __value_Phones = value.Phones;
                if (__value_Phones != null)
                {
                    writer.WriteString(PropName_Phones, __value_Phones);
                }
            }

            {
                string? __value_CountryName = value.CountryName;
                if (__value_CountryName != null)
                {
                    writer.WriteString(PropName_CountryName, __value_CountryName);
                }
            }

            {
                // Country is the only nested object. Its key is written first with
                // WritePropertyName, and ShortCountryDtoSerializeHandler then writes the value. A
                // validating writer throws if a value is written inside an object without a
                // pending property name, so this order matters.
                global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    // Because this call follows the null check, ShortCountryDtoSerializeHandler
                    // receives only a non-null Country from here.
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                // Name is written once, from value.Name, even though the descriptor array lists
                // two "Name" entries.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Code = value.Code;
                if (__value_Code != null)
                {
                    writer.WriteString(PropName_Code, __value_Code);
                }
            }

            {
                // Text is read through the BaseDto cast, the same way as the getters at indices 10
                // and 21.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // For int?, the key is written first and the value is serialized with
                // NullableInt32. The null test lets only a present value through: ParentId 0 is
                // written as 0, while null writes nothing.
                int? __value_ParentId = value.ParentId;
                if (__value_ParentId != null)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
                }
            }

            {
                string? __value_ParentName = value.ParentName;
                if (__value_ParentName != null)
                {
                    writer.WriteString(PropName_ParentName, __value_ParentName);
                }
            }

            {
                string? __value_ParentCode = value.ParentCode;
                if (__value_ParentCode != null)
                {
                    writer.WriteString(PropName_ParentCode, __value_ParentCode);
                }
            }

            {
                string? __value_GroupTitle = value.GroupTitle;
                if (__value_GroupTitle != null)
                {
                    writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
                }
            }

            {
                // For bool and int members the test is against the default, so false and 0 look
                // the same as absent in the output. WithCode false, CodeInt 0 and IsGroup false
                // each produce no key.
                bool __value_WithCode = value.WithCode;
                if (__value_WithCode != default(bool))
                {
                    writer.WriteBoolean(PropName_WithCode, __value_WithCode);
                }
            }

            {
                int __value_CodeInt = value.CodeInt;
                if (__value_CodeInt != default(int))
                {
                    writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
                }
            }

            {
                bool __value_IsGroup = value.IsGroup;
                if (__value_IsGroup != default(bool))
                {
                    writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
                }
            }

            {
                // Fictitious is written like ParentId, with its key first and then
                // NullableBoolean. A false value is kept.
                bool? __value_Fictitious = value.Fictitious;
                if (__value_Fictitious != null)
                {
                    writer.WritePropertyName(PropName_Fictitious);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
                }
            }

            {
                // Id is read through the BaseDto cast, and Id 0 is omitted by the same default
                // test.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // EntityLink and EntityUrl are the last members written. IdToString and IsNew have
                // no block here, which matches their always-ignored descriptors.
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at WriteStartObject.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Exposes the type info for BankPaymentConflictDto, resolved on first access and kept in
        /// _BankPaymentConflictDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> BankPaymentConflictDto
        {
            // ??= calls Options.GetTypeInfo only while the field is null; later reads return the
            // stored instance. The cast to JsonTypeInfo<BankPaymentConflictDto> throws
            // InvalidCastException if the options resolve an info of another generic type.
            get => _BankPaymentConflictDto ??= (JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankPaymentConflictDto));
        }
    }
}
