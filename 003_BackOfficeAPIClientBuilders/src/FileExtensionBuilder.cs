/*
 * Binds DictionaryBuilder to FileExtensionDto with BaseFilterDto filters; adds only a constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;
public class FileExtensionBuilder : DictionaryBuilder<FileExtensionDto, BaseFilterDto>
{
    public FileExtensionBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
