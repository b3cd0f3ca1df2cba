using AutoMapper;

namespace BackOffice.API.Core.Extensions;

public static class ObjectExtensions
{
    public static T MapTo<T>(this object data, IMapper mapper) => mapper.Map<T>(data);

    public static List<T> MapToListOf<T>(this object data, IMapper mapper) => mapper.Map<List<T>>(data);
}
