/*
 * Serializes a calculation request filter DTO, along with its nested paging and sort request, by
 * writing each property straight to a Utf8JsonWriter. It also supplies System.Text.Json metadata
 * for FiltersRequest, Sort and BinaryEnum. The context's options ignore default values when
 * writing, and the handlers follow the same rule: null references, zero integers and an Ascending
 * sort direction are left out, so two DTOs of the same shape can produce quite different key sets.
 * Control passes downward one object at a time. The filter handler hands its Request to the
 * FiltersRequest handler, which hands its Sorts list to a list handler. Type metadata is built
 * lazily: each public property resolves its JsonTypeInfo through Options on first read and caches
 * it, and the Create_ methods describe the object unless a runtime converter is registered for
 * that type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
    )]
    [JsonSerializable(typeof(CalculationRequestFilterDto))]
    internal sealed partial class CalculationRequestFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CalculationRequestFilterDto as a JSON object, one property at a time in a
        /// fixed order, so the keys appear in the order of the checks below. Reordering the checks
        /// changes the output text but not what a reader that looks keys up by name will see.
        /// </summary>
        private void CalculationRequestFilterDtoSerializeHandler(Utf8JsonWriter writer, CalculationRequestFilterDto value)
        {
            // A null DTO becomes a JSON null literal instead of an object, and the method returns
            // before any start-object token is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below has to stay between this start token and the end token at
            // the bottom of the method. An early return after this point would leave the writer
            // inside an unclosed object.
            writer.WriteStartObject();

                // A list filter is written whenever its reference is non-null, and only null is
                // skipped. An empty list still emits its key, so a missing list and an empty list
                // produce different JSON.
                if (value.InitiatorEmployees is { } InitiatorEmployeesValue)
                {
                    writer.WritePropertyName(PropName_InitiatorEmployees);
                    ListInt32SerializeHandler(writer, InitiatorEmployeesValue);
                }

                if (value.InitiatedByClients is { } InitiatedByClientsValue)
                {
                    writer.WritePropertyName(PropName_InitiatedByClients);
                    ListInt32SerializeHandler(writer, InitiatedByClientsValue);
                }

                if (value.LogistEmployees is { } LogistEmployeesValue)
                {
                    writer.WritePropertyName(PropName_LogistEmployees);
                    ListInt32SerializeHandler(writer, LogistEmployeesValue);
                }

                // The pattern unwraps the nullable value. When a value is present, it is written
                // through the nullable ticket-type metadata, so that metadata's converter decides
                // whether the enum appears as a number or as text.
                if (value.CalculationTicketType is { } CalculationTicketTypeValue)
                {
                    writer.WritePropertyName(PropName_CalculationTicketType);
                    JsonSerializer.Serialize(writer, CalculationTicketTypeValue, NullableTicketType);
                }

                // Nullable integers are checked for presence, not for zero. Pipeline = null omits
                // the key, while Pipeline = 0 still writes the key with 0, unlike the plain int Id
                // further down.
                if (value.Pipeline is { } PipelineValue)
                {
                    writer.WritePropertyName(PropName_Pipeline);
                    JsonSerializer.Serialize(writer, PipelineValue, NullableInt32);
                }

                // Nullable booleans follow the same rule: Overdue = false is written as false, and
                // only null leaves the key out.
                if (value.Overdue is { } OverdueValue)
                {
                    writer.WritePropertyName(PropName_Overdue);
                    JsonSerializer.Serialize(writer, OverdueValue, NullableBoolean);
                }

                if (value.SearchProducerBySms is { } SearchProducerBySmsValue)
                {
                    writer.WritePropertyName(PropName_SearchProducerBySms);
                    JsonSerializer.Serialize(writer, SearchProducerBySmsValue, NullableBoolean);
                }

                if (value.TypeSource is { } TypeSourceValue)
                {
                    writer.WritePropertyName(PropName_TypeSource);
                    JsonSerializer.Serialize(writer, TypeSourceValue, NullableInt32);
                }

                if (value.InitiatorDepartment is { } InitiatorDepartmentValue)
                {
                    writer.WritePropertyName(PropName_InitiatorDepartment);
                    ListInt32SerializeHandler(writer, InitiatorDepartmentValue);
                }

                if (value.LogistDepartment is { } LogistDepartmentValue)
                {
                    writer.WritePropertyName(PropName_LogistDepartment);
                    ListInt32SerializeHandler(writer, LogistDepartmentValue);
                }

                if (value.Client is { } ClientValue)
                {
                    writer.WritePropertyName(PropName_Client);
                    ListInt32SerializeHandler(writer, ClientValue);
                }

                if (value.Created is { } CreatedValue)
                {
                    writer.WritePropertyName(PropName_Created);
                    ListInt32SerializeHandler(writer, CreatedValue);
                }

                if (value.StatusDeal is { } StatusDealValue)
                {
                    writer.WritePropertyName(PropName_StatusDeal);
                    ListInt32SerializeHandler(writer, StatusDealValue);
                }

                // Tri-state filters go through the NullableBinaryEnum metadata. Any enum value,
                // including the first member, is written, and null alone omits the key.
                if (value.LeadExists is { } LeadExistsValue)
                {
                    writer.WritePropertyName(PropName_LeadExists);
                    JsonSerializer.Serialize(writer, LeadExistsValue, NullableBinaryEnum);
                }

                if (value.DealExists is { } DealExistsValue)
                {
                    writer.WritePropertyName(PropName_DealExists);
                    JsonSerializer.Serialize(writer, DealExistsValue, NullableBinaryEnum);
                }

                if (value.OrderExists is { } OrderExistsValue)
                {
                    writer.WritePropertyName(PropName_OrderExists);
                    JsonSerializer.Serialize(writer, OrderExistsValue, NullableBinaryEnum);
                }

                if (value.PipelineStatusOrder is { } PipelineStatusOrderValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusOrder);
                    ListInt32SerializeHandler(writer, PipelineStatusOrderValue);
                }

                if (value.PipelineStatusLead is { } PipelineStatusLeadValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusLead);
                    ListInt32SerializeHandler(writer, PipelineStatusLeadValue);
                }

                if (value.Country is { } CountryValue)
                {
                    writer.WritePropertyName(PropName_Country);
                    JsonSerializer.Serialize(writer, CountryValue, NullableInt32);
                }

                if (value.Macroregion is { } MacroregionValue)
                {
                    writer.WritePropertyName(PropName_Macroregion);
                    ListInt32SerializeHandler(writer, MacroregionValue);
                }

                if (value.Microregion is { } MicroregionValue)
                {
                    writer.WritePropertyName(PropName_Microregion);
                    ListInt32SerializeHandler(writer, MicroregionValue);
                }

                if (value.City is { } CityValue)
                {
                    writer.WritePropertyName(PropName_City);
                    ListInt32SerializeHandler(writer, CityValue);
                }

                if (value.LeadAcquisitionChannels is { } LeadAcquisitionChannelsValue)
                {
                    writer.WritePropertyName(PropName_LeadAcquisitionChannels);
                    ListInt32SerializeHandler(writer, LeadAcquisitionChannelsValue);
                }

                if (value.LeadProductionMethods is { } LeadProductionMethodsValue)
                {
                    writer.WritePropertyName(PropName_LeadProductionMethods);
                    ListInt32SerializeHandler(writer, LeadProductionMethodsValue);
                }

                if (value.LeadSites is { } LeadSitesValue)
                {
                    writer.WritePropertyName(PropName_LeadSites);
                    ListInt32SerializeHandler(writer, LeadSitesValue);
                }

                if (value.CustomerTypes is { } CustomerTypesValue)
                {
                    writer.WritePropertyName(PropName_CustomerTypes);
                    ListInt32SerializeHandler(writer, CustomerTypesValue);
                }

                if (value.SiteFill is { } SiteFillValue)
                {
                    writer.WritePropertyName(PropName_SiteFill);
                    JsonSerializer.Serialize(writer, SiteFillValue, NullableBinaryEnum);
                }

                if (value.Segments is { } SegmentsValue)
                {
                    writer.WritePropertyName(PropName_Segments);
                    ListInt32SerializeHandler(writer, SegmentsValue);
                }

                // Each range bound is a separate key and is written on its own. A request with
                // CountCalculationsFrom = 3 and CountCalculationsTo = null carries a lower bound
                // and no upper-bound key.
                if (value.CountCalculationsFrom is { } CountCalculationsFromValue)
                {
                    writer.WritePropertyName(PropName_CountCalculationsFrom);
                    JsonSerializer.Serialize(writer, CountCalculationsFromValue, NullableInt32);
                }

                if (value.CountCalculationsTo is { } CountCalculationsToValue)
                {
                    writer.WritePropertyName(PropName_CountCalculationsTo);
                    JsonSerializer.Serialize(writer, CountCalculationsToValue, NullableInt32);
                }

                if (value.CountRoutesFrom is { } CountRoutesFromValue)
                {
                    writer.WritePropertyName(PropName_CountRoutesFrom);
                    JsonSerializer.Serialize(writer, CountRoutesFromValue, NullableInt32);
                }

                if (value.CountRoutesTo is { } CountRoutesToValue)
                {
                    writer.WritePropertyName(PropName_CountRoutesTo);
                    JsonSerializer.Serialize(writer, CountRoutesToValue, NullableInt32);
                }

                // The remaining nullable booleans also write false explicitly, so false and "not
                // set" stay distinguishable for a reader of the JSON.
                if (value.AllCalculationModelsMatchRouteCluster is { } AllCalculationModelsMatchRouteClusterValue)
                {
                    writer.WritePropertyName(PropName_AllCalculationModelsMatchRouteCluster);
                    JsonSerializer.Serialize(writer, AllCalculationModelsMatchRouteClusterValue, NullableBoolean);
                }

                if (value.AverageCalculationOnRouteFrom is { } AverageCalculationOnRouteFromValue)
                {
                    writer.WritePropertyName(PropName_AverageCalculationOnRouteFrom);
                    JsonSerializer.Serialize(writer, AverageCalculationOnRouteFromValue, NullableInt32);
                }

                if (value.AverageCalculationOnRouteTo is { } AverageCalculationOnRouteToValue)
                {
                    writer.WritePropertyName(PropName_AverageCalculationOnRouteTo);
                    JsonSerializer.Serialize(writer, AverageCalculationOnRouteToValue, NullableInt32);
                }

                if (value.AllRoutesHaveCalculations is { } AllRoutesHaveCalculationsValue)
                {
                    writer.WritePropertyName(PropName_AllRoutesHaveCalculations);
                    JsonSerializer.Serialize(writer, AllRoutesHaveCalculationsValue, NullableBoolean);
                }

                if (value.Ids is { } IdsValue)
                {
                    writer.WritePropertyName(PropName_Ids);
                    ListInt32SerializeHandler(writer, IdsValue);
                }

                if (value.Status is { } StatusValue)
                {
                    writer.WritePropertyName(PropName_Status);
                    ListInt32SerializeHandler(writer, StatusValue);
                }

                if (value.KnownBudget is { } KnownBudgetValue)
                {
                    writer.WritePropertyName(PropName_KnownBudget);
                    JsonSerializer.Serialize(writer, KnownBudgetValue, NullableBoolean);
                }

                if (value.QualityDepartmentStatus is { } QualityDepartmentStatusValue)
                {
                    writer.WritePropertyName(PropName_QualityDepartmentStatus);
                    ListInt32SerializeHandler(writer, QualityDepartmentStatusValue);
                }

                if (value.Clusters is { } ClustersValue)
                {
                    writer.WritePropertyName(PropName_Clusters);
                    ListInt32SerializeHandler(writer, ClustersValue);
                }

                // Dates go through the NullableDateTime metadata, so their text format is set by
                // that metadata's converter and not by this method.
                if (value.DateFrom is { } DateFromValue)
                {
                    writer.WritePropertyName(PropName_DateFrom);
                    JsonSerializer.Serialize(writer, DateFromValue, NullableDateTime);
                }

                if (value.DateTo is { } DateToValue)
                {
                    writer.WritePropertyName(PropName_DateTo);
                    JsonSerializer.Serialize(writer, DateToValue, NullableDateTime);
                }

                if (value.Initiator is { } InitiatorValue)
                {
                    writer.WritePropertyName(PropName_Initiator);
                    ListInt32SerializeHandler(writer, InitiatorValue);
                }

                if (value.HoldingPost is { } HoldingPostValue)
                {
                    writer.WritePropertyName(PropName_HoldingPost);
                    ListInt32SerializeHandler(writer, HoldingPostValue);
                }

                if (value.Contractor is { } ContractorValue)
                {
                    writer.WritePropertyName(PropName_Contractor);
                    ListInt32SerializeHandler(writer, ContractorValue);
                }

                if (value.Observer is { } ObserverValue)
                {
                    writer.WritePropertyName(PropName_Observer);
                    ListInt32SerializeHandler(writer, ObserverValue);
                }

                if (value.Create is { } CreateValue)
                {
                    writer.WritePropertyName(PropName_Create);
                    ListInt32SerializeHandler(writer, CreateValue);
                }

                if (value.Priority is { } PriorityValue)
                {
                    writer.WritePropertyName(PropName_Priority);
                    ListInt32SerializeHandler(writer, PriorityValue);
                }

                // PeriodType uses the NullableDateFilter metadata and follows the same null-only
                // omission as the other nullable enums.
                if (value.PeriodType is { } PeriodTypeValue)
                {
                    writer.WritePropertyName(PropName_PeriodType);
                    JsonSerializer.Serialize(writer, PeriodTypeValue, NullableDateFilter);
                }

                // Strings are written directly with WriteString, which escapes the text. An empty
                // string is non-null and is therefore still written.
                if (value.DescriptionCont is { } DescriptionContValue)
                {
                    writer.WriteString(PropName_DescriptionCont, DescriptionContValue);
                }

                if (value.NameDescriptionCommentCont is { } NameDescriptionCommentContValue)
                {
                    writer.WriteString(PropName_NameDescriptionCommentCont, NameDescriptionCommentContValue);
                }

                if (value.Cycle is { } CycleValue)
                {
                    writer.WritePropertyName(PropName_Cycle);
                    JsonSerializer.Serialize(writer, CycleValue, NullableBoolean);
                }

                if (value.Template is { } TemplateValue)
                {
                    writer.WritePropertyName(PropName_Template);
                    JsonSerializer.Serialize(writer, TemplateValue, NullableInt32);
                }

                if (value.NeedTesting is { } NeedTestingValue)
                {
                    writer.WritePropertyName(PropName_NeedTesting);
                    JsonSerializer.Serialize(writer, NeedTestingValue, NullableBoolean);
                }

                // Unlike CalculationTicketType above, which is a single nullable value, TicketType
                // is a list and is written by the list-of-ticket-type handler.
                if (value.TicketType is { } TicketTypeValue)
                {
                    writer.WritePropertyName(PropName_TicketType);
                    ListTicketTypeSerializeHandler(writer, TicketTypeValue);
                }

                if (value.Employee is { } EmployeeValue)
                {
                    writer.WritePropertyName(PropName_Employee);
                    ListInt32SerializeHandler(writer, EmployeeValue);
                }

                if (value.ForecastUntilEndFrom is { } ForecastUntilEndFromValue)
                {
                    writer.WritePropertyName(PropName_ForecastUntilEndFrom);
                    JsonSerializer.Serialize(writer, ForecastUntilEndFromValue, NullableInt32);
                }

                if (value.ForecastUntilEndTo is { } ForecastUntilEndToValue)
                {
                    writer.WritePropertyName(PropName_ForecastUntilEndTo);
                    JsonSerializer.Serialize(writer, ForecastUntilEndToValue, NullableInt32);
                }

                if (value.TotalCostFrom is { } TotalCostFromValue)
                {
                    writer.WritePropertyName(PropName_TotalCostFrom);
                    JsonSerializer.Serialize(writer, TotalCostFromValue, NullableInt32);
                }

                if (value.TotalCostTo is { } TotalCostToValue)
                {
                    writer.WritePropertyName(PropName_TotalCostTo);
                    JsonSerializer.Serialize(writer, TotalCostToValue, NullableInt32);
                }

                if (value.DaysInStatusFrom is { } DaysInStatusFromValue)
                {
                    writer.WritePropertyName(PropName_DaysInStatusFrom);
                    JsonSerializer.Serialize(writer, DaysInStatusFromValue, NullableInt32);
                }

                if (value.DaysInStatusTo is { } DaysInStatusToValue)
                {
                    writer.WritePropertyName(PropName_DaysInStatusTo);
                    JsonSerializer.Serialize(writer, DaysInStatusToValue, NullableInt32);
                }

                if (value.PipelineStatusGroups is { } PipelineStatusGroupsValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusGroups);
                    ListInt32SerializeHandler(writer, PipelineStatusGroupsValue);
                }

                if (value.PipelineStatus is { } PipelineStatusValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    ListInt32SerializeHandler(writer, PipelineStatusValue);
                }

                if (value.FromStatusGroups is { } FromStatusGroupsValue)
                {
                    writer.WritePropertyName(PropName_FromStatusGroups);
                    ListInt32SerializeHandler(writer, FromStatusGroupsValue);
                }

                if (value.FromStatus is { } FromStatusValue)
                {
                    writer.WritePropertyName(PropName_FromStatus);
                    ListInt32SerializeHandler(writer, FromStatusValue);
                }

                if (value.TicketIndependentTypes is { } TicketIndependentTypesValue)
                {
                    writer.WritePropertyName(PropName_TicketIndependentTypes);
                    ListInt32SerializeHandler(writer, TicketIndependentTypesValue);
                }

                {
                    // Id is a plain int and can never be null, so it is compared with 0 to match
                    // the ignore-default setting. For example, Id = 0 produces no key, while Id =
                    // 42 writes the Id key with 42. A reader cannot tell a missing Id from an
                    // explicit 0.
                    int IdValue = value.Id;
                    if (EqualityComparer<int>.Default.Equals(0, IdValue) == false)
                    {
                        writer.WriteNumber(PropName_Id, IdValue);
                    }
                }

                // The nested request is passed to the FiltersRequest handler below. That handler
                // would write null for a null argument, but this guard drops the key entirely
                // instead.
                if (value.Request is { } RequestValue)
                {
                    writer.WritePropertyName(PropName_Request);
                    FiltersRequestSerializeHandler(writer, RequestValue);
                }

                // Columns is a string array written by the string-array handler, and the key is
                // omitted only when the array reference is null.
                if (value.Columns is { } ColumnsValue)
                {
                    writer.WritePropertyName(PropName_Columns);
                    StringArraySerializeHandler(writer, ColumnsValue);
                }

            // Closes the object opened at the start. Every branch above either wrote a complete
            // property or wrote nothing, so the object is well formed here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Holds the cached FiltersRequest metadata. It stays null until the public property is
        /// first read.
        /// </summary>
        private JsonTypeInfo<FiltersRequest>? _FiltersRequest;
        public JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest
        {
            // On first access, the metadata is requested from Options, which resolves it through
            // this context, and the result is stored in the field. Later reads return the same
            // instance. The cast holds because the request names exactly FiltersRequest.
            get => _FiltersRequest ?? (_FiltersRequest = (JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest)));
        }

        /// <summary>
        /// Builds the FiltersRequest metadata for the given options. If the options hold a custom
        /// converter for FiltersRequest, the helper returns metadata wrapped around that converter.
        /// The object description below is then skipped, and neither the property list nor the
        /// direct write handler is used.
        /// </summary>
        private JsonTypeInfo<FiltersRequest> Create_FiltersRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<FiltersRequest>(options, out JsonTypeInfo<FiltersRequest> jsonTypeInfo))
            {
                // The object is created through its parameterless constructor, and its properties
                // are described on demand by FiltersRequestPropInit. When serialization takes the
                // direct path, FiltersRequestSerializeHandler writes the object without consulting
                // the property list.
                JsonObjectInfoValues<FiltersRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FiltersRequest>(options, objectInfo);
                // Null here means the type declares no number handling of its own, so the setting
                // on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata built around a custom converter is also marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] FiltersRequestPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. The slots are
            // indexed in the order Page, PageSize, Sorts.
            var properties = new JsonPropertyInfo[3];

            // The getter and setter are static lambdas that cast the boxed object to
            // FiltersRequest and touch the property directly, with no reflection. Because
            // JsonPropertyName is null, the JSON key is derived from PropertyName under the
            // options' naming policy.
            var info0 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // PageSize is described the same way as Page. Both are value types, so reading them
            // back from JSON never yields null.
            var info1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).PageSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageSize",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Sorts is a reference-typed list, so unlike the two ints it can be null after reading
            // JSON that has an explicit null for it.
            var info2 = new JsonPropertyInfoValues<List<global::Common.DTO.Code.Sort>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.FiltersRequest),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts,
                Setter = static (obj, value) => ((global::Common.DTO.Code.FiltersRequest)obj).Sorts = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sorts",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<List<global::Common.DTO.Code.Sort>>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a FiltersRequest as an object. Page and PageSize are omitted when they are 0. For
        /// example, Page = 0, PageSize = 20 and Sorts = null produce an object with only the
        /// PageSize key. A request with every member at its default produces an empty object, not
        /// null.
        /// </summary>
        private void FiltersRequestSerializeHandler(Utf8JsonWriter writer, FiltersRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

                {
                    int PageValue = value.Page;
                    if (EqualityComparer<int>.Default.Equals(0, PageValue) == false)
                    {
                        writer.WriteNumber(PropName_Page, PageValue);
                    }
                }

                {
                    int PageSizeValue = value.PageSize;
                    if (EqualityComparer<int>.Default.Equals(0, PageSizeValue) == false)
                    {
                        writer.WriteNumber(PropName_PageSize, PageSizeValue);
                    }
                }

                // A null Sorts list leaves its key out. A non-null list, even an empty one, is
                // written by the list-of-Sort handler.
                if ((value.Sorts) is { } SortsValue)
                {
                    writer.WritePropertyName(PropName_Sorts);
                    ListSortSerializeHandler(writer, SortsValue);
                }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Holds the cached Sort metadata. It stays null until the Sort property is first read.
        /// </summary>
        private JsonTypeInfo<Sort>? _Sort;
        public JsonTypeInfo<global::Common.DTO.Code.Sort> Sort
        {
            // Same lazy pattern as FiltersRequest: resolved through Options once, then returned
            // from the field.
            get => _Sort ?? (_Sort = (JsonTypeInfo<global::Common.DTO.Code.Sort>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.Sort)));
        }

        /// <summary>
        /// Builds Sort metadata. A custom converter registered for Sort takes precedence over the
        /// property list and write handler described below.
        /// </summary>
        private JsonTypeInfo<Sort> Create_Sort(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Sort>(options, out JsonTypeInfo<Sort> jsonTypeInfo))
            {
                // Sort objects are created through the parameterless constructor, and their two
                // properties are described lazily by SortPropInit.
                JsonObjectInfoValues<Sort> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Code.Sort(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SortPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SortSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Sort>(options, objectInfo);
                // No type-level number handling is set, so the options' setting applies to Sort as
                // well.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SortPropInit(JsonSerializerOptions options)
        {
            // Two slots, one for Member and one for SortDirection, in that index order.
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).Member,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).Member = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Member",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // SortDirection is an enum value type. No converter is set here, so its JSON form
            // depends on the converter the options resolve for ListSortDirection.
            var info1 = new JsonPropertyInfoValues<ListSortDirection>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Code.Sort),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Code.Sort)obj).SortDirection,
                Setter = static (obj, value) => ((global::Common.DTO.Code.Sort)obj).SortDirection = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SortDirection",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<ListSortDirection>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes one Sort as an object, or null when the Sort is null. Member is omitted only when
        /// it is null, and SortDirection is omitted when it equals Ascending.
        /// </summary>
        private void SortSerializeHandler(Utf8JsonWriter writer, Sort? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

                // A null Member leaves out the key, while an empty string is still written.
                if ((value.Member) is { } MemberValue)
                {
                    writer.WriteString(PropName_Member, MemberValue);
                }

                {
                    ListSortDirection SortDirectionValue = value.SortDirection;
                    // Ascending is the enum's default value, so it counts as default and is
                    // skipped. A Sort with Member "Name" and Ascending writes only Member, while
                    // the same Sort with Descending also writes the direction.
                    if (EqualityComparer<ListSortDirection>.Default.Equals(global::System.ComponentModel.ListSortDirection.Ascending, SortDirectionValue) == false)
                    {
                        writer.WritePropertyName(PropName_SortDirection);
                        // The third argument is this context's metadata member for
                        // ListSortDirection, not the enum type. That member decides how Descending
                        // is rendered.
                        JsonSerializer.Serialize(writer, SortDirectionValue, ListSortDirection);
                    }
                }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Holds the cached BinaryEnum metadata. It stays null until the property below is first
        /// read.
        /// </summary>
        private JsonTypeInfo<BinaryEnum>? _BinaryEnum;
        public JsonTypeInfo<global::Common.Enums.BinaryEnum> BinaryEnum
        {
            // Resolves BinaryEnum metadata through Options on first read and caches it, following
            // the same pattern as the other metadata properties.
            get => _BinaryEnum ?? (_BinaryEnum = (JsonTypeInfo<global::Common.Enums.BinaryEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.BinaryEnum)));
        }

    }
}
