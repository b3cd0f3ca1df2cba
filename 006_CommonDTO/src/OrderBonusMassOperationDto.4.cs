/*
 * Defines the filter criteria sent for order queries and a source-generated JSON context for
 * OrderBonusMassOperationDto. OrderFilterDto adds order-specific criteria on top of the shared Id,
 * Request and Columns fields from BaseFilterDto. Most criteria are lists of integer identifiers or
 * nullable values, so an unset criterion is represented by null rather than by a default. The JSON
 * context uses WhenWritingDefault, so properties holding their type's default (null, 0, false) are
 * left out of serialized output.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO.Base;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Goods;
using CALVIREL.Common.Organization;
using CALVIREL.Common.Regions;
using CALVIREL.Common.SMI;

namespace Common.DTO;
/// <summary>
/// Inherits Id, Request and Columns from BaseFilterDto; its own list properties have no
/// initializers and start out null.
/// </summary>
public class OrderFilterDto: BaseFilterDto
{
    public List<int> PipelineStatus { get; set; }
    public List<int> CreatedBy { get; set; }
    public List<int> LeadCAM { get; set; }
    public BinaryEnum? BonusAccrued { get; set; }
    public List<int> PipelineStatusGroup { get; set; }
    public List<int> Pipeline { get; set; }
    public List<int> Region { get; set; }
    public int? Site { get; set; }
    public List<int> ClientSegment { get; set; }
    public TransferStatus? TransferStatus { get; set; }
    public BinaryEnum? HasClientInvoice { get; set; }
    public bool? HasClientProducer { get; set; }
    public BinaryEnum? IsRepeatOrder { get; set; }
    public bool? IsAnyProducers { get; set; }
    public bool? IsAnyConstProducers { get; set; }
    public BinaryEnum? LeadExists { get; set; }
    public BinaryEnum? DealExists { get; set; }
    public BinaryEnum? CalculationRequestExists { get; set; }
    public List<int> PipelineStatusDeal { get; set; }
    public List<int> PipelineStatusLead { get; set; }
    public List<int> LeadAcquisitionChannels { get; set; }
    public List<int> LeadProductionMethods { get; set; }
    public List<int> LeadSites { get; set; }
    public List<int> CustomerTypes { get; set; }
    public BinaryEnum? SiteFill { get; set; }
    public List<int> Segments { get; set; }
    /// <summary>
    /// Both bounds are nullable and independent, so a filter can set only a lower bound, only an
    /// upper bound, or neither.
    /// </summary>
    public int? OrderNumberFrom { get; set; }
    public int? OrderNumberTo { get; set; }
    public BinaryEnum? OrderVerified { get; set; }
    public int? Country { get; set; }
    public List<int> Macroregion { get; set; }
    public List<int> Microregion { get; set; }
    public List<int> City { get; set; }
    public bool? HasEmptyPoints { get; set; }
    public bool? NewOrder { get; set; }

    public bool? NoTransferRequest { get; set; }
}
public class BaseFilterDto
{
    public int Id { get; set; }
    /// <summary>
    /// Request and Columns have no initializers, so both are null on a new instance.
    /// </summary>
    public FiltersRequest Request { get; set; }
    public string[] Columns { get; set; }
}

[JsonSerializable(typeof(OrderBonusMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OrderBonusMassOperationContext : JsonSerializerContext
{
}
