/*
 * Sub-cluster filter: id lists for clusters, employees, priorities and performer weights, a period
 * type, and optional budget and time bounds. All lists start empty.
 */
using System.Collections.Generic;
using CMS.Common.Enums;

namespace CMS.DTO;

public class CmsSeoSubClusterFilterDto : BaseFilterDto
{
    public List<int> SeoClusters { get; set; } = [];
    public List<int> DomainSeoClusterNames { get; set; } = [];
    public int? BudgetFrom { get; set; }
    public CmsSeoSubClustersPeriodType? PeriodType { get; set; }
    public List<int> Employees { get; set; } = new();
    public List<int> Priority { get; set; } = new();
    public int? BudgetTo { get; set; }
    public List<int> HoldingPostWeights { get; set; } = [];
    public int? TimeFrom { get; set; }
    public int? TimeTo { get; set; }
}
