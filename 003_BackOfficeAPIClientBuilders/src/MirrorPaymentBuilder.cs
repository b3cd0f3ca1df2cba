/*
 * Mirror payment dictionary client with one added mass-change call.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class MirrorPaymentBuilder : DictionaryBuilder<MirrorPaymentDto, MirrorPaymentFilterDto>
    {
        public MirrorPaymentBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<bool>> ChangeByMassOperation(MirrorPaymentMassOperationDto dto, CancellationToken cancellationToken = default)
        {
            // POSTs the mass operation dto to ApiPath.MirrorPayment.ChangeByMassOperation and
            // reads back a single bool for the whole batch.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MirrorPaymentMassOperationDto>(ApiPath.MirrorPayment.ChangeByMassOperation(), HttpMethod.Post, dto, null, cancellationToken);
        }
    }
}
