using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Extensions;

public static class DtoExtensions
{
    /// <summary>
    /// A reference to the record the DTO names, carrying its id only; null for no DTO or an id of 0.
    /// </summary>
    public static T ToModel<T>(this BaseDto dto) where T : BaseModel, new() => dto == null || dto.Id == 0 ? null : new T { Id = dto.Id };
}
