using System.Text.Json.Serialization;
using System.Collections.Generic;
using Common.DTO.Dictionary.LeadAcquisitionChannel;
using Common.DTO.Dictionary.Site;
using Common.DTO.Dictionary.LeadProductionMethod;
using Common.DTO.LogistRequestCancellation;
using Common.DTO.LogistRequestVehicleSelection;
using Common.DTO.StartCalculationRoute;
using Common.DTO.CanceledRoute;
using Common.DTO.CalculationResult;
using Common.DTO.Route;
using Common.DTO.Dictionary.ContactPerson;
using Common.DTO.Deal;
using Common.DTO.Dictionary.RequisiteLegalEntity;
using Common.DTO.Dictionary.TypeSource;
using Common.DTO.Dictionary;
using Common.DTO.Dictionary.Employee;
using Common.DTO.LogistRequestCommentary;
using Common.DTO.Dictionary.Calculation;
using Common.DTO.Dictionary.Cluster;
using Common.DTO.Dictionary.Cargo;
using Common.DTO.Dictionary.Client;
using Common.DTO.Dictionary.CompanyCars;
using Common.DTO.Dictionary.Contract;
using Common.DTO.Dictionary.DealPriority;
using Common.DTO.Dictionary.Delivery;
using Common.DTO.Dictionary.LogisticsSupervisor;
using Common.DTO.Dictionary.OrganizationUnits;
using Common.DTO.Dictionary.TariffZone;
using Common.DTO.Dynamics;
using Common.DTO.TakingIntoWork;
using Common.Enums;
using Common.DTO;
using CALVIREL.Common;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;
using System.CodeDom.Compiler;

namespace Common.DTO;
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.SingleCalculationRequestDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SingleCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
