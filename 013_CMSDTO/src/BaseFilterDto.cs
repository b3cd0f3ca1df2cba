/*
 * Base for the filter DTOs here: optional entity, date, weight, max-weight and budget bounds, a
 * FiltersRequest, and lists of site and network ids. Each bound is nullable, so a range can have
 * one end or none.
 */
using System;
using System.Collections.Generic;
using CMS.Common.Enums;
using CMS.DTO.Code;

namespace CMS.DTO;

public class BaseFilterDto : BaseDto
{
    public int? TransportId { get; set; }

    public int? EntityId { get; set; }

    public EntityType? EntityType { get; set; }

    public DateTime? DateFrom { get; set; }

    public DateTime? DateTo { get; set; }

    public int? WeightFrom { get; set; }

    public int? WeightTo { get; set; }

    public int? MaxWeightFrom { get; set; }

    public int? MaxWeightTo { get; set; }

    public int? SpentBudgetFrom { get; set; }

    public int? SpentBudgetTo { get; set; }

    public int? TotalBudgetFrom { get; set; }

    public int? TotalBudgetTo { get; set; }

    /// <summary>
    /// Request and the id lists start non-null.
    /// </summary>
    public FiltersRequest Request { get; set; } = new();

    public List<int> SiteIds { get; set; } = new();

    public List<int> SiteNetworkIds { get; set; } = new();
}
