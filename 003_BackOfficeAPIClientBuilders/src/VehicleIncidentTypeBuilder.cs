/*
 * Client calls for vehicle incident types, built on BaseBuilder, with one GET that returns
 * VehicleIncidentTypeDto items. Unlike most methods here, its cancellation token has no default
 * value, so callers must pass one.
 */
using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Collections.Generic;

using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class VehicleIncidentTypeBuilder : BaseBuilder
    {
        public VehicleIncidentTypeBuilder(Abstractions.IApiQuery apiQuery) : base(apiQuery)
        { }

        public Task<ApiResponse<List<VehicleIncidentTypeDto>>> GetForList(CancellationToken cancellationToken) =>
          ApiQuery.ExecuteAsync<List<VehicleIncidentTypeDto>, VehicleIncidentTypeDto>(
              ApiPath.GetForList<VehicleIncidentTypeDto>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
