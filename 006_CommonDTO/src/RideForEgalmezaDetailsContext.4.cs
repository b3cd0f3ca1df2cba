/*
 * Describes to System.Text.Json how to read and write a TariffDto without runtime reflection.
 * TariffDtoPropInit returns an array of 42 property descriptors, one per property. Each descriptor
 * pairs a JSON-facing property name with static getter and setter delegates that cast the boxed
 * instance to TariffDto or BaseDto. Slots 0 to 35 hold TariffDto's own properties and slots 36 to
 * 41 the ones declared on BaseDto. Properties with a getter but no setter are written but not read
 * back, and two BaseDto entries are excluded in both directions. The method keeps no state between
 * calls and builds everything from the options it is given.
 */
namespace Common.DTO
{
    using global::Common.Enums;
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class RideForEgalmezaDetailsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptor array against the options passed in, so converters, naming policy
        /// and number handling left unset in each entry are taken from those options. Each call
        /// allocates a new array and new descriptors, and nothing is stored on the context. Because
        /// the getter and setter lambdas are static and capture nothing, one array can serve every
        /// TariffDto instance read or written with those options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TariffDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 42 must equal the number of slots filled below, indexes 0 through 41.
            // Adding or removing a TariffDto property means changing this length and the slot
            // numbers together, otherwise a slot is left null or an index falls outside the array.
            // Serialization walks the descriptors in slot order, so slot order is also the order
            // of keys in the JSON output.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[42];

