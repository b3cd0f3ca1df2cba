/*
 * Builds on the generic dictionary controller base for pipeline records and adds an Index action
 * that renders its default view.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers;

public class CmsPipelineController(ICmsApiService apiService)
	: BaseDictionaryController<CmsPipelineDto, BaseFilterDto>(apiService)
{
	public IActionResult Index() => View();
}
