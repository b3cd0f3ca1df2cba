namespace Common.DTO
{
    internal sealed partial class LoanTransportContext
    {
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LoanTransportDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.ICollection<global::Common.DTO.LoanForGridDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).Items,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).Items = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.Items),
                    JsonPropertyName = null
                };

                properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.ICollection<global::Common.DTO.LoanForGridDto>>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).LoanTotalSum,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).LoanTotalSum = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.LoanTotalSum),
                    JsonPropertyName = null
                };

                properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).MonthlyPayment,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).MonthlyPayment = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.MonthlyPayment),
                    JsonPropertyName = null
                };

                properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).CurrentDebt,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).CurrentDebt = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.CurrentDebt),
                    JsonPropertyName = null
                };

                properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).WeightedAveragePercent,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).WeightedAveragePercent = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.WeightedAveragePercent),
                    JsonPropertyName = null
                };

                properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).WeightedAverageMaturity,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).WeightedAverageMaturity = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.WeightedAverageMaturity),
                    JsonPropertyName = null
                };

                properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTransportDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTransportDto)obj).ApproximateProcentPaymentPerMonth,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTransportDto)obj).ApproximateProcentPaymentPerMonth = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTransportDto.ApproximateProcentPaymentPerMonth),
                    JsonPropertyName = null
                };

                properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.Id),
                    JsonPropertyName = null
                };

                properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.Text),
                    JsonPropertyName = null
                };

                properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.BaseDto.IdToString),
                    JsonPropertyName = null
                };

                properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.EntityLink),
                    JsonPropertyName = null
                };

                properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.EntityUrl),
                    JsonPropertyName = null
                };

                properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.BaseDto.IsNew),
                    JsonPropertyName = null
                };

                properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info);
            }

            return properties;
        }

        private void LoanTransportDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LoanTransportDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();

            System.Collections.Generic.ICollection<global::Common.DTO.LoanForGridDto>? __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);
                ICollectionLoanForGridDtoSerializeHandler(writer, __value_Items);
            }

            decimal __value_LoanTotalSum = value.LoanTotalSum;
            if (!((System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_LoanTotalSum))))
            {
                writer.WriteNumber(PropName_LoanTotalSum, __value_LoanTotalSum);
            }

            decimal __value_MonthlyPayment = value.MonthlyPayment;
            if (!((System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_MonthlyPayment))))
            {
                writer.WriteNumber(PropName_MonthlyPayment, __value_MonthlyPayment);
            }

            decimal __value_CurrentDebt = value.CurrentDebt;
            if (!((System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_CurrentDebt))))
            {
                writer.WriteNumber(PropName_CurrentDebt, __value_CurrentDebt);
            }

            decimal __value_WeightedAveragePercent = value.WeightedAveragePercent;
            if (!((System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_WeightedAveragePercent))))
            {
                writer.WriteNumber(PropName_WeightedAveragePercent, __value_WeightedAveragePercent);
            }

            double __value_WeightedAverageMaturity = value.WeightedAverageMaturity;
            if (!((System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value_WeightedAverageMaturity))))
            {
                writer.WriteNumber(PropName_WeightedAverageMaturity, __value_WeightedAverageMaturity);
            }

            decimal __value_ApproximateProcentPaymentPerMonth = value.ApproximateProcentPaymentPerMonth;
            if (!((System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_ApproximateProcentPaymentPerMonth))))
            {
                writer.WriteNumber(PropName_ApproximateProcentPaymentPerMonth, __value_ApproximateProcentPaymentPerMonth);
            }

            int __value_Id = value.Id;
            if (!((System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanTypeDto> LoanTypeDto
        {
            get => _LoanTypeDto ?? (_LoanTypeDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LoanTypeDto)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanTypeDto> Create_LoanTypeDto(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LoanTypeDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanTypeDto> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LoanTypeDto>
                {
                    ObjectCreator = () => new global::Common.DTO.LoanTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LoanTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LoanTypeDtoSerializeHandler
                };

                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LoanTypeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LoanTypeDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.LoanTypeDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTypeDto)obj).LoanConnectedToVehicle,
                    Setter = static (obj, value) => ((global::Common.DTO.LoanTypeDto)obj).LoanConnectedToVehicle = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTypeDto.LoanConnectedToVehicle),
                    JsonPropertyName = null
                };

                properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.LoanTypeDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.LoanTypeDto)obj).LoanConnectedToVehicleString,
                    Setter = null,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.LoanTypeDto.LoanConnectedToVehicleString),
                    JsonPropertyName = null
                };

                properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.SimpleDto.Name),
                    JsonPropertyName = null
                };

                properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.Id),
                    JsonPropertyName = null
                };

                properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.Text),
                    JsonPropertyName = null
                };

                properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.BaseDto.IdToString),
                    JsonPropertyName = null
                };

                properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.EntityLink),
                    JsonPropertyName = null
                };

                properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                    PropertyName = nameof(global::Common.DTO.BaseDto.EntityUrl),
                    JsonPropertyName = null
                };

                properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info);
            }

            {
                var info = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                    NumberHandling = default,
                    PropertyName = nameof(global::Common.DTO.BaseDto.IsNew),
                    JsonPropertyName = null
                };

                properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info);
            }

            return properties;
        }

        private void LoanTypeDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LoanTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();

            bool __value_LoanConnectedToVehicle = value.LoanConnectedToVehicle;
            if (!((System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_LoanConnectedToVehicle))))
            {
                writer.WriteBoolean(PropName_LoanConnectedToVehicle, __value_LoanConnectedToVehicle);
            }

            string? __value_LoanConnectedToVehicleString = value.LoanConnectedToVehicleString;
            if (__value_LoanConnectedToVehicleString != null)
            {
                writer.WriteString(PropName_LoanConnectedToVehicleString, __value_LoanConnectedToVehicleString);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = value.Id;
            if (!((System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MethodOfPaymentDto> MethodOfPaymentDto
        {
            get => _MethodOfPaymentDto ?? (_MethodOfPaymentDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MethodOfPaymentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.MethodOfPaymentDto)));
        }
    }
}
