/*
 * Adds no calls of its own; DictionaryBuilder supplies them, typed to LinkToExternalSiteDto and
 * its filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LinkToExternalSiteBuilder(IApiQuery apiQuery) : DictionaryBuilder<LinkToExternalSiteDto, LinkToExternalSiteFilterDto>(apiQuery);
