/*
 * Exposes only the inherited DictionaryBuilder operations for ErrorScanDto, filtered with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ErrorScanBuilder : DictionaryBuilder<ErrorScanDto, BaseFilterDto>
{
    public ErrorScanBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
