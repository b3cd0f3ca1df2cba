/*
 * Offers one lookup: a GET to the DistrictMicroregion route built for microregionId, which returns
 * a SimpleDto list through the ApiQuery inherited from BaseBuilder.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class TrafficPoliceDistrictBuilder : BaseBuilder
	{
		public TrafficPoliceDistrictBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<List<SimpleDto>>> GetListDistrictMicroregion(int microregionId, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TrafficPoliceDistrict.DistrictMicroregion(microregionId), HttpMethod.Get, cancellationToken: cancellationToken);
	}
}
