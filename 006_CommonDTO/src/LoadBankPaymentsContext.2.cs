/*
 * Describes BankDto to System.Text.Json and writes it to JSON directly, and also exposes cached
 * metadata for BankPaymentConflictDto. BankDtoPropInit builds one JsonPropertyInfo per property
 * that BankDto has, including those from BaseFinReferenceDto, SimpleDto and BaseDto. Each entry
 * carries getter and setter delegates that the serializer uses when reading or inspecting a
 * BankDto. BankDtoSerializeHandler writes to a Utf8JsonWriter without those delegates. It reads
 * each property once and emits it, leaving out null references and zero or false values to match
 * the WhenWritingDefault option on the class. Both members depend on shared context members: the
 * PropName_ names, the NullableInt32 and NullableBoolean type infos, and
 * ShortCountryDtoSerializeHandler.
 */
#pragma warning disable CS8669
#pragma warning disable CS0612
#pragma warning disable CS0618
#nullable enable annotations
#nullable disable warnings

namespace Common.DTO
{
    /// <summary>
    /// Source generated options associated with <see cref="LoadBankPaymentsDto"/>
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.LoadBankPaymentsDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class LoadBankPaymentsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property metadata for BankDto in a fixed order. The order runs from the
        /// properties BankDto declares itself (indices 0 to 7), through BaseFinReferenceDto (8 to
        /// 18) and SimpleDto (19), down to BaseDto (20 to 25). The options passed in are handed to
        /// every CreatePropertyInfo call, so converters and naming policies come from that
        /// instance. The method only builds descriptions: it reads no BankDto and keeps no state,
        /// so each call produces a fresh array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 26 must equal the number of infoN blocks below. Each index from 0 to 25 is
            // assigned exactly once. Adding or removing a property means changing this count and
            // renumbering the later slots, or an IndexOutOfRangeException or a null slot results.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];

            // FullName has a getter but no setter. When writing, its value is emitted. When
            // reading, a FullName in the JSON has nothing to assign it, so the object keeps
            // whatever value it already had.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).FullName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo combines the descriptive values with the options into a live
            // JsonPropertyInfo. This is the object the serializer consults for this member's name,
            // converter and ignore rule.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Bic, like FullName, is read-only here (Setter = null), so it appears in output but
            // cannot be filled from input.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Bic,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Bic",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // CorrespondentAccount is the first property with both a getter and a setter. From
            // here on, most string members round-trip: they are written from the getter and
            // assigned from the JSON through the setter.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).CorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).City = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Address = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Phones,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Phones = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Phones",
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CountryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // Country is the only nested object among these properties, typed ShortCountryDto?. No
            // converter is given, so the serializer resolves ShortCountryDto's own metadata from
            // the options. IsVirtual is true for this member, unlike the plain string members
            // above it.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Country = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto?>(options, info7);

