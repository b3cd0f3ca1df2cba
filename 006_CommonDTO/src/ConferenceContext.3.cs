/*
 * Turns CompanyOfficeDto objects into JSON by writing each property straight to a Utf8JsonWriter,
 * and builds and caches the serialization metadata for ConferenceDto. The writer leaves out null
 * references, empty nullables and value-type properties that hold their default value, so those
 * keys are missing from the output rather than written as null or zero. Nested SimpleDto values go
 * through SimpleDtoSerializeHandler. Nullable enum and int values go through JsonSerializer with
 * the stored NullableYesNo and NullableInt32 metadata. The ConferenceDto property asks Options for
 * metadata once and keeps it, and Create_ConferenceDto either takes the metadata for a custom
 * converter registered at runtime or describes the type itself, and in both cases marks this
 * context as the resolver that produced it.
 */
#nullable disable
#pragma warning disable CS0618 // Suppress obsoletion warnings
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class ConferenceContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CompanyOfficeDto as a single JSON object. The order of the blocks below sets
        /// the order of keys in the output, and each key is written with its precomputed PropName_
        /// name.
        /// </summary>
        private void CompanyOfficeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CompanyOfficeDto value)
        {
            // A null root becomes the JSON literal null, not an empty object, and no property of
            // the value is read.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            {
                // Each block reads its property once into a local, so each getter runs once, and
                // keeps that local in its own scope. A null string leaves the key out entirely:
                // Name = null writes no "Name" key, so a reader sees the same thing as a missing
                // property.
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The check must come before WritePropertyName. Without it, a null FilialType
                // would leave a property name behind with no value after it. When FilialType is
                // present, the nested object is written inline by SimpleDtoSerializeHandler with
                // the same writer.
                global::Common.DTO.SimpleDto __value_FilialType = value.FilialType;
                if (__value_FilialType != null)
                {
                    writer.WritePropertyName(PropName_FilialType);
                    SimpleDtoSerializeHandler(writer, __value_FilialType);
                }
            }

            {
                string __value_FilialTypeName = value.FilialTypeName;
                if (__value_FilialTypeName != null)
                {
                    writer.WriteString(PropName_FilialTypeName, __value_FilialTypeName);
                }
            }

            {
                // The nullable enum is written only when HasValue is true. It goes through the
                // NullableYesNo metadata, so any enum converter configured for that type decides
                // how the value is written.
                global::Common.Enums.YesNo? __value_RentNow = value.RentNow;
                if (__value_RentNow.HasValue)
                {
                    writer.WritePropertyName(PropName_RentNow);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RentNow, NullableYesNo);
                }
            }

            {
                string __value_RentNowToString = value.RentNowToString;
                if (__value_RentNowToString != null)
                {
                    writer.WriteString(PropName_RentNowToString, __value_RentNowToString);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    SimpleDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WritePropertyName(PropName_City);
                    SimpleDtoSerializeHandler(writer, __value_City);
                }
            }

            {
                string __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                string __value_Model3D = value.Model3D;
                if (__value_Model3D != null)
                {
                    writer.WriteString(PropName_Model3D, __value_Model3D);
                }
            }

            {
                string __value_Plan = value.Plan;
                if (__value_Plan != null)
                {
                    writer.WriteString(PropName_Plan, __value_Plan);
                }
            }

            {
                // An int is left out when it equals 0, its default. Rentmonth = 0 therefore gives
                // the same output as a missing Rentmonth, while Rentmonth = 1200 writes
                // "Rentmonth":1200. Square, Communal, Sum, ClientId and Id below follow the same
                // rule.
                int __value_Rentmonth = value.Rentmonth;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Rentmonth, default))
                {
                    writer.WriteNumber(PropName_Rentmonth, __value_Rentmonth);
                }
            }

            {
                int __value_Square = value.Square;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Square, default))
                {
                    writer.WriteNumber(PropName_Square, __value_Square);
                }
            }

            {
                int __value_Communal = value.Communal;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Communal, default))
                {
                    writer.WriteNumber(PropName_Communal, __value_Communal);
                }
            }

            {
                int __value_Sum = value.Sum;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Sum, default))
                {
                    writer.WriteNumber(PropName_Sum, __value_Sum);
                }
            }

            {
                string __value_Comment = value.Comment;
                if (__value_Comment != null)
                {
                    writer.WriteString(PropName_Comment, __value_Comment);
                }
            }

            {
                string __value_CommentToString = value.CommentToString;
                if (__value_CommentToString != null)
                {
                    writer.WriteString(PropName_CommentToString, __value_CommentToString);
                }
            }

            {
                // The default here is DateTime.MinValue, and that value is left out. Any other
                // value goes through WriteString, which writes the DateTime as an ISO 8601 text
                // value and not as a number.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(__value_CreatedOn, default))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                // CreatedBy is written through the same nested SimpleDto path as FilialType,
                // Country and City, and it also has the null check before the property name.
                global::Common.DTO.SimpleDto __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }

            {
                string __value_CreatedByName = value.CreatedByName;
                if (__value_CreatedByName != null)
                {
                    writer.WriteString(PropName_CreatedByName, __value_CreatedByName);
                }
            }

            {
                string __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                string __value_CreatedByEntityUrl = value.CreatedByEntityUrl;
                if (__value_CreatedByEntityUrl != null)
                {
                    writer.WriteString(PropName_CreatedByEntityUrl, __value_CreatedByEntityUrl);
                }
            }

            {
                // Landlord and Responsible below follow the same nested-object rule: the key
                // appears only when the reference is not null.
                global::Common.DTO.SimpleDto __value_Landlord = value.Landlord;
                if (__value_Landlord != null)
                {
                    writer.WritePropertyName(PropName_Landlord);
                    SimpleDtoSerializeHandler(writer, __value_Landlord);
                }
            }

            {
                string __value_LandlordEntityUrl = value.LandlordEntityUrl;
                if (__value_LandlordEntityUrl != null)
                {
                    writer.WriteString(PropName_LandlordEntityUrl, __value_LandlordEntityUrl);
                }
            }

            {
                int __value_ClientId = value.ClientId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_ClientId, default))
                {
                    writer.WriteNumber(PropName_ClientId, __value_ClientId);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_Responsible = value.Responsible;
                if (__value_Responsible != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, __value_Responsible);
                }
            }

            {
                string __value_CityName = value.CityName;
                if (__value_CityName != null)
                {
                    writer.WriteString(PropName_CityName, __value_CityName);
                }
            }

            {
                string __value_CountryName = value.CountryName;
                if (__value_CountryName != null)
                {
                    writer.WriteString(PropName_CountryName, __value_CountryName);
                }
            }

            {
                string __value_LandlordName = value.LandlordName;
                if (__value_LandlordName != null)
                {
                    writer.WriteString(PropName_LandlordName, __value_LandlordName);
                }
            }

            {
                string __value_ResponsibleNameInitials = value.ResponsibleNameInitials;
                if (__value_ResponsibleNameInitials != null)
                {
                    writer.WriteString(PropName_ResponsibleNameInitials, __value_ResponsibleNameInitials);
                }
            }

            {
                string __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
                if (__value_ResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
                }
            }

            {
                // ResponsibleId differs from the plain ints above because it is tested with
                // HasValue. A ResponsibleId of 0 is therefore written as "ResponsibleId":0, and
                // only null leaves it out. The value goes through the NullableInt32 metadata.
                int? __value_ResponsibleId = value.ResponsibleId;
                if (__value_ResponsibleId.HasValue)
                {
                    writer.WritePropertyName(PropName_ResponsibleId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ResponsibleId, NullableInt32);
                }
            }

            {
                // EqualityComparer<double>.Default counts both 0.0 and -0.0 as equal to the
                // default, so either one leaves the key out. NaN is not equal to 0.0, so it is not
                // filtered here and reaches WriteNumber, which throws for numbers that are not
                // finite.
                double __value_CityMicroregionUtc = value.CityMicroregionUtc;
                if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(__value_CityMicroregionUtc, default))
                {
                    writer.WriteNumber(PropName_CityMicroregionUtc, __value_CityMicroregionUtc);
                }
            }

            {
                // An Id of 0 is left out like the other ints, so an object that has not been
                // assigned an Id yet serializes with no "Id" key.
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // This closes the object opened after the null check. Every path that wrote
            // WriteStartObject ends here, so the writer is balanced on return.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ConferenceDto> ConferenceDto
        {
            // On first access, Options.GetTypeInfo is called and its result is cast to the generic
            // JsonTypeInfo for ConferenceDto, then stored in _ConferenceDto. Later reads return
            // the stored instance without calling Options again.
            get => _ConferenceDto ??= (JsonTypeInfo<global::Common.DTO.ConferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ConferenceDto));
        }
    
        /// <summary>
        /// Builds ConferenceDto metadata for the options it is given. The result is the generic
        /// JsonTypeInfo that the ConferenceDto property expects after its cast.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ConferenceDto> Create_ConferenceDto(JsonSerializerOptions options)
        {
            // When this helper returns true, it has already filled jsonTypeInfo for a converter
            // registered in the options at runtime. The object description below is then skipped
            // and only the resolver assignment is applied.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ConferenceDto>(options, out JsonTypeInfo<global::Common.DTO.ConferenceDto> jsonTypeInfo))
            {
                // This describes ConferenceDto as a plain object: it is created first and then
                // filled property by property.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ConferenceDto>
                {
                    // Reading JSON creates the instance with the parameterless constructor.
                    // Because no parameterized creator or constructor-parameter metadata is given,
                    // every property is set after the object already exists.
                    ObjectCreator = static () => new global::Common.DTO.ConferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConferenceDtoSerializeHandler
                };
    
                // JsonMetadataServices.CreateObjectInfo combines the options and the description
                // above into the JsonTypeInfo for ConferenceDto.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ConferenceDto>(options, objectInfo);
                // A null NumberHandling means the type sets no rule of its own for reading or
                // writing numbers as strings. It follows the setting from the options instead.
                jsonTypeInfo.NumberHandling = null;
            }
    
            // This is set on both paths, the converter path and the object path, so every
            // ConferenceDto metadata returned here names this context as the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
