/*
 * Contract listing the photo types filled for an entity and generating file names from entity
 * type, id and extension.
 */
using CMS.DTO;
using CMS.Common.Enums;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IPhotoHelper
{
    Task<List<PhotoTypeDto>> GetFilledPhotoTypes(string entityName, int entityId);
    string GenerateName(EntityType type, int entityId, string fileExtension);
}
