/*
 * Exposes quality department statuses only through the inherited DictionaryBuilder calls, using
 * QualityDepartmentStatusDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class QualityDepartmentStatusBuilder : DictionaryBuilder<QualityDepartmentStatusDto, BaseFilterDto>
    {
        public QualityDepartmentStatusBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
