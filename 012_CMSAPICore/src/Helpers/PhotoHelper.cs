/*
 * Groups one entity's stored photos by photo type and builds unique file names for new photos.
 * GetFilledPhotoTypes picks the PhotoTypes members whose GetEntity() matches the entity name,
 * loads all matching photos in a single repository query, then groups them in memory. The result
 * has one DTO per matching type, in enum order.
 */
using CMS.API.Core.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Extensions;
using CMS.DTO;
using AutoMapper;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NHibernate.Linq;
using System;
using CMS.Common.Enums;

namespace CMS.API.Core.Helpers {
    public class PhotoHelper : IPhotoHelper {
        private readonly IRepository<Photo> _photoRepository;
        private readonly IMapper _mapper;

        public PhotoHelper(IRepository<Photo> photoRepository, IMapper mapper) {
            _photoRepository = photoRepository;
            _mapper = mapper;
        }

        public async Task<List<PhotoTypeDto>> GetFilledPhotoTypes(string entityName, int entityId) {
            // Get photo types that apply to this model
            Array values = Enum.GetValues(typeof (PhotoTypes));
            // If no type matches the entity name, the query finds nothing and an empty list is
            // returned; types with no photos still get a DTO with an empty Photos list.
            List<PhotoTypes> photoTypes = (from PhotoTypes type in values
                where type.GetEntity() == entityName
                select type).ToList();

            // Get all photos based on filtered photo types
            List<Photo> allPhotos = await _photoRepository.Query().Where(e => photoTypes.Contains(e.PhotoType) && e.EntityId == entityId).ToListAsync();
            
            // Map models to dtos
            return (from photoType in photoTypes
                let photos = (from e in allPhotos where e.PhotoType == photoType select e).ToList()
                select new PhotoTypeDto {Id = (int) photoType, Name = photoType.ToStringFast(), Photos = photos.MapToListOf<PhotoDto>(_mapper)}).ToList();
        }

        public string GenerateName(EntityType type, int entityId, string fileExtension) {
            // Month and day are not zero-padded, so 5 January and 15 January of one year give
            // "2024 1 5" and "2024 1 15" written together as "202415" and "2024115". The GUID
            // keeps names unique. The extension should come without its dot, since one is
            // inserted.
            DateTime now = DateTime.Now;
            return $"{type.ToString().ToLower()}_{entityId}_{now.Year}{now.Month}{now.Day}_{Guid.NewGuid().ToString()}.{fileExtension}";
        }
    }
}