            // Name is the first key written. Its getter and setter receive the instance typed as
            // object and cast it to TariffDto, so passing any other type to them raises
            // InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The settings in this block recur in most entries below. Converter null means the
                // converter for the property type is resolved from the options or the built-in
                // set. NumberHandling null defers to the options. JsonPropertyName null means the
                // JSON key is PropertyName passed through the options' naming policy: "Name" stays
                // "Name" with no policy and becomes "name" under camel case.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // The type argument here must match the one on the values object above, because
            // CreatePropertyInfo takes a JsonPropertyInfoValues of the same T. The descriptor is
            // built against this options instance only.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Microregion is a nested SimpleDto, written and read through SimpleDto's own metadata
            // rather than expanded here. A JSON null stores null in the property. The ! on value
            // only silences the nullability warning and performs no check at run time.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).Microregion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // MicroregionId has a getter but no setter, so it appears in the output, but any value
            // the JSON supplies for it is skipped on read. As an int? it is written as a number
            // when it has a value and as null when it does not.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MicroregionId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MicroregionId",
                JsonPropertyName = null
            };

            // The nullable int converter comes from the options here. Changing MicroregionId's
            // type on TariffDto means changing both type arguments in this entry.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info2);

            // MicroregionCountryName, MicroregionMacroregionNameRus and MicroregionName (slots 3
            // to 5) are separate string properties, each with its own setter. A payload can
            // therefore set them independently of the Microregion object in slot 1, and this
            // metadata does nothing to keep them in step.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MicroregionCountryName,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).MicroregionCountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MicroregionCountryName",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MicroregionMacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).MicroregionMacroregionNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MicroregionMacroregionNameRus",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).MicroregionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MicroregionName",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // ClusterNameWithNumber is a writable string. It is handled like Name: plain text in
            // both directions, with null stored as null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ClusterNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ClusterNameWithNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterNameWithNumber",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // Cluster (slot 7) and ClusterVehicleType (slot 8) are nested SimpleDto objects. Each
            // is written as a JSON object through SimpleDto's metadata, and on read a new object
            // is assigned through the setter.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).Cluster,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).Cluster = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cluster",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ClusterVehicleType,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ClusterVehicleType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterVehicleType",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info8);

            // ClusterName is output-only, like MicroregionId: it has no setter, so an incoming
            // "ClusterName" key is skipped.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ClusterName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClusterName",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // PricePerHour and PricePerKm are int?, so the JSON must carry a whole number within
            // the Int32 range, or null. With NumberHandling left null, a value such as 12.5, or a
            // quoted "12", fails to deserialize unless the options allow reading numbers from
            // strings; only the quoted form can be admitted that way.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).PricePerHour,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).PricePerHour = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PricePerHour",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).PricePerKm,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).PricePerKm = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PricePerKm",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);

            // Currency holds a CurrencyDto, serialized through that type's own metadata as a
            // nested JSON object.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CurrencyDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).Currency,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).Currency = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CurrencyDto>(options, info12);

            // MinOrderHour, TimeOfSupply, ChildrenAgreement and TransportNumber (slots 13 to 16)
            // are all nullable ints with setters. Each round-trips either null or an Int32. An
            // out-of-range number such as 3000000000 raises a JsonException on read.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MinOrderHour,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).MinOrderHour = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinOrderHour",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).TimeOfSupply,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).TimeOfSupply = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeOfSupply",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ChildrenAgreement,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ChildrenAgreement = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenAgreement",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).TransportNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).TransportNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportNumber",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info16);

            // TransportNumberUrl has no setter, so it is written from the getter and never
            // assigned from JSON.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).TransportNumberUrl,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportNumberUrl",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // TariffFillness is an enum with no converter set here, so its JSON form comes from
            // the options. By default it is written and read as its underlying number, and it
            // appears as a name only if the options register a string enum converter. Because the
            // type is not nullable, a JSON null for this key fails on read.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TariffFillness>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).TariffFillness,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).TariffFillness = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TariffFillness",
                JsonPropertyName = null
            };

            // If the key is absent from the JSON, the setter is not called and the enum keeps the
            // value it had after the TariffDto was constructed.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TariffFillness>(options, info18);

            // Edited is typed as string, not as a date. It is written and read as plain text with
            // no parsing or format check.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).Edited,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).Edited = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Edited",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // EditedBy (an object, slot 20), EditedById (int?, slot 21) and EditedByName (string,
            // slot 22) each have their own setter. On read, this metadata assigns each one only
            // from its own JSON key.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).EditedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).EditedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EditedBy",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).EditedById,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).EditedById = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EditedById",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info21);

            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).EditedByName,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).EditedByName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EditedByName",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // EditedOn is DateTime?. With the default converter it is written as ISO 8601 text,
            // and as null when it has no value. The DateTime Kind shapes the text: a Utc value
            // gains a trailing Z, while an Unspecified value carries no offset.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).EditedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).EditedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EditedOn",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info23);

            // StatusToString (slot 24) and StatusColor (slot 25) are output-only strings. They are
            // sent to the reader of the JSON, but incoming values for them are skipped.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).StatusToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusToString",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).StatusColor,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusColor",
                JsonPropertyName = null
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // Approved is a non-nullable bool, so reading requires a JSON true or false. A null,
            // or the string "true", makes deserialization fail. A missing key leaves whatever the
            // constructor set.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).Approved,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).Approved = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Approved",
                JsonPropertyName = null
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // ApprovedBy, ApprovedByClientName and ApprovedByCardUrlLink (slots 27 to 29) are
            // writable: a nested SimpleDto followed by two strings, each assigned only from its
            // own key.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ApprovedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ApprovedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedBy",
                JsonPropertyName = null
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info27);

            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ApprovedByClientName,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ApprovedByClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedByClientName",
                JsonPropertyName = null
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ApprovedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ApprovedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedByCardUrlLink",
                JsonPropertyName = null
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // ApprovedDate follows the same nullable DateTime rules as EditedOn in slot 23,
            // including the Kind-dependent offset in the written text.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).ApprovedDate,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).ApprovedDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApprovedDate",
                JsonPropertyName = null
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info30);

            // HasMicroregionTransport is bool?, so it has three JSON states: true, false and null.
            // The string form that follows it in slot 32 has no setter and is output-only.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).HasMicroregionTransport,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).HasMicroregionTransport = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMicroregionTransport",
                JsonPropertyName = null
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info31);

            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).HasMicroregionTransportString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasMicroregionTransportString",
                JsonPropertyName = null
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // MostCommonModels is written as a JSON array in list order. On read, the setter is
            // present and this entry asks for no populate handling, so a newly built list replaces
            // the property unless the options request population. MostCommonModelsString in slot
            // 34 is a separate writable string that this metadata assigns independently.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MostCommonModels,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).MostCommonModels = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MostCommonModels",
                JsonPropertyName = null
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, info33);

            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).MostCommonModelsString,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).MostCommonModelsString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MostCommonModelsString",
                JsonPropertyName = null
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

            // TransportModels is a HashSet<int>, so repeated numbers collapse on read: the array
            // [3, 3, 5] yields a set of two elements, 3 and 5, and writing it back produces two
            // entries. Output order follows the set's enumeration order, which need not match the
            // order that was read.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.HashSet<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TariffDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TariffDto)obj).TransportModels,
                Setter = static (obj, value) => ((global::Common.DTO.TariffDto)obj).TransportModels = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModels",
                JsonPropertyName = null
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.HashSet<int>>(options, info35);

            // From this slot on, the declaring type is BaseDto and each getter casts the TariffDto
            // instance to BaseDto, which places these keys after all of TariffDto's own keys.
            // IsVirtual is true for Id, so a call through the BaseDto cast still reaches an
            // override if TariffDto declares one.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Id is a non-nullable int: a JSON null fails on read, and a missing key leaves the
            // value it had after construction, which is 0 unless the constructor sets another.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info36);

            // Text has a getter and no setter, so it is written in the output and skipped on read,
            // like the other output-only entries.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // IdToString has JsonIgnoreCondition.Always and neither getter nor setter, so the key
            // is never written and a matching JSON key is never read. The entry still occupies
            // slot 38, which is why the array length counts it.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // EntityLink and EntityUrl (slots 39 and 40) are writable strings reached through the
            // BaseDto cast and otherwise treated like the string entries above.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // IsNew is excluded in both directions like IdToString. Unlike the other BaseDto
            // entries it is not marked virtual.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);
            // At this point every slot from 0 to 41 has been filled. The caller receives the array
            // itself, not a copy, and the serializer writes TariffDto's keys in this slot order.
            return properties;
        }
    }
}
