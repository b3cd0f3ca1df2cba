/*
 * Registers global AutoMapper conversions: booleans become Russian yes and no words, and models
 * become an int through ModelToIntConverter.
 */
using AutoMapper;
using AutoMapper.EquivalencyExpression;
using CMS.API.Core.AutoMapper.Converters;
using CMS.API.Core.Models;

namespace CMS.API.Core.Config;

public static class AutoMapperConfig
{
    public static void Config(IMapperConfigurationExpression m)
    {
        m.CreateMap<bool, string>().ConvertUsing(b => b ? "Да" : "Нет");
        // A null value gives an empty string, not "Нет".
        m.CreateMap<bool?, string>().ConvertUsing(b => b.HasValue ? b.Value ? "Да" : "Нет" : string.Empty);

        m.CreateMap<BaseModel, int>().ConvertUsing<ModelToIntConverter>();
    }
}
