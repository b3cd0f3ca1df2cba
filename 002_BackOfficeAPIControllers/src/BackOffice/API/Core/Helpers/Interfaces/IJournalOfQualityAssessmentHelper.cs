using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The journal of quality assessment: regular orders by period, client, mark and order manager.
/// </summary>
public interface IJournalOfQualityAssessmentHelper : IFilterHelper<ConstOrder, JournalOfQualityAssessmentFilterDto>;
