using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
   internal sealed partial class BaseActContext : JsonSerializerContext, IJsonTypeInfoResolver
   {
      [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The code for JsonTypeInfo<SendingDocumentDto> is the source generated equivalent of JsonMetadataServices.CreateObjectInfo<SendingDocumentDto>, for default constructible types.")]
      private JsonTypeInfo<global::Common.DTO.SendingDocumentDto> Create_SendingDocumentDto(JsonSerializerOptions options)
      {
         if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SendingDocumentDto>(options, out JsonTypeInfo<global::Common.DTO.SendingDocumentDto> jsonTypeInfo))
         {
            var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SendingDocumentDto>
            {
               ObjectCreator = static () => new global::Common.DTO.SendingDocumentDto(),
               ObjectWithParameterizedConstructorCreator = null,
               PropertyMetadataInitializer = _ => SendingDocumentDtoPropInit(options),
               ConstructorParameterMetadataInitializer = null,
               SerializeHandler = SendingDocumentDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SendingDocumentDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
         }

         jsonTypeInfo.OriginatingResolver = this;
         return jsonTypeInfo;
      }
      [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The code creates an array of JsonPropertyInfo<T> which cannot be statically discovered.")]
      private static JsonPropertyInfo[] SendingDocumentDtoPropInit(JsonSerializerOptions options)
      {
         var properties = new JsonPropertyInfo[20];

         var info0 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchScan",
            JsonPropertyName = null
         };

         properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

         var info1 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchOriginal",
            JsonPropertyName = null
         };

         properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

         var info2 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DispatchMethod",
            JsonPropertyName = null
         };

         properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

         var info3 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DispatchEmployee",
            JsonPropertyName = null
         };

         properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

         var info4 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateGettingClient",
            JsonPropertyName = null
         };

         properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

         var info5 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchScanChangedByCardUrlLink",
            JsonPropertyName = null
         };

         properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

         var info6 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchScanChangedOn",
            JsonPropertyName = null
         };

         properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

         var info7 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchOriginalChangedByCardUrlLink",
            JsonPropertyName = null
         };

         properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

         var info8 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchOriginalChangedOn",
            JsonPropertyName = null
         };

         properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

         var info9 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateGettingClientChangedByCardUrlLink",
            JsonPropertyName = null
         };

         properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

         var info10 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateGettingClientChangedOn",
            JsonPropertyName = null
         };

         properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

         var info11 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanText,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchScanText",
            JsonPropertyName = null
         };

         properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

         var info12 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalText,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateDispatchOriginalText",
            JsonPropertyName = null
         };

         properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

         var info13 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientDateText,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateGettingClientDateText",
            JsonPropertyName = null
         };

         properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

         var info14 = new JsonPropertyInfoValues<global::System.Int32>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
         };

         properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

         var info15 = new JsonPropertyInfoValues<global::System.String>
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

         properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

         var info16 = new JsonPropertyInfoValues<global::System.String>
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

         properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

         var info17 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
         };

         properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

         var info18 = new JsonPropertyInfoValues<global::System.String>
         {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
         };

         properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

         var info19 = new JsonPropertyInfoValues<global::System.Boolean>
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

         properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

         return properties;
      }

      [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:'JsonSerializerContext.GetTypeInfo(Type)' cannot be statically analyzed. It's not possible to guarantee the availability of requirements of the generated serializer when calling this method.", Justification = "The generated serializer implementation guarantees that the initialization of the JsonTypeInfo property does not require dynamic code.")]
      private void SendingDocumentDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SendingDocumentDto? value)
      {
         if (value is null)
         {
            writer.WriteNullValue();
            return;
         }

         writer.WriteStartObject();
         global::System.Nullable<global::System.DateTime> valueDateDispatchScan = value.DateDispatchScan;
         if (valueDateDispatchScan.HasValue)
         {
            writer.WritePropertyName(PropName_DateDispatchScan);
            JsonSerializer.Serialize(writer, valueDateDispatchScan, NullableDateTime);
         }
         global::System.Nullable<global::System.DateTime> valueDateDispatchOriginal = value.DateDispatchOriginal;
         if (valueDateDispatchOriginal.HasValue)
         {
            writer.WritePropertyName(PropName_DateDispatchOriginal);
            JsonSerializer.Serialize(writer, valueDateDispatchOriginal, NullableDateTime);
         }
         if (value.DispatchMethod is global::Common.DTO.SimpleDto valueDispatchMethod)
         {
            writer.WritePropertyName(PropName_DispatchMethod);
            SimpleDtoSerializeHandler(writer, valueDispatchMethod);
         }
         if (value.DispatchEmployee is global::Common.DTO.SimpleDto valueDispatchEmployee)
         {
            writer.WritePropertyName(PropName_DispatchEmployee);
            SimpleDtoSerializeHandler(writer, valueDispatchEmployee);
         }
         global::System.Nullable<global::System.DateTime> valueDateGettingClient = value.DateGettingClient;
         if (valueDateGettingClient.HasValue)
         {
            writer.WritePropertyName(PropName_DateGettingClient);
            JsonSerializer.Serialize(writer, valueDateGettingClient, NullableDateTime);
         }
         if (value.DateDispatchScanChangedByCardUrlLink is global::System.String valueDateDispatchScanChangedByCardUrlLink)
         {
            writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, valueDateDispatchScanChangedByCardUrlLink);
         }
         global::System.Nullable<global::System.DateTime> valueDateDispatchScanChangedOn = value.DateDispatchScanChangedOn;
         if (valueDateDispatchScanChangedOn.HasValue)
         {
            writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
            JsonSerializer.Serialize(writer, valueDateDispatchScanChangedOn, NullableDateTime);
         }
         if (value.DateDispatchOriginalChangedByCardUrlLink is global::System.String valueDateDispatchOriginalChangedByCardUrlLink)
         {
            writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, valueDateDispatchOriginalChangedByCardUrlLink);
         }
         global::System.Nullable<global::System.DateTime> valueDateDispatchOriginalChangedOn = value.DateDispatchOriginalChangedOn;
         if (valueDateDispatchOriginalChangedOn.HasValue)
         {
            writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
            JsonSerializer.Serialize(writer, valueDateDispatchOriginalChangedOn, NullableDateTime);
         }
         if (value.DateGettingClientChangedByCardUrlLink is global::System.String valueDateGettingClientChangedByCardUrlLink)
         {
            writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, valueDateGettingClientChangedByCardUrlLink);
         }
         global::System.Nullable<global::System.DateTime> valueDateGettingClientChangedOn = value.DateGettingClientChangedOn;
         if (valueDateGettingClientChangedOn.HasValue)
         {
            writer.WritePropertyName(PropName_DateGettingClientChangedOn);
            JsonSerializer.Serialize(writer, valueDateGettingClientChangedOn, NullableDateTime);
         }
         if (value.DateDispatchScanText is global::System.String valueDateDispatchScanText)
         {
            writer.WriteString(PropName_DateDispatchScanText, valueDateDispatchScanText);
         }
         if (value.DateDispatchOriginalText is global::System.String valueDateDispatchOriginalText)
         {
            writer.WriteString(PropName_DateDispatchOriginalText, valueDateDispatchOriginalText);
         }
         if (value.DateGettingClientDateText is global::System.String valueDateGettingClientDateText)
         {
            writer.WriteString(PropName_DateGettingClientDateText, valueDateGettingClientDateText);
         }
         {
            global::System.Int32 valueId = value.Id;
            if(!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(0, valueId))
            {
               writer.WriteNumber(PropName_Id, valueId);
            }
         }
         if (value.Text is global::System.String valueText)
         {
            writer.WriteString(PropName_Text, valueText);
         }
         if (value.EntityLink is global::System.String valueEntityLink)
         {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
         }
         if (value.EntityUrl is global::System.String valueEntityUrl)
         {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
         }
         writer.WriteEndObject();
         }
      public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
      {
         get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
      }

      [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The code for JsonTypeInfo<SimpleDto> is the source generated equivalent of JsonMetadataServices.CreateObjectInfo<SimpleDto>, for default constructible types.")]
      private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
      {
         if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
         {
            var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
            {
               ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
               ObjectWithParameterizedConstructorCreator = null,
               PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
               ConstructorParameterMetadataInitializer = null,
               SerializeHandler = SimpleDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
         }

         jsonTypeInfo.OriginatingResolver = this;
         return jsonTypeInfo;
      }
   }
}
