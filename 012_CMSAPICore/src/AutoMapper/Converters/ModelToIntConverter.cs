/*
 * Reduces a model to its Id for AutoMapper type conversion, yielding 0 when the source is null.
 */
using AutoMapper;
using CMS.API.Core.Models;

namespace CMS.API.Core.AutoMapper.Converters;

public class ModelToIntConverter : ITypeConverter<BaseModel, int>
{
    public int Convert(BaseModel source, int destination, ResolutionContext context)
    {
        if (source == null)
        {
            return 0;
        }

        return source.Id;
    }
}
