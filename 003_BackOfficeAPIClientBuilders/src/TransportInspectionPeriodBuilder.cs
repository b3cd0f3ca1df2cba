/*
 * Client for the inspection-period dictionary; all operations come from DictionaryBuilder, typed
 * by the period and filter DTOs.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportInspectionPeriodBuilder : DictionaryBuilder<TransportInspectionPeriodDto, TransportInspectionPeriodFilterDto>
    {
        public TransportInspectionPeriodBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
