/*
 * Serves downscaled JPEG previews of the photos attached to one entity. GetEntityPhotos queries
 * the file repository for non-detached records whose key column, chosen by entity type, equals
 * entityId, ordered by PhotoNumber. It then loads each file from cloud storage, resizes it to 960
 * pixels wide and re-encodes it as JPEG at quality 60. The response is a list of Id and byte pairs
 * in that same order.
 */
using BackOffice.API.Controllers.Attributes;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Contracts;
using BackOffice.API.Core.Persistent.Contracts;
using BackOffice.API.Core.Services.Contracts;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Criterion;
using NHibernate.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Processing;
using System.Linq.Expressions;
using BackOffice.API.WebJobs.Filters;
using Microsoft.AspNetCore.Http.Features;

namespace BackOffice.API.Controllers;

public partial class FileEntityController : BaseController
{
    [HttpGet("GetEntityPhotos"), Authorize]
    public async Task<IActionResult> GetEntityPhotos(int entityId, EntityType entityType, CancellationToken cancellationToken)
    {
        // An unsupported entity type throws InvalidOperationException while the query is being
        // built, before anything is fetched. The projection loads only Id and Src, so every other
        // field on the returned entities keeps its default value.
        var filesList = await _fileEntityRepository.Query()
            .Where(f => !f.Detached)
            .Where(entityType switch
            {
                EntityType.TransportFailurePartType => f => f.TransportVehicleId == entityId && f.FileTypeId == 14,
                EntityType.TransportModelProblem => f => f.TransportFailureId == entityId,
                EntityType.TransportModelRestrictedParts => f => f.PartTypeId == entityId,
                EntityType.Fine => f => f.FineId == entityId,
                EntityType.CarDepotAdvertisment => f => f.CarDepotAdvertismentId == entityId,
                EntityType.BusAdvertisment => f => f.BusAdvertismentId == entityId,
                EntityType.WorkOrder => f => f.WorkOrderId == entityId,
                EntityType.PartTypeToTransportInspection => f => f.TransportInspectionId == entityId,
                _ => throw new InvalidOperationException("Not allowed for this type")
            })
            .OrderBy(i => i.PhotoNumber)
            .Select(f => new FileEntity
            {
                Id = f.Id,
                Src = f.Src
            })
            .ToListAsync(cancellationToken);

        var result = new List<FileDataDto>();

        // When nothing matches, the response is an empty list with status 200 rather than an
        // error.
        if (filesList.Count == 0)
        {
            return Ok(result);
        }

        foreach (var file in filesList)
        {
            // Files are processed one at a time, and each stream and image is disposed at the end
            // of its own iteration.
            await using var fileStream = _obmenoCloudFileStorageService.GetFileStream(file.Src, entityType, entityId, "GetEntityPhotos");

            using var image = await Image.LoadAsync(fileStream, cancellationToken);

            // A height of 0 keeps the aspect ratio, so a 1920x1080 photo becomes 960x540, and a
            // narrower image is enlarged to 960 wide.
            image.Mutate(x => x.Resize(960, 0));

            var memoryStream = new MemoryStream();

            // Every file is re-encoded as JPEG, whatever its source format.
            await image.SaveAsJpegAsync(memoryStream, new JpegEncoder() { Quality = 60 }, cancellationToken);

            result.Add(new FileDataDto
            {
                Id = file.Id,
                Bytes = memoryStream.ToArray()
            });
        }

        return Ok(result);
    }
}
