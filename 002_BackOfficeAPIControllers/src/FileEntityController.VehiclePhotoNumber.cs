/*
 * Updates the photo number of stored file entities from a posted list, loading all matching
 * entities in one query and saving only those whose number differs.
 */
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class FileEntityController : BaseController
{
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    [Route("ChangeVehiclePhotoNumberRoute")]
    public async Task<IActionResult> ChangeVehiclePhotoNumber(List<FileEntityDto> dtos)
    {
        // An empty list is rejected with 400, while posted ids that match no stored entity are
        // skipped without error.
        if (!dtos.Any())
            return BadRequest("Переданы некорректные данные.");

        var dtoIds = dtos.Select(s => s.Id).ToList();
        
        var entities = await _fileEntityRepository.Query()
            .Where(q => dtoIds.Contains(q.Id))
            .ToListAsync();
        foreach (var entity in entities)
        {
            // If an id appears more than once, the first matching dto wins.
            var photoNumber = dtos
                .First(s => s.Id == entity.Id)
                .PhotoNumber;
            if (entity.PhotoNumber != photoNumber)
            {
                entity.PhotoNumber = photoNumber;
                await _fileEntityRepository.SaveAsync(entity);
            }
        }

        return Ok();
    }
}
