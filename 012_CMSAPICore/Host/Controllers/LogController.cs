/*
 * Passes a site group and a date text to the log helper and answers whatever it returns.
 */
using CMS.API.Core.Helpers.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

public class LogController(ILogHelper logHelper) : CmsControllerBase
{
    [HttpGet("BySiteGroup/{siteGroup:int}")]
    public async Task<IActionResult> GetLogBySiteGroup(int siteGroup, string date) => Answer(await logHelper.GetLog(siteGroup, date));
}
