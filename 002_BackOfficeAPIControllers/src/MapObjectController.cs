/*
 * Serves map objects over HTTP on top of the generic dictionary controller. Put turns the incoming
 * DTO into an entity, stamps creation data only for new objects, saves it and then clears the
 * cache. GetForMobile loads a trimmed projection of every object, maps it to mobile DTOs and
 * attaches a 200-pixel-wide JPEG thumbnail made from each object's first file. GetSelector
 * supplies the projection the base controller uses when it loads map objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Processing;
using Common.Services.Interfaces;

namespace BackOffice.API.Controllers
{
    public class MapObjectController : BaseDictionaryController<MapObject, MapObjectDto, BaseFilterDto, MapObjectDto>
    {
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<MapObject> _mapObjectRepository;
        private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;

        public MapObjectController(IRepository<MapObject> mapObjectRepository,
            IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper,
            ICacheService cache,
            IEmployeeService employeeService,
            IObmenoCloudFileStorageService obmenoCloudFileStorageService,
            IFilterHelper<MapObject, BaseFilterDto> tHelper = null) : base(mapObjectRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
        {
            _mapObjectRepository = mapObjectRepository;
            _employeeService = employeeService;
            _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        }

        /// <summary>
        /// Overrides the base save. For an existing object nothing here sets CreatedOn or
        /// CreatedBy, so they keep whatever the mapping produced from the DTO.
        /// </summary>
        public override async Task<IActionResult> Put(MapObjectDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<MapObject>(Mapper);

            if (dto.IsNew)
            {
                model.CreatedOn = DateTime.UtcNow;
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            }

            await _mapObjectRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Runs only after the save finishes, so the cache can't be refilled from data older
            // than this write.
            await InvalidateCache();

            return Ok<MapObjectDto>(model, 0);
        }

        [HttpGet("ForMobile")]
        public async Task<IActionResult> GetForMobile(CancellationToken cancellationToken)
        {
            // Projects only the columns the mobile view needs. Type stays null when TypeId is null
            // instead of following a missing reference.
            var objects = await _mapObjectRepository.Query().Select(i => new MapObject()
            {
                Id = i.Id,
                Name = i.Name,
                Latitude = i.Latitude,
                Longitude = i.Longitude,
                Address = i.Address,
                Type = i.TypeId == null ? null : new MapObjectType()
                {
                    Name = i.Type.Name
                },
                Files = i.Files.Select(f => new FileEntity()
                {
                    Id = f.Id,
                    Src = f.Src
                }).ToList()
            }).ToListAsync(cancellationToken);

            // The loop below pairs entities and DTOs by index, so this mapping must keep the same
            // count and order as objects.
            var objectsDto = objects.MapToListOf<MapObjectForMobileDto>(Mapper);

            for (int i = 0; i < objects.Count; i++)
            {
                var entity = objects[i];
                var dto = objectsDto[i];

                // Only the first file becomes the thumbnail; objects without files leave Picture
                // unset.
                var file = entity.Files.FirstOrDefault();

                if (file != null)
                {
                    // The stream is disposed at the end of each iteration, before the next
                    // object's file is opened.
                    await using var stream = _obmenoCloudFileStorageService.GetFileStream(file.Src, entity.EntityType, entity.Id, nameof(GetForMobile));

                    // A Stream.Null result is skipped, so that object gets no Picture.
                    if (stream != System.IO.Stream.Null)
                    {
                        using var img = await Image.LoadAsync(stream, cancellationToken);
                        // A height of 0 keeps the aspect ratio: a 1000x600 image becomes 200x120.
                        // Images narrower than 200 pixels are enlarged.
                        img.Mutate(x => x.Resize(200, 0));

                        var imageStream = new MemoryStream();

                        await img.SaveAsJpegAsync(imageStream, new JpegEncoder()
                        {
                            Quality = 80
                        }, cancellationToken);

                        // ToArray copies the encoded JPEG bytes into the DTO.
                        dto.Picture = imageStream.ToArray();
                    }
                }
            }

            return Ok<List<MapObjectForMobileDto>>(objectsDto, objectsDto.Count);
        }

        /// <summary>
        /// Loads the creator's Id and client name, plus type Id and name, with each set to null
        /// when its foreign key is null. Files are reduced to Id and Src.
        /// </summary>
        protected override Expression<Func<MapObject, MapObject>> GetSelector()
        {
            return i => new MapObject()
            {
                Id = i.Id,
                CreatedBy = i.CreatedById == null
                    ? null
                    : new Employee()
                    {
                        Id = i.CreatedBy.Id,
                        Client = i.CreatedBy.ClientId == null ? null : new Client()
                        {
                            Name = i.CreatedBy.Client.Name
                        }
                    },
                CreatedOn = i.CreatedOn,
                Name = i.Name,
                Latitude = i.Latitude,
                Longitude = i.Longitude,
                Address = i.Address,
                Type = i.TypeId == null ? null : new MapObjectType()
                {
                    Id = i.Type.Id,
                    Name = i.Type.Name
                },
                Files = i.Files.Select(f => new FileEntity()
                {
                    Id = f.Id,
                    Src = f.Src
                }).ToList()
            };
        }
    }
}
