/*
 * Two read endpoints find file records through the repository, load only the columns they need,
 * then fetch the stored content from the cloud storage service by the record's Src.
 * GetFileForCabinet filters through the helper and picks the first record whose file type fits the
 * requested entity kind. GetPhotoById loads one non-detached record by id. On a miss the first
 * returns BadRequest, while the second returns an empty FileDataDto.
 */
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class FileEntityController : BaseController
    {
        [HttpGet]
        public async Task<IActionResult> GetFileForCabinet(FilesForEntityFilterDto filter)
        {
            IQueryable<FileEntity> query = _fileEntityRepository.Query();

            // The helper applies the filter to the query; nothing runs against the database until
            // ToListAsync.
            query = _fileEntityHelper.PostForPageFiltred(query, filter);

            // Only Id, Src and the type id are loaded; FileType stays null when FileTypeId has no
            // value, so the matches below must allow for null.
            var fileEntities = await query
                                   .Select(f => new FileEntity
                                   {
                                       Id = f.Id,
                                       FileType = f.FileTypeId.HasValue ? new FileType { Id = f.FileType.Id } : null!,
                                       Src = f.Src,
                                   })
                                   .ToListAsync();

            // An empty result ends the request before the entity switch.
            if (fileEntities == null || !fileEntities.Any())
            {
                return BadRequest("Ошибка. Файл не найден");
            }

            // A null Entity matches no case and falls to default, so Entity.Value below always has
            // a value.
            switch (filter.Entity)
            {
                case EntityType.FeedbackRequest:
                {
                    var clientPhoto = fileEntities.FirstOrDefault(e => e.FileType?.Id == 64 || e.FileType?.Id == 65);

                    if (clientPhoto == null || string.IsNullOrEmpty(clientPhoto.Src))
                    {
                        return BadRequest("Переданы некорректные данные.");
                    }

                    var clientPhotoBytes = await _obmenoCloudFileStorageService.GetFileAsync(clientPhoto.Src, filter.Entity.Value, clientPhoto.Id, nameof(GetFileForCabinet));

                    return Ok(clientPhotoBytes);
                }
                // This relational pattern matches every enum value from Moderation to Spend
                // inclusive.
                case >= EntityType.Moderation and <= EntityType.Spend:
                {
                    var scanFileTypes = new List<int> { 73, 194, 197, 132, 196, 199 };

                    // Takes the first record in query order whose type id is in the list; records
                    // with no type are skipped.
                    var clientPhoto = fileEntities.FirstOrDefault(e => e.FileType != null && scanFileTypes.Contains(e.FileType.Id));

                    if (clientPhoto == null || string.IsNullOrEmpty(clientPhoto.Src))
                    {
                        return BadRequest("Переданы некорректные данные.");
                    }

                    var clientPhotoBytes = await _obmenoCloudFileStorageService.GetFileAsync(clientPhoto.Src, filter.Entity.Value, clientPhoto.Id, nameof(GetFileForCabinet));

                    return Ok(clientPhotoBytes);
                }
                default:
                    return BadRequest("Переданы некорректные данные.");
            }
        }

        [HttpGet]
        public async Task<IActionResult> GetPhotoById(int id, EntityType entityType, int entityId, CancellationToken cancellationToken = default)
        {
            // Detached records are filtered out, so a detached id behaves like an unknown one.
            var query = _fileEntityRepository.Query()
                                             .Where(f => !f.Detached && f.Id == id);

            var item = await query
                .Select(i => new FileEntity
                {
                    Id = i.Id,
                    Src = i.Src,
                    FileType = i.FileTypeId.HasValue
                                   ? new FileType {
                                        Id = i.FileTypeId.Value,
                                        Name = i.FileType.Name,
                                        EntityType = i.FileType.EntityType,
                                    }
                                   : null!,
                })
                .FirstOrDefaultAsync(cancellationToken);

            if (item == null)
            {
                // A miss still returns 200, with a default FileDataDto.
                return Ok(new FileDataDto());
            }

            // The storage call gets the caller's entityType and entityId, not the record's own
            // type or id.
            var bytes = await _obmenoCloudFileStorageService.GetFileAsync(item.Src, entityType, entityId, nameof(GetPhotoById));

            var fileData = new FileDataDto
            {
                Id = item.Id,
                Bytes = bytes,
                Extension = Path.GetExtension(item.Src),
            };

            return Ok(fileData);
        }
    }
}
