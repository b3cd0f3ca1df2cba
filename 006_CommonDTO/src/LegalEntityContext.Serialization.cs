/*
 * Describes how `BankDto` is turned into JSON, as one part of a System.Text.Json serializer
 * context. `BankDtoPropInit` builds the per-property metadata that the serializer uses for general
 * reads and writes. That metadata covers `BankDto`'s own members and those of
 * `BaseFinReferenceDto`, `SimpleDto` and `BaseDto`. `BankDtoSerializeHandler` is a hand-ordered
 * fast path that writes an instance straight to a `Utf8JsonWriter`, leaving out nulls and default
 * values. It hands the nested country object to `ShortCountryDtoSerializeHandler`. The
 * `ClientShortDto` property lazily fetches and caches a typed info from the context's `Options`.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class LegalEntityBankAccountContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property table for `BankDto` from the given options, which each
        /// `CreatePropertyInfo` call captures. Entries run from the most derived type down: own
        /// members 0–7, `BaseFinReferenceDto` 8–18, `SimpleDto` 19, `BaseDto` 20–25. A `null`
        /// `Setter` makes a property write-only from the serializer's side: it is emitted but never
        /// filled in on read. A `null` `Converter` leaves the choice of converter to the options
        /// for that property's type.
        /// </summary>
        private static JsonPropertyInfo[] BankDtoPropInit( JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Indexes run 0
            // through 25, so adding or removing a property means changing this size and
            // renumbering every later slot to match.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[26];

            // `FullName` has a getter but no setter, so it appears in output while any incoming
            // value for it is dropped. `JsonPropertyName` is `null`, so the CLR name `FullName` is
            // the JSON name, subject to any naming policy in the options.
            JsonPropertyInfoValues< string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).FullName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            // `CreatePropertyInfo` binds the values record to these options. A later change to the
            // `info0` object therefore has no effect on the stored entry.
            properties[ 0] = JsonMetadataServices.CreatePropertyInfo( options, info0);

            // `Bic` is read-only to the serializer like `FullName`: `Setter` is `null`, so a `Bic`
            // key in input is not assigned.
            JsonPropertyInfoValues< string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).Bic,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bic",
                JsonPropertyName = null
            };

            properties[ 1] = JsonMetadataServices.CreatePropertyInfo( options, info1);

            // `CorrespondentAccount` is the first member with both accessors. The static lambdas
            // cast the untyped `obj` to `BankDto`, so they must only ever receive that type or a
            // subtype.
            JsonPropertyInfoValues< string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).CorrespondentAccount,
                Setter = static ( obj, value) => ((global::Common.DTO.BankDto) obj).CorrespondentAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null
            };

            properties[ 2] = JsonMetadataServices.CreatePropertyInfo( options, info2);

            JsonPropertyInfoValues< string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).City,
                Setter = static ( obj, value) => ((global::Common.DTO.BankDto) obj).City = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[ 3] = JsonMetadataServices.CreatePropertyInfo( options, info3);

            JsonPropertyInfoValues< string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).Address,
                Setter = static ( obj, value) => ((global::Common.DTO.BankDto) obj).Address = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null
            };

            properties[ 4] = JsonMetadataServices.CreatePropertyInfo( options, info4);

            JsonPropertyInfoValues< string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).Phones,
                Setter = static ( obj, value) => ((global::Common.DTO.BankDto) obj).Phones = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Phones",
                JsonPropertyName = null
            };

            properties[ 5] = JsonMetadataServices.CreatePropertyInfo( options, info5);

            JsonPropertyInfoValues< string> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).CountryName,
                Setter = static ( obj, value) => ((global::Common.DTO.BankDto) obj).CountryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };

            properties[ 6] = JsonMetadataServices.CreatePropertyInfo( options, info6);

            // `Country` holds a nested `ShortCountryDto` rather than a primitive. Because
            // `Converter` is `null`, its metadata is resolved from the options for that type.
            JsonPropertyInfoValues< global::Common.DTO.ShortCountryDto> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto) obj).Country,
                Setter = static ( obj, value) => ((global::Common.DTO.BankDto) obj).Country = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[ 7] = JsonMetadataServices.CreatePropertyInfo( options, info7);

            // From here through index 18 the `DeclaringType` is `BaseFinReferenceDto`, so the
            // getters and setters cast to the base class. They still work for any `BankDto` passed
            // in.
            JsonPropertyInfoValues< string> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).Name,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[ 8] = JsonMetadataServices.CreatePropertyInfo( options, info8);

            JsonPropertyInfoValues< string> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).Code,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[ 9] = JsonMetadataServices.CreatePropertyInfo( options, info9);

            // `Text` is read by casting through `BaseFinReferenceDto` and then up to `BaseDto`.
            // That pins the lookup to the `BaseDto` member, and there is no setter, so input never
            // changes it.
            JsonPropertyInfoValues< string> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto) ((global::Common.DTO.BaseFinReferenceDto) obj)).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[ 10] = JsonMetadataServices.CreatePropertyInfo( options, info10);

            // `ParentId` is an `int?`, so JSON `null` and an absent key both leave it without a
            // value. A number sets it.
            JsonPropertyInfoValues< int?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).ParentId,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).ParentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };

            properties[ 11] = JsonMetadataServices.CreatePropertyInfo( options, info11);

            JsonPropertyInfoValues< string> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).ParentName,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).ParentName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };

            properties[ 12] = JsonMetadataServices.CreatePropertyInfo( options, info12);

            JsonPropertyInfoValues< string> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).ParentCode,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).ParentCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };

            properties[ 13] = JsonMetadataServices.CreatePropertyInfo( options, info13);

            // `GroupTitle` has no setter. It is written on output when not `null`, but reading
            // JSON back never restores it.
            JsonPropertyInfoValues< string> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };

            properties[ 14] = JsonMetadataServices.CreatePropertyInfo( options, info14);

            // `WithCode` is a plain `bool`. The fast-path writer below omits it when `false`, so a
            // missing key on read leaves whatever value the constructor gave.
            JsonPropertyInfoValues< bool> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).WithCode,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).WithCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };

            properties[ 15] = JsonMetadataServices.CreatePropertyInfo( options, info15);

            // `CodeInt` is get-only and an `int`. The writer skips it when it is `0`, so `0` and
            // an omitted key look the same in output.
            JsonPropertyInfoValues< int> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };

            properties[ 16] = JsonMetadataServices.CreatePropertyInfo( options, info16);

            JsonPropertyInfoValues< bool> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).IsGroup,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).IsGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };

            properties[ 17] = JsonMetadataServices.CreatePropertyInfo( options, info17);

            JsonPropertyInfoValues< bool?> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto) obj).Fictitious,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseFinReferenceDto) obj).Fictitious = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };

            properties[ 18] = JsonMetadataServices.CreatePropertyInfo( options, info18);

            // This `Name` entry is declared on `SimpleDto`, while index 8 describes `Name` on
            // `BaseFinReferenceDto`. The two lambdas cast to different types and so bind to the
            // member visible from each.
            JsonPropertyInfoValues< string> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto) obj).Name,
                Setter = static ( obj, value) => ((global::Common.DTO.SimpleDto) obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[ 19] = JsonMetadataServices.CreatePropertyInfo( options, info19);

            // `Id` comes from `BaseDto` and is settable. The writer leaves it out when it equals
            // `0`, for example on an object whose `Id` was never assigned.
            JsonPropertyInfoValues< int> info20 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto) obj).Id,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseDto) obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[ 20] = JsonMetadataServices.CreatePropertyInfo( options, info20);

            JsonPropertyInfoValues< string> info21 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto) obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[ 21] = JsonMetadataServices.CreatePropertyInfo( options, info21);

            // `IdToString` has neither getter nor setter and is ignored `Always`. The serializer
            // neither emits nor reads it, and the writer below has no branch for it.
            JsonPropertyInfoValues< string> info22 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseDto),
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

            properties[ 22] = JsonMetadataServices.CreatePropertyInfo( options, info22);

            JsonPropertyInfoValues< string> info23 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto) obj).EntityLink,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseDto) obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[ 23] = JsonMetadataServices.CreatePropertyInfo( options, info23);

            JsonPropertyInfoValues< string> info24 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof( global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto) obj).EntityUrl,
                Setter = static ( obj, value) => ((global::Common.DTO.BaseDto) obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[ 24] = JsonMetadataServices.CreatePropertyInfo( options, info24);

            // `IsNew` is handled the same way as `IdToString`: ignored `Always` and with no
            // accessors, so it never reaches the JSON text in either direction.
            JsonPropertyInfoValues< bool> info25 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof( global::Common.DTO.BaseDto),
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

            properties[ 25] = JsonMetadataServices.CreatePropertyInfo( options, info25);

            // Returns the table built above. The caller owns the array; nothing here keeps a
            // reference to it.
            return properties;
        }

        /// <summary>
        /// Writes `value` as one JSON object, emitting properties in a fixed order that matches the
        /// metadata table above. A reference-typed member is skipped when `null`, a nullable struct
        /// when it has no value, a `bool` when `false` and an `int` when `0`. For example, a
        /// `BankDto` with `Bic` `"A"`, `Id` `0`, `IsGroup` `false` and every other member `null` or
        /// default writes just `{"Bic":"A"}`.
        /// </summary>
        private void BankDtoSerializeHandler( Utf8JsonWriter writer, global::Common.DTO.BankDto? value)
        {
            // A `null` `BankDto` becomes the JSON literal `null`, not an empty object, and no
            // start or end object token is written for it.
            if ( value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes a name and value inside this object. `WriteEndObject` at
            // the end must pair with this call or the writer is left in an unbalanced state.
            writer.WriteStartObject();

            // Each property is read once into a local before testing it. That way the getter runs
            // a single time even when it computes its value.
            string? __value_FullName = value.FullName;
            if ( __value_FullName != null)
            {
                writer.WriteString( PropName_FullName, __value_FullName);
            }

            string? __value_Bic = value.Bic;
            if ( __value_Bic != null)
            {
                writer.WriteString( PropName_Bic, __value_Bic);
            }

            string? __value_CorrespondentAccount = value.CorrespondentAccount;
            if ( __value_CorrespondentAccount != null)
            {
                writer.WriteString( PropName_CorrespondentAccount, __value_CorrespondentAccount);
            }

            string? __value_City = value.City;
            if ( __value_City != null)
            {
                writer.WriteString( PropName_City, __value_City);
            }

            string? __value_Address = value.Address;
            if ( __value_Address != null)
            {
                writer.WriteString( PropName_Address, __value_Address);
            }

            string? __value_Phones = value.Phones;
            if ( __value_Phones != null)
            {
                writer.WriteString( PropName_Phones, __value_Phones);
            }

            string? __value_CountryName = value.CountryName;
            if ( __value_CountryName != null)
            {
                writer.WriteString( PropName_CountryName, __value_CountryName);
            }

            // The nested country is not written inline. The property name is emitted first and
            // `ShortCountryDtoSerializeHandler` then writes its value, so that handler must write
            // exactly one JSON value and nothing else.
            global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
            if ( __value_Country != null)
            {
                writer.WritePropertyName( PropName_Country);
                ShortCountryDtoSerializeHandler( writer, __value_Country);
            }

            string? __value_Name = value.Name;
            if ( __value_Name != null)
            {
                writer.WriteString( PropName_Name, __value_Name);
            }

            string? __value_Code = value.Code;
            if ( __value_Code != null)
            {
                writer.WriteString( PropName_Code, __value_Code);
            }

            // `Text` is read through a cast to `BaseDto`. This selects that class's member,
            // matching the getter used in the metadata at index 10.
            string? __value_Text = ((global::Common.DTO.BaseDto) value).Text;
            if ( __value_Text != null)
            {
                writer.WriteString( PropName_Text, __value_Text);
            }

            // `ParentId` is written only when it has a value. An unset `ParentId` therefore
            // disappears from the output instead of appearing as `"ParentId":null`.
            int? __value_ParentId = value.ParentId;
            if ( __value_ParentId.HasValue)
            {
                writer.WritePropertyName( PropName_ParentId);
                // The nullable value goes through `JsonSerializer.Serialize` with the context's
                // `NullableInt32` info rather than `WriteNumber`. Any number handling configured
                // for that type in the options still applies; a `ParentId` of `7` comes out as
                // `"ParentId":7` under default handling.
                JsonSerializer.Serialize( writer, __value_ParentId, NullableInt32);
            }

            string? __value_ParentName = value.ParentName;
            if ( __value_ParentName != null)
            {
                writer.WriteString( PropName_ParentName, __value_ParentName);
            }

            string? __value_ParentCode = value.ParentCode;
            if ( __value_ParentCode != null)
            {
                writer.WriteString( PropName_ParentCode, __value_ParentCode);
            }

            string? __value_GroupTitle = value.GroupTitle;
            if ( __value_GroupTitle != null)
            {
                writer.WriteString( PropName_GroupTitle, __value_GroupTitle);
            }

            // The cast `(bool) false` just names the default for the type. A `true` `WithCode`
            // writes `"WithCode":true`, and `false` writes nothing.
            bool __value_WithCode = value.WithCode;
            if ( __value_WithCode != (bool) false)
            {
                writer.WriteBoolean( PropName_WithCode, __value_WithCode);
            }

            // `CodeInt` is compared with `0`, so a value of `-1` or `5` is written as a number
            // while `0` is left out.
            int __value_CodeInt = value.CodeInt;
            if ( __value_CodeInt != (int) 0)
            {
                writer.WriteNumber( PropName_CodeInt, __value_CodeInt);
            }

            bool __value_IsGroup = value.IsGroup;
            if ( __value_IsGroup != (bool) false)
            {
                writer.WriteBoolean( PropName_IsGroup, __value_IsGroup);
            }

            // `Fictitious` is a `bool?`. `false` and `true` are both written because only a
            // missing value is skipped, unlike the plain `bool` members above, which drop `false`.
            bool? __value_Fictitious = value.Fictitious;
            if ( __value_Fictitious.HasValue)
            {
                writer.WritePropertyName( PropName_Fictitious);
                JsonSerializer.Serialize( writer, __value_Fictitious, NullableBoolean);
            }

            // The `BaseDto` members come last, in the same order as indexes 20–25. `IdToString`
            // and `IsNew` are left out to agree with their `Always` ignore setting.
            int __value_Id = ((global::Common.DTO.BaseDto) value).Id;
            if ( __value_Id != (int) 0)
            {
                writer.WriteNumber( PropName_Id, __value_Id);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto) value).EntityLink;
            if ( __value_EntityLink != null)
            {
                writer.WriteString( PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto) value).EntityUrl;
            if ( __value_EntityUrl != null)
            {
                writer.WriteString( PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start. It is reached on every non-null path, because
            // no branch above returns early.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the typed metadata for `ClientShortDto`. The first access asks
        /// `Options.GetTypeInfo` and stores the result in `_ClientShortDto`, and later accesses
        /// return the stored value without another lookup. The cast expects the options to yield a
        /// `JsonTypeInfo&lt;ClientShortDto&gt;`; any other result type makes the cast throw
        /// `InvalidCastException`.
        /// </summary>
        public JsonTypeInfo< global::Common.DTO.ClientShortDto> ClientShortDto
            => _ClientShortDto ?? ( _ClientShortDto = (JsonTypeInfo< global::Common.DTO.ClientShortDto>) Options.GetTypeInfo( typeof( global::Common.DTO.ClientShortDto)));
    }
}
