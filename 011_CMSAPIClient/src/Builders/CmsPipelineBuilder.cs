/*
 * Exposes the inherited dictionary CRUD calls for CmsPipelineDto with a base filter, and adds
 * nothing.
 */
using CMS.API.Client.Abstractions;
using CMS.DTO;

namespace CMS.API.Client.Builders;
public class CmsPipelineBuilder(ICmsApiQuery restQuery) : DictionaryBuilder<CmsPipelineDto, BaseFilterDto>(restQuery) { }
