/*
 * Two actions of the acts controller. GetBasesForInvoce reads the invoice-to-act link rows for one
 * invoice, loads the acts those rows point to, and attaches the matching rows to each act.
 * GetXmlForSign loads one act with its invoice, campaign and organisation graph and checks it. It
 * then runs three assemblers in a fixed order, each taking the previous result, and two of them
 * share a single stream. The stream is stored through the XML-file repository, and the file is
 * returned only if that save reports no error.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Documents.Acts;
using BackOffice.API.Handlers;
using BackOffice.API.Repositories;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Primitives;

namespace BackOffice.API.Controllers;

public partial class ActController : BaseController
{
    /// <summary>
    /// Получить все существующие акты по фильтру.
    /// </summary>
    /// <param name="filters">Параметры отбора</param>
    /// <param name="cancellationToken">Для отмены запроса</param>
    /// <response code="200">
    /// Все имеющиеся акты. <br/>
    /// </response>
    public async Task<ActionResult> GetBasesForInvoce(ActsForInvoiceFilterDto filters, CancellationToken cancellationToken)
    {
        // Each row keeps only ActId, Sum and an Invoice holding just its Id, and a row with no
        // InvoiceId gets a null Invoice.
        var invoiceActs = await _invoiceActRepository.Query()
            .Where(i => i.InvoiceId == filters.InvoiceId)
            .Select(i => new InvoiceAct
            {
                ActId = i.ActId,
                Sum = i.Sum,
                Invoice = i.InvoiceId == null
                    ? null
                    : new Invoice { Id = i.Invoice.Id },
            })
            .ToListAsync(cancellationToken);

        // An invoice with no link rows gets a 400 response, not an empty list.
        if (invoiceActs.Count == 0)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Rows without an ActId are dropped, and the set removes repeats before it is used as the
        // Contains filter.
        var actIds = invoiceActs
            .Where(i => i.ActId.HasValue)
            .Select(i => i.ActId!.Value)
            .ToHashSet();

        var baseActs = await _baseActRepository.Query()
            .Where(i => actIds.Contains(i.Id))
            .Select(GetSelectFilters(filters))
            .ToListAsync(cancellationToken);

        // For example, acts 5 and 7 with link rows for acts 5, 5 and 7 leave act 5 with two rows
        // and act 7 with one.
        foreach (BaseAct act in baseActs)
        {
            act.InvoiceActs = invoiceActs
                .Where(i => i.ActId == act.Id)
                .ToList();
        }

        return Ok<List<BaseActForInvoiceForGridDto>>(baseActs, baseActs.Count);
    }

    /// <summary>
    /// Получить xml-файл для подписания актов
    /// </summary>
    /// <param name="id">Id акта</param>
    /// <param name="cancellationToken">Для отмены запроса</param>
    /// <response code="200">
    /// XML-файл и необходимые данные. <br/>
    /// </response>
    /// <response code="400">
    /// Неверно переданные данные.<br/>
    /// </response>
    /// <response code="404">
    /// Акт не найден.<br/>
    /// </response>
    /// <response code="500">
    /// Произошла ошибка при получении данных или генерации файла.<br/>
    /// </response>
    public async Task<IActionResult> GetXmlForSign(int id, CancellationToken cancellationToken)
    {
        // The eager-loaded query is run as a list and its first element taken, so no match yields
        // null.
        var baseAct = (await _baseActRepository
            .Query()
            .ById(id)
            .Include(i => i.InvoiceActs)
            .ThenInclude(i => i.Invoice)
            .ThenInclude(i => i.CampaignInvoices)
            .ThenInclude(i => i.Campaign)
            .ThenInclude(i => i.Organisation)
            .ToListAsync(cancellationToken))
            .FirstOrDefault();

        if (baseAct == null)
        {
            return NotFound();
        }

        // A non-null result from ValidateForXml is returned unchanged, and nothing is assembled.
        var exceptionResult = ValidateForXml(baseAct);
        if (exceptionResult != null)
        {
            return exceptionResult;
        }

        // The same stream instance is passed to both template assemblers.
        MemoryStream stream = new MemoryStream();
        var result = new ActBaseFileXmlDto();
        var template = ActBaseXmlTemplate.GetDefaultTemplate();
        List<IAssembler<ActBaseFileXmlDto>> assemblers =
        [
            new ActBaseXmlAssembler(),
            new ActForAssembler(new TemplateHandler<ActBaseXml>(template.actForm), stream),
            new ActXmlAssembler(new TemplateHandler<ActBaseXml>(template.actForReport), stream),
        ];
        // Order matters, because each assembler is initialised with the act and then receives the
        // result of the one before it.
        foreach (var assembler in assemblers)
        {
            assembler.Init(baseAct);
            result = await assembler.Assembly(result);
        }

        var errorActBaseFileXmlDto = new ErrorActBaseFileXmlDto(stream);
        await _actBaseFileXmlRepository.AddAsync(errorActBaseFileXmlDto, cancellationToken);
        // A null error means the save succeeded, and any error goes to InternalError instead of
        // the file.
        var error = await _actBaseFileXmlRepository.TrySaveChangesAsync(false, cancellationToken);

        return error == null ? File(result.File!, "text/xml", $"act_{id}.xml") : InternalError(error);
    }
}