            // This is the first member declared on BaseFinReferenceDto. The delegates cast obj to
            // that base type, which only works because every BankDto is also a
            // BaseFinReferenceDto.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null,
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Text is listed under BaseFinReferenceDto, yet the getter reads it through a cast to
            // BaseDto. That cast means the BaseDto definition of Text is the one read. There is no
            // setter, so Text is output only.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // ParentId is an int?. With WhenWritingDefault, null counts as the default and is
            // skipped on output, while 0 is a real value and is written. For example, ParentId = 0
            // produces "ParentId":0, but ParentId = null produces nothing.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentId",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentName",
                JsonPropertyName = null,
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParentCode",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // GroupTitle, like Text and CodeInt, has only a getter. Its value is computed or fixed
            // by the DTO and is never assigned from JSON.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GroupTitle",
                JsonPropertyName = null,
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // WithCode is a plain bool, so WhenWritingDefault drops it whenever it is false. A
            // reader that finds no WithCode key gets false from the DTO's default.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithCode",
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // CodeInt is a read-only int. It is written only when non-zero, and any CodeInt in
            // incoming JSON is not assigned back.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CodeInt",
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsGroup",
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // Fictitious is a bool?, so it has three states. Null is omitted, while both true and
            // false are written. This differs from WithCode and IsGroup, where false is omitted.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Fictitious",
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info18);

            // Name is described a second time here, this time with SimpleDto as the declaring type
            // and the delegates cast to SimpleDto. The write handler below emits a single Name
            // key, taken from value.Name.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // Id comes from BaseDto and is written only when non-zero. A new object with Id 0
            // therefore serializes with no Id key at all.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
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

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

            // Text appears again, now with BaseDto as the declaring type and no setter. This
            // matches the cast used at index 10. The write handler emits Text once.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // IdToString uses IgnoreCondition.Always with null getter and setter. It keeps its
            // place in the array but is never read from or written to JSON.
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
                JsonPropertyName = null,
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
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

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // IsNew is excluded the same way as IdToString: Always-ignored, with no delegates. No
            // code here ever emits it.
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
                JsonPropertyName = null,
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);
            // The caller receives the array in index order. The serializer uses this array as
            // BankDto's member list.
            return properties;
        }

        /// <summary>
        /// Writes one BankDto as a JSON object, or as a JSON null, straight to the writer. It reads
        /// members directly and does not go through the delegates built above. Keys follow the same
        /// order as the metadata array, minus the ignored IdToString and IsNew and the repeated
        /// Name and Text. The caller owns the writer and must have positioned it where a value is
        /// allowed.
        /// </summary>
        private void BankDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankDto? value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object. The early return
            // keeps WriteStartObject from running.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            // Every property written below goes inside this object, and WriteEndObject at the end
            // must pair with it.
            writer.WriteStartObject();

            // Each property is read into a local once, so the null check and the write see the
            // same value even if the getter computes it.
            var __value_FullName = value.FullName;
            // A null string is skipped instead of written as "FullName":null. This is how
            // WhenWritingDefault applies to reference types. Every other string property below
            // follows the same pattern.
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }

            var __value_Bic = value.Bic;
            if (__value_Bic != null)
            {
                writer.WriteString(PropName_Bic, __value_Bic);
            }

            var __value_CorrespondentAccount = value.CorrespondentAccount;
            if (__value_CorrespondentAccount != null)
            {
                writer.WriteString(PropName_CorrespondentAccount, __value_CorrespondentAccount);
            }

            var __value_City = value.City;
            if (__value_City != null)
            {
                writer.WriteString(PropName_City, __value_City);
            }

            var __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            var __value_Phones = value.Phones;
            if (__value_Phones != null)
            {
                writer.WriteString(PropName_Phones, __value_Phones);
            }

            var __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }

            // The nested country is written as a name followed by a full object.
            // ShortCountryDtoSerializeHandler writes that object's braces and members. The null
            // check here means that handler is only called with a non-null value on this path.
            var __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }

            // Text is read through BaseDto, the same path the metadata getter at index 10 uses, so
            // the value written matches the value the metadata reports.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // The nullable int is skipped only when it has no value. If it has one, it is written
            // through the NullableInt32 type info, so any number handling configured there
            // applies. Examples: ParentId = 7 yields "ParentId":7, and ParentId = 0 yields
            // "ParentId":0.
            var __value_ParentId = value.ParentId;
            if (__value_ParentId != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
            }

            var __value_ParentName = value.ParentName;
            if (__value_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, __value_ParentName);
            }

            var __value_ParentCode = value.ParentCode;
            if (__value_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, __value_ParentCode);
            }

            var __value_GroupTitle = value.GroupTitle;
            if (__value_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
            }

            var __value_WithCode = value.WithCode;
            // The comparison with false is the WhenWritingDefault test for bool. A true WithCode
            // is written as "WithCode":true, and a false one is left out entirely.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_WithCode))
            {
                writer.WriteBoolean(PropName_WithCode, __value_WithCode);
            }

            // The comparison with 0 is the default test for int. CodeInt = 0 adds no key, while
            // CodeInt = 15 writes "CodeInt":15.
            var __value_CodeInt = value.CodeInt;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CodeInt))
            {
                writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
            }

            var __value_IsGroup = value.IsGroup;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsGroup))
            {
                writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
            }

            // Only a null Fictitious is skipped. Both true and false go through NullableBoolean,
            // so false appears in the output here even though a plain bool false elsewhere would
            // not.
            var __value_Fictitious = value.Fictitious;
            if (__value_Fictitious != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
            }

            // Id is read through BaseDto and written only when non-zero. JSON for an unsaved DTO
            // with Id 0 therefore has no Id key.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start. It runs whether or not any property was
            // written, so a DTO with every value at its default still produces {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.DTO.BankPaymentConflictDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> BankPaymentConflictDto
        {
            // The first access resolves BankPaymentConflictDto's metadata through
            // Options.GetTypeInfo, casts it to the typed JsonTypeInfo, and stores it in
            // _BankPaymentConflictDto. Later reads return the stored instance without going back
            // to Options.
            get => _BankPaymentConflictDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankPaymentConflictDto));
        }
    }
}
