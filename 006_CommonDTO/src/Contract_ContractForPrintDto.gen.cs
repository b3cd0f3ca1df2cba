/*
 * Tells System.Text.Json, through explicit delegates instead of runtime reflection, how to read
 * and write each listed property of ContractForPrintDto. A single static method allocates a
 * 71-slot JsonPropertyInfo array and fills it in a fixed order. Slots 0–64 hold the DTO's own
 * properties: byte arrays, strings, a list, a nullable date, nested DTOs and enums. Slots 65–70
 * hold the members it inherits from BaseDto. Each slot pairs a property name with static getter
 * and setter delegates that cast the boxed instance back to its declaring type. Converter, ignore
 * rule and number handling are left unset, so the JsonSerializerOptions passed in decide them, and
 * every call returns a new array bound to those options.
 */
#nullable enable

using Common.DTO;
using Common.Enums;

namespace Common.DTO
    {
    internal sealed partial class ContractForPrintContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Creates one JsonPropertyInfo for each listed property and binds each one to the options
        /// argument. Nothing is cached, so two calls with different options produce independent
        /// arrays. The order of the assignments below is the order the entries take in the result,
        /// and properties are written in that order.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ContractForPrintDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The length 71 has to match the slots filled below, 0 through 70: 65 slots for the
            // DTO's own properties plus 6 for BaseDto. Adding an entry without raising this number
            // throws IndexOutOfRangeException at the new assignment.
            System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[71];

            // Aztec is a byte[]. When the options add no converter for that type, System.Text.Json
            // writes it as a Base64 string, so the bytes 1, 2, 3 become "AQID". A null array is
            // written as JSON null.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Aztec,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Aztec = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Aztec",
                JsonPropertyName = null
            };
            // CreatePropertyInfo must be called with the same type argument as the
            // JsonPropertyInfoValues it receives, here byte[], because the getter and setter
            // delegates are typed by it. The result fills slot 0.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info0);

            // SourceStamp follows the same byte[] pattern. The getter's cast to
            // ContractForPrintDto throws InvalidCastException if it is ever handed an object of
            // another type.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceStamp,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceStamp = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceStamp",
                JsonPropertyName = null
            };
            // Slot 1. JsonPropertyName is null, so the JSON key is "SourceStamp" as written unless
            // the options carry a naming policy; a camel-case policy would write "sourceStamp".
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info1);

            // IgnoreCondition is left null, so the options' DefaultIgnoreCondition applies. With
            // WhenWritingNull, a null SourceAttorneyStamp is left out of the output instead of
            // being written as null.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceAttorneyStamp,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceAttorneyStamp = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceAttorneyStamp",
                JsonPropertyName = null
            };
            // Slot 2. The byte[] type argument again matches the values object built just above.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info2);

            // ClientStamp is the fourth byte[] entry. On reading, a string that is not valid
            // Base64 makes deserialization fail with JsonException instead of producing a partial
            // array.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientStamp,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientStamp = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientStamp",
                JsonPropertyName = null
            };
            // Slot 3. Each index from 0 to 70 is assigned exactly once in this method. Reordering
            // these blocks changes the output order, but every index must still be used.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info3);

            // ClientAttorneyStamp completes the five byte[] entries at the head of the array, so
            // these binary values are written before any of the text fields.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientAttorneyStamp,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientAttorneyStamp = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientAttorneyStamp",
                JsonPropertyName = null
            };
            // Slot 4. From slot 5 through slot 51 every entry is a string property.
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, info4);

            // Number is declared as a string, so NumberHandling has no effect on it. A bare JSON
            // number such as 17 in this position fails to read, while the quoted "17" reads as
            // text.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Number = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Number",
                JsonPropertyName = null
            };
            // Slot 5. Strings get the built-in string handling, and a JSON null reads back as a
            // null reference that the setter stores as is.
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Based is copied to and from JSON as a plain string. The setter assigns whatever the
            // reader produced, including null, with no checks in between.
            var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Based,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Based = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Based",
                JsonPropertyName = null
            };
            // Slot 6. If the incoming JSON has no "Based" key, the setter is never called and the
            // property keeps the value the DTO had after construction.
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // ClientINN is carried as a string, so a value with leading zeros, such as "0012",
            // keeps those zeros through a round trip.
            var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientINN,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientINN = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientINN",
                JsonPropertyName = null
            };
            // Slot 7. Under a camel-case naming policy this key is written as "clientINN": only
            // the first character is lowered, because the next one is already lowercase.
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // ClientKPP uses the same string pattern as ClientINN, so text such as "007"
            // round-trips with its leading zeros intact.
            var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientKPP,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientKPP = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientKPP",
                JsonPropertyName = null
            };
            // Slot 8. Key matching on read is case-sensitive unless the options set
            // PropertyNameCaseInsensitive. Without that option, "clientkpp" does not reach this
            // setter.
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // ClientLegalEntityAddress is free text. How its non-ASCII characters are escaped on
            // output is decided by the options' Encoder, since nothing here overrides it.
            var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntityAddress,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntityAddress = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientLegalEntityAddress",
                JsonPropertyName = null
            };
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // ClientLegalEntityCity is a separate string from ClientCity (slot 15), and the two
            // are read and written independently.
            var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntityCity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntityCity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientLegalEntityCity",
                JsonPropertyName = null
            };
            // Slot 10.
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // ClientAddress is a string distinct from ClientLegalEntityAddress and
            // ClientMailAddress. Each has its own slot and its own JSON key.
            var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientAddress,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientAddress = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientAddress",
                JsonPropertyName = null
            };
            // Slot 11. If a JSON object repeats the key "ClientAddress", the setter runs for each
            // occurrence, so the last value is the one kept.
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // ClientMainBankAccountName is a string. Like every entry here it has both a getter
            // and a setter, so it is written on output and assigned on input.
            var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientMainBankAccountName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientMainBankAccountName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientMainBankAccountName",
                JsonPropertyName = null
            };
            // Slot 12.
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // ClientMainCorrespondentAccount is kept as text, so digit strings longer than any
            // numeric type could hold pass through unchanged.
            var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientMainCorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientMainCorrespondentAccount = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientMainCorrespondentAccount",
                JsonPropertyName = null
            };
            // Slot 13.
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // ClientMainBankAccount is a string as well. A quoted value of any length round-trips,
            // while an unquoted number token is rejected on read.
            var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientMainBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientMainBankAccount = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientMainBankAccount",
                JsonPropertyName = null
            };
            // Slot 14.
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // ClientCity holds text only. The JSON key "ClientCity" must match exactly, or match
            // ignoring case when the options allow that.
            var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientCity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientCity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientCity",
                JsonPropertyName = null
            };
            // Slot 15.
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // ClientBIK is a string entry. Treat it like the other identifier-like strings: it is
            // never parsed as a number here.
            var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientBIK,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientBIK = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientBIK",
                JsonPropertyName = null
            };
            // Slot 16.
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            // StartCity is a string with a default ignore condition. Under DefaultIgnoreCondition
            // WhenWritingDefault, a null value is omitted on output, because null is the default
            // for a reference type.
            var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).StartCity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).StartCity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StartCity",
                JsonPropertyName = null
            };
            // Slot 17.
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // SourceFullName opens the run of Source-prefixed strings. These mirror the
            // Client-prefixed ones but sit at different slots and carry their own keys.
            var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceFullName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceFullName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceFullName",
                JsonPropertyName = null
            };
            // Slot 18.
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // SourceCity is a string read and written through static lambdas. They capture
            // nothing, so a single delegate instance serves every call.
            var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceCity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceCity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceCity",
                JsonPropertyName = null
            };
            // Slot 19.
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // SourceINN is kept as a string, matching ClientINN in slot 7.
            var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceINN,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceINN = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceINN",
                JsonPropertyName = null
            };
            // Slot 20.
            properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // SourceKPP is a string entry paired with ClientKPP in slot 8.
            var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceKPP,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceKPP = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceKPP",
                JsonPropertyName = null
            };
            // Slot 21.
            properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // SourceMainCorrespondentAccount is a string counterpart of slot 13 and is handled
            // identically.
            var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceMainCorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceMainCorrespondentAccount = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceMainCorrespondentAccount",
                JsonPropertyName = null
            };
            // Slot 22.
            properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // SourceAddress is a string. An empty string is written as "" and is distinct from
            // null, which is written as null or omitted, depending on the ignore condition in the
            // options.
            var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceAddress,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceAddress = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceAddress",
                JsonPropertyName = null
            };
            // Slot 23.
            properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // SourceBIK is a string counterpart of ClientBIK in slot 16.
            var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceBIK,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceBIK = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceBIK",
                JsonPropertyName = null
            };
            // Slot 24.
            properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // SourceMainBankAccountName is a string counterpart of slot 12.
            var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceMainBankAccountName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceMainBankAccountName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceMainBankAccountName",
                JsonPropertyName = null
            };
            // Slot 25.
            properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // SourceMainBankAccount is a string counterpart of slot 14.
            var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceMainBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceMainBankAccount = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceMainBankAccount",
                JsonPropertyName = null
            };
            // Slot 26.
            properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);

            // SourceLegalEntityCity is a string counterpart of slot 10.
            var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntityCity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntityCity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceLegalEntityCity",
                JsonPropertyName = null
            };
            // Slot 27.
            properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // ClientPostName breaks the Source run. Slot order here follows the assignment order,
            // not the name prefix, so output interleaves Client and Source keys from this point.
            var info28 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientPostName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientPostName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientPostName",
                JsonPropertyName = null
            };
            // Slot 28.
            properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            // SourceShortContact is a string. Its counterpart ClientShortContact sits much later,
            // at slot 45.
            var info29 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceShortContact,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceShortContact = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceShortContact",
                JsonPropertyName = null
            };
            // Slot 29.
            properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // ClientLegalEntityZipCode is stored as a string, so a code such as "01234" keeps its
            // leading zero, which an integer would drop.
            var info30 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntityZipCode,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntityZipCode = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientLegalEntityZipCode",
                JsonPropertyName = null
            };
            // Slot 30.
            properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // Paragraph is a plain string entry. Line breaks inside the value are written as \n
            // escapes and read back as real line breaks.
            var info31 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Paragraph,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Paragraph = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Paragraph",
                JsonPropertyName = null
            };
            // Slot 31.
            properties[31] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // ClientPostPersonName is a string, distinct from ClientPostName in slot 28.
            var info32 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientPostPersonName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientPostPersonName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientPostPersonName",
                JsonPropertyName = null
            };
            // Slot 32.
            properties[32] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // ClientFoundationDocument is a string counterpart of SourceFoundationDocument in slot
            // 42.
            var info33 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientFoundationDocument,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientFoundationDocument = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientFoundationDocument",
                JsonPropertyName = null
            };
            // Slot 33.
            properties[33] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // SourceLegalEntityZipCode is a string like slot 30, so leading zeros are kept.
            var info34 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntityZipCode,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntityZipCode = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceLegalEntityZipCode",
                JsonPropertyName = null
            };
            // Slot 34.
            properties[34] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

            // SourceLegalEntityAddress is a string counterpart of slot 9.
            var info35 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntityAddress,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntityAddress = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceLegalEntityAddress",
                JsonPropertyName = null
            };
            // Slot 35.
            properties[35] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // SourceZipCode is a string. Slot 36 is SourceZipCode, while slot 34 is
            // SourceLegalEntityZipCode; the two are separate keys.
            var info36 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceZipCode,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceZipCode = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceZipCode",
                JsonPropertyName = null
            };
            // Slot 36.
            properties[36] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // ContractDate is declared as a string, not a date type, so no date parsing or
            // formatting happens here. Whatever text the DTO holds is written verbatim.
            var info37 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ContractDate,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ContractDate = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ContractDate",
                JsonPropertyName = null
            };
            // Slot 37. A JSON date written as a string reads into ContractDate unchanged, while a
            // bare number in that position fails to read.
            properties[37] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // AllCooperateContactEmails is a single string, not a collection. A JSON array in this
            // position fails to read.
            var info38 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).AllCooperateContactEmails,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).AllCooperateContactEmails = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AllCooperateContactEmails",
                JsonPropertyName = null
            };
            // Slot 38.
            properties[38] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // AllOurEmails is likewise one string. Any separators between addresses are part of
            // the text and are not interpreted here.
            var info39 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).AllOurEmails,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).AllOurEmails = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AllOurEmails",
                JsonPropertyName = null
            };
            // Slot 39.
            properties[39] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // OurContactPerson is a string, not a nested object, unlike ResponsibleManager in slot
            // 61, which is an EmployeeShortDto.
            var info40 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).OurContactPerson,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).OurContactPerson = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "OurContactPerson",
                JsonPropertyName = null
            };
            // Slot 40.
            properties[40] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // CooperateContactPerson is a string entry handled like slot 40.
            var info41 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).CooperateContactPerson,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).CooperateContactPerson = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CooperateContactPerson",
                JsonPropertyName = null
            };
            // Slot 41.
            properties[41] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // SourceFoundationDocument is a string counterpart of slot 33.
            var info42 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceFoundationDocument,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceFoundationDocument = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceFoundationDocument",
                JsonPropertyName = null
            };
            // Slot 42.
            properties[42] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // SourcePostPersonName is a string counterpart of slot 32.
            var info43 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourcePostPersonName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourcePostPersonName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourcePostPersonName",
                JsonPropertyName = null
            };
            // Slot 43.
            properties[43] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // ClientFullName is a string counterpart of SourceFullName in slot 18.
            var info44 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientFullName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientFullName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientFullName",
                JsonPropertyName = null
            };
            // Slot 44.
            properties[44] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // ClientShortContact is a string counterpart of SourceShortContact in slot 29.
            var info45 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientShortContact,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientShortContact = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientShortContact",
                JsonPropertyName = null
            };
            // Slot 45.
            properties[45] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            // SourcePostName is a string counterpart of ClientPostName in slot 28.
            var info46 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourcePostName,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourcePostName = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourcePostName",
                JsonPropertyName = null
            };
            // Slot 46.
            properties[46] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // CurrentDate is a string like ContractDate. The serializer neither fills it in nor
            // checks its format; it only copies the text.
            var info47 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).CurrentDate,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).CurrentDate = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CurrentDate",
                JsonPropertyName = null
            };
            // Slot 47.
            properties[47] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // CurrentYear is a string, so a year travels as quoted text such as "2000" rather than
            // as the number 2000. A bare number fails to read here.
            var info48 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).CurrentYear,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).CurrentYear = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CurrentYear",
                JsonPropertyName = null
            };
            // Slot 48.
            properties[48] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // NextYear is a string too. No arithmetic ties it to CurrentYear at this layer; each
            // is read and written on its own.
            var info49 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).NextYear,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).NextYear = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NextYear",
                JsonPropertyName = null
            };
            // Slot 49.
            properties[49] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // ContractCity is a string, separate from ClientCity, SourceCity and StartCity.
            var info50 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ContractCity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ContractCity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ContractCity",
                JsonPropertyName = null
            };
            // Slot 50.
            properties[50] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // Email is the last string entry of the plain-text run. It is copied verbatim, and its
            // format is not checked.
            var info51 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Email = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Email",
                JsonPropertyName = null
            };
            // Slot 51. From slot 52 on, the entries carry a list, a nullable date, nested DTOs and
            // enums.
            properties[51] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // Attachments is a List of ContractAttachmentForPrintDto and is written as a JSON
            // array of objects. Each element is handled by the metadata the options provide for
            // the element type.
            var info52 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ContractAttachmentForPrintDto>>
            {
                // The setter is present, so on read a whole new list is assigned. An incoming null
                // sets Attachments to null instead of leaving an existing list in place.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Attachments,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Attachments = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Attachments",
                JsonPropertyName = null
            };
            // Slot 52. The type argument must be the exact List type, not an interface, to match
            // the typed delegates above.
            properties[52] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.ContractAttachmentForPrintDto>>(options, info52);

            // DateFrom is a nullable DateTime. JSON null reads as null, and a value must be an ISO
            // 8601 string, or reading fails with JsonException unless the options add a converter.
            var info53 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Being nullable, DateFrom may be absent or null without error, unlike the
                // non-nullable TypeGroup in slot 60.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).DateFrom,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).DateFrom = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DateFrom",
                JsonPropertyName = null
            };
            // Slot 53.
            properties[53] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info53);

            // ClientLegalEntity is a nested LegalEntityDto. It is written as a JSON object using
            // that type's own metadata from the same options, or as null when unset.
            var info54 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityDto>
            {
                // The setter assigns the freshly read object, so after deserialization
                // ClientLegalEntity is a new instance, separate from any object the caller held
                // before.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientLegalEntity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientLegalEntity",
                JsonPropertyName = null
            };
            // Slot 54.
            properties[54] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityDto>(options, info54);

            // Client is a nested ClientDto object. Source in slot 57 has the same type, so both
            // use identical nested metadata.
            var info55 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientDto>
            {
                // If the incoming value is JSON null, the setter stores null here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Client = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Client",
                JsonPropertyName = null
            };
            // Slot 55.
            properties[55] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientDto>(options, info55);

            // OrderType is a nullable enum. With no converter set, it is written as its underlying
            // number unless the options contain an enum-to-string converter, and JSON null reads
            // as null.
            var info56 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.OrderType?>
            {
                // Reading a number that matches no named OrderType member still succeeds with the
                // default enum handling. The raw value is stored as is.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).OrderType,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).OrderType = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "OrderType",
                JsonPropertyName = null
            };
            // Slot 56. The type argument includes the nullable marker, matching the OrderType?
            // values object above.
            properties[56] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.OrderType?>(options, info56);

            // Source is a second ClientDto, alongside Client in slot 55. The two are independent
            // objects, each read and written on its own.
            var info57 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientDto>
            {
                // A JSON null for Source stores null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Source,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Source = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Source",
                JsonPropertyName = null
            };
            // Slot 57.
            properties[57] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientDto>(options, info57);

            // SourceLegalEntity is a nested LegalEntityDto, the counterpart of ClientLegalEntity
            // in slot 54.
            var info58 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityDto>
            {
                // Like the other nested objects, it is replaced wholesale on read, not merged into
                // an existing instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceLegalEntity = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null
            };
            // Slot 58.
            properties[58] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityDto>(options, info58);

            // Type is a nested LegalEntityContractTypeDto. Despite its name it is an object, not
            // an enum, and it is written as a JSON object.
            var info59 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityContractTypeDto>
            {
                // A JSON null for Type stores null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Type = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // Slot 59.
            properties[59] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityContractTypeDto>(options, info59);

            // TypeGroup is a non-nullable enum. With default enum handling it is written as its
            // underlying number, and a JSON null here makes reading fail with JsonException.
            var info60 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TypeGroup>
            {
                // Because TypeGroup cannot be null, an omitted key leaves the enum's default, the
                // member with value 0 or plain 0 if none is named, unless the DTO sets it
                // otherwise.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).TypeGroup,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).TypeGroup = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeGroup",
                JsonPropertyName = null
            };
            // Slot 60.
            properties[60] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TypeGroup>(options, info60);

            // ResponsibleManager is a nested EmployeeShortDto written as an object.
            var info61 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                // The getter returns the same instance the DTO holds. The serializer walks it in
                // place while writing.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ResponsibleManager,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ResponsibleManager = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ResponsibleManager",
                JsonPropertyName = null
            };
            // Slot 61.
            properties[61] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info61);

            // Attorney is a nested AttorneyDto written as an object or null.
            var info62 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.AttorneyDto>
            {
                // On read, the setter stores the new AttorneyDto or null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).Attorney,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).Attorney = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Attorney",
                JsonPropertyName = null
            };
            // Slot 62.
            properties[62] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.AttorneyDto>(options, info62);

            // SourceMailAddress is a string. It is distinct from SourceAddress in slot 23 and
            // SourceLegalEntityAddress in slot 35.
            var info63 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).SourceMailAddress,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).SourceMailAddress = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SourceMailAddress",
                JsonPropertyName = null
            };
            // Slot 63.
            properties[63] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // ClientMailAddress is the last of the DTO's own properties. It is a string
            // counterpart of SourceMailAddress.
            var info64 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContractForPrintDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContractForPrintDto)obj).ClientMailAddress,
                Setter = static (obj, value) => ((global::Common.DTO.ContractForPrintDto)obj).ClientMailAddress = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClientMailAddress",
                JsonPropertyName = null
            };
            // Slot 64. The remaining six slots describe members declared on BaseDto.
            properties[64] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

            // Id comes from BaseDto, so DeclaringType and the casts name BaseDto. This relies on
            // ContractForPrintDto being a BaseDto. IsVirtual is true, marking the member as
            // overridable.
            var info65 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            // Slot 65. With default number handling, Id must be a bare JSON number. The quoted
            // "42" reads as 42 only when the options allow reading numbers from strings, and null
            // fails, since int cannot be null.
            properties[65] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info65);

            // Text has a getter but no setter. Its value is written on output, but an incoming
            // "Text" value has nowhere to be stored and is not assigned.
            var info66 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // Slot 66.
            properties[66] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter,
            // so it is never written and never read, whatever the options say.
            var info67 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // Slot 67. The entry still occupies a slot, so the array length counts it.
            properties[67] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // EntityLink is a virtual BaseDto string with both accessors, so it round-trips like
            // the DTO's own strings.
            var info68 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            // Slot 68.
            properties[68] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // EntityUrl is another virtual BaseDto string with a getter and a setter.
            var info69 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            // Slot 69.
            properties[69] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            // IsNew is a bool on BaseDto that is always ignored. It has no delegates and is the
            // only BaseDto entry here marked non-virtual.
            var info70 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            // Slot 70, the last index that fits in the 71-slot array.
            properties[70] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info70);

            // Returns the filled array to the caller. Every slot from 0 to 70 has been assigned
            // exactly once above.
            return properties;
        }
    }
}

#nullable restore
