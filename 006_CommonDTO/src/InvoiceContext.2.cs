/*
 * Lets System.Text.Json serialize BankDto instances by supplying per-member metadata and a direct
 * writing routine. BankDtoPropInit builds one accessor descriptor per member, going from members
 * declared on BankDto through BaseFinReferenceDto and SimpleDto to BaseDto. The library can use
 * these descriptors when it needs per-member access, for example when reading JSON into a BankDto.
 * BankDtoSerializeHandler writes the same members in the same order straight to a Utf8JsonWriter,
 * leaving out nulls and ints or bools at their default value, and hands the nested Country object
 * to ShortCountryDtoSerializeHandler. The ClientShortDto accessor separately fetches that type's
 * metadata from the context's Options and caches it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class InvoiceContext : JsonSerializerContext
    {
        /// <summary>
        /// Cache for the ClientShortDto accessor below; it stays null until the accessor is first
        /// read.
        /// </summary>
        private JsonTypeInfo<ClientShortDto>? _ClientShortDto;
        /// <summary>
        /// On first access this asks Options for the metadata of ClientShortDto, casts it to the
        /// typed form and stores it in the field, so later reads return the stored instance without
        /// asking Options again.
        /// </summary>
        public JsonTypeInfo<ClientShortDto> ClientShortDto => _ClientShortDto ?? (_ClientShortDto = (JsonTypeInfo<ClientShortDto>)Options.GetTypeInfo(typeof(ClientShortDto)));

        /// <summary>
        /// Builds the member list for BankDto. The entries are ordered by declaring type: indices 0
        /// to 7 are declared on BankDto, 8 to 18 on BaseFinReferenceDto, 19 on SimpleDto and 20 to
        /// 25 on BaseDto. The same options object goes into every CreatePropertyInfo call, so
        /// converters and policies follow the caller's configuration.
        /// </summary>
        private static JsonPropertyInfo[] BankDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the highest index assigned below plus one. An assignment past
            // index 25 would throw IndexOutOfRangeException, and any slot left unassigned would
            // stay null.
            var properties = new JsonPropertyInfo[26];
            // In every entry, a null Converter and null NumberHandling take those settings from
            // options, and a null JsonPropertyName makes PropertyName the JSON key. FullName is
            // given a getter but no setter, so reading JSON has no way to assign it.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).FullName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Bic is handled like FullName: it gets a getter only and is therefore output-only.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).Bic,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bic",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // From CorrespondentAccount onward most entries get both a getter and a setter, so
            // these members can be written to JSON and read back.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).CorrespondentAccount,
                Setter = static (obj, value) => ((BankDto)obj).CorrespondentAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).City,
                Setter = static (obj, value) => ((BankDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).Address,
                Setter = static (obj, value) => ((BankDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // Phones is one plain string, not a collection, so several numbers have to fit inside
            // that single value.
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).Phones,
                Setter = static (obj, value) => ((BankDto)obj).Phones = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Phones",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).CountryName,
                Setter = static (obj, value) => ((BankDto)obj).CountryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // Country is the only member whose type is another DTO. With Converter null, its value
            // is handled through whatever ShortCountryDto metadata the options supply.
            var info7 = new JsonPropertyInfoValues<ShortCountryDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankDto),
                Converter = null,
                Getter = static obj => ((BankDto)obj).Country,
                Setter = static (obj, value) => ((BankDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<ShortCountryDto?>(options, info7);

            // Members declared on BaseFinReferenceDto start here. Each getter and setter downcasts
            // obj to BaseFinReferenceDto, so these entries work only on instances of that type.
            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            // Text is listed under BaseFinReferenceDto, but its getter reads through a BaseDto
            // cast, the same path as index 21. Neither entry has a setter, so Text is never
            // assigned from JSON.
            var info10 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseDto)(BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            // ParentId is int?. A JSON null leaves it null, and the writer below emits it only
            // when it has a value.
            var info11 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);

            var info12 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            // GroupTitle is typed as a non-nullable string and has no setter. The writer still
            // null-checks it before emitting it.
            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // WithCode is a plain bool. The writer skips it when it equals default, so false never
            // appears in output and a reader sees the key missing instead.
            var info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // CodeInt has a getter only and is never assigned from JSON. The writer omits it when
            // it is 0.
            var info16 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            // IsGroup follows the same rule as WithCode: the writer emits only true, never false.
            var info17 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // Fictitious is bool?, which gives it three states. Null is omitted by the writer, but
            // false is written, unlike with IsGroup and WithCode.
            var info18 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info18);

            // A second Name entry, this one declared on SimpleDto. Both it and index 8 use the key
            // Name, while the writer below emits Name only once, from value.Name.
            var info19 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

            // BaseDto members start here. Id has a getter and a setter, and the writer skips it
            // when it equals 0.
            var info20 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

            var info21 = new JsonPropertyInfoValues<string?>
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

            properties[21] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info21);

            // IdToString has IgnoreCondition Always and neither a getter nor a setter, so it is
            // never read from or written to JSON.
            var info22 = new JsonPropertyInfoValues<string?>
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

            properties[22] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info22);

            // EntityLink and EntityUrl follow the usual string rule: both can be read and set, and
            // the writer emits them only when they are not null.
            var info23 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info23);

            var info24 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info24);

            // IsNew is excluded the same way as IdToString: Always ignored, no accessors, and the
            // writer below never touches it.
            var info25 = new JsonPropertyInfoValues<bool>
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

            properties[25] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);
            // The array keeps the declaring-type order built above. The writer follows the same
            // sequence, so a member added to one place should be added at the matching position in
            // the other.
            return properties;
        }

        /// <summary>
        /// Writes a BankDto directly, without going through the descriptors. Output follows
        /// descriptor order, minus the duplicate Name and Text entries and the two ignored members.
        /// Each member is read into a local once, tested, then written, so each getter runs at most
        /// once per call. Example: an instance whose only non-default members are Bic and Id yields
        /// an object holding just those two keys.
        /// </summary>
        private void BankDtoSerializeHandler(Utf8JsonWriter writer, BankDto? value)
        {
            // A null reference becomes the JSON literal null instead of an object, and nothing
            // more is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each key below is taken from its PropName_ field, so the output key names come from
            // those fields rather than from the PropertyName strings in BankDtoPropInit.
            writer.WriteStartObject();

            string? fullName = value.FullName;
            if (fullName != null)
            {
                writer.WriteString(PropName_FullName, fullName);
            }

            string? bic = value.Bic;
            if (bic != null)
            {
                writer.WriteString(PropName_Bic, bic);
            }

            string? correspondentAccount = value.CorrespondentAccount;
            if (correspondentAccount != null)
            {
                writer.WriteString(PropName_CorrespondentAccount, correspondentAccount);
            }

            string? city = value.City;
            if (city != null)
            {
                writer.WriteString(PropName_City, city);
            }

            string? address = value.Address;
            if (address != null)
            {
                writer.WriteString(PropName_Address, address);
            }

            string? phones = value.Phones;
            if (phones != null)
            {
                writer.WriteString(PropName_Phones, phones);
            }

            string? countryName = value.CountryName;
            if (countryName != null)
            {
                writer.WriteString(PropName_CountryName, countryName);
            }

            // Country is written as a nested value: first the key, then
            // ShortCountryDtoSerializeHandler writes the object. Because null is ruled out here,
            // that handler is never given null from this call.
            ShortCountryDto? country = value.Country;
            if (country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, country);
            }

            // Name comes from value.Name, whichever of the two Name declarations that resolves to
            // on BankDto. It is the single Name key written.
            string? name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            string? code = value.Code;
            if (code != null)
            {
                writer.WriteString(PropName_Code, code);
            }

            // Text is read through a BaseDto cast, matching the descriptor getter at index 10.
            // Only one Text key is produced, although the descriptor list holds two.
            string? text = ((BaseDto)value).Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            // ParentId is checked with HasValue, so an unset value is omitted, while any set
            // value, including 0, is written.
            int? parentId = value.ParentId;
            if (parentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                // The value is passed to JsonSerializer with the NullableInt32 metadata instead of
                // WriteNumber, so whatever converter that metadata carries decides how the number
                // appears.
                JsonSerializer.Serialize(writer, parentId, NullableInt32);
            }

            string? parentName = value.ParentName;
            if (parentName != null)
            {
                writer.WriteString(PropName_ParentName, parentName);
            }

            string? parentCode = value.ParentCode;
            if (parentCode != null)
            {
                writer.WriteString(PropName_ParentCode, parentCode);
            }

            // Although GroupTitle is declared as non-nullable, a null value is still skipped here
            // rather than written as a JSON null.
            string? groupTitle = value.GroupTitle;
            if (groupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, groupTitle);
            }

            // Plain value-type members are compared with their default. WithCode false, CodeInt 0,
            // IsGroup false and Id 0 are all omitted, so a reader cannot tell an explicit false or
            // 0 from an absent key.
            bool withCode = value.WithCode;
            if (!EqualityComparer<bool>.Default.Equals(default, withCode))
            {
                writer.WriteBoolean(PropName_WithCode, withCode);
            }

            int codeInt = value.CodeInt;
            if (!EqualityComparer<int>.Default.Equals(default, codeInt))
            {
                writer.WriteNumber(PropName_CodeInt, codeInt);
            }

            bool isGroup = value.IsGroup;
            if (!EqualityComparer<bool>.Default.Equals(default, isGroup))
            {
                writer.WriteBoolean(PropName_IsGroup, isGroup);
            }

            // Fictitious tests HasValue rather than default. False is written and only null is
            // skipped, in contrast to IsGroup just above.
            bool? fictitious = value.Fictitious;
            if (fictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                // The NullableBoolean metadata is used for the same reason as NullableInt32 for
                // ParentId: the nullable value is written through its own type metadata rather
                // than with WriteBoolean.
                JsonSerializer.Serialize(writer, fictitious, NullableBoolean);
            }

            // Id is read through a BaseDto cast, matching its descriptor. A value of 0 produces no
            // Id key.
            int id = ((BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, id))
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string? entityLink = ((BaseDto)value).EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            // EntityUrl, like EntityLink above, is written only when it is not null. It is the
            // last member emitted.
            string? entityUrl = ((BaseDto)value).EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened by WriteStartObject. Each key appears at most once, because
            // each member occurs only once in this sequence.
            writer.WriteEndObject();
        }
    }
}
