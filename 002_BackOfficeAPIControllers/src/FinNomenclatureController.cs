using System.Linq.Expressions;
using AutoMapper;
#if false // a namespace no built part holds, and nothing in this controller uses it
using BackOffice.API.Core.Exceptions;
#endif
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Catalogue controller that also edits the item lines of invoices and acts. Changing an
    /// invoice line can rebuild the lines of its single linked act and packing act, delete their
    /// stock movements, and recalculate totals, payment approval and the expense order amount.
    /// </summary>
    public class FinNomenclatureController : BaseDictionaryController<FinNomenclature, FinNomenclatureDto, BaseFilterDto, FinNomenclatureDto>
    {
        private readonly IRepository<ActItem> _actItemRepository;
        private readonly IRepository<BaseAct> _baseActRepository;
        private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository;
        private readonly IFinHelper _finHelper;
        private readonly IRepository<FinNomenclature> _finNomenclatureRepository;
        private readonly IInvoiceHelper _invoiceHelper;
        private readonly IRepository<InvoiceItem> _invoiceItemRepository;
        private readonly IRepository<Invoice> _invoiceRepository;
        private readonly IRepository<NomenclatureItem> _nomenclatureItemRepository;
        private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
        private readonly IRepository<InvoiceAct> _invoiceActRepository;
        private readonly IRepository<WarehouseMovement> _warehouseMovementRepository;

        public FinNomenclatureController(
            IRepository<FinNomenclature> finNomenclatureRepository,
            IRepository<BaseInvoiceFact> baseInvoiceFactRepository,
            IRepository<NomenclatureItem> nomenclatureItemRepository,
            IRepository<ActItem> actItemRepository,
            IRepository<Invoice> invoiceRepository,
            IRepository<InvoiceItem> invoiceItemRepository,
            IRepository<BaseAct> baseActRepository,
            IRepository<OrderExpendMoney> orderExpendMoneyRepository,
            IRepository<InvoiceAct> invoiceActRepository,
            IRepository<WarehouseMovement> warehouseMovementRepository,
            IKendoHelper kendoHelper,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper,
            ICacheService cache,
            IFinHelper finHelper,
            IInvoiceHelper invoiceHelper)
            : base(finNomenclatureRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _actItemRepository = actItemRepository;
            _invoiceRepository = invoiceRepository;
            _invoiceItemRepository = invoiceItemRepository;
            _baseActRepository = baseActRepository;
            _orderExpendMoneyRepository = orderExpendMoneyRepository;
            _finHelper = finHelper;
            _finNomenclatureRepository = finNomenclatureRepository;
            _baseInvoiceFactRepository = baseInvoiceFactRepository;
            _nomenclatureItemRepository = nomenclatureItemRepository;
            _invoiceActRepository = invoiceActRepository;
            _warehouseMovementRepository = warehouseMovementRepository;
            _invoiceHelper = invoiceHelper;
        }

        /// <summary>
        /// Запрос на получение списка элементов
        /// </summary>
        [HttpPost]
        [Route("ForList")]
        [ProducesResponseType(typeof(List<SimpleDto>), 200)]
        public async Task<IActionResult> GetForList(NomenclatureFilterDto filter)
        {
            var query = _finNomenclatureRepository.Query();

            // A null filter value means no filtering on that field.
            if (filter.IsService != null)
            {
                query = query.Where(i => i.IsService == filter.IsService.Value);
            }

            if (filter.OnlyGroups != null)
            {
                query = query.Where(i => i.IsGroup == filter.OnlyGroups.Value);
            }

            var data = await _finHelper.GetComboEnums(query);

            return Ok(data);
        }

        [HttpDelete]
        [Route("item/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> DeleteItem(int id)
        {
            // The generic delete checks run first. A failure returns 400 before any line is
            // loaded.
            var (success, message) = await DeleteValidation<NomenclatureItem>(id);
            if (!success)
            {
                return BadRequest(message);
            }
            
            var nomenclature = await _nomenclatureItemRepository.GetByIdAsync(id);
            var errors = new Dictionary<string, string>();

            if (nomenclature is ActItem actItem)
            {
                // For act lines, any validation error leaves the line in place and the errors are
                // returned with status 200.
                errors = actItem.DeleteValidate();
                if (!errors.Any())
                {
                    // A bulk delete bypasses the loaded act, so distributed sums are recalculated
                    // from the act afterwards.
                    await _nomenclatureItemRepository.Query().Where(i => i.Id == id).DeleteAsync();
                    await _finHelper.UpdateDistributedSums(actItem.Act);
                }
            }

            if (nomenclature is InvoiceItem invoiceItem)
            {
                errors = invoiceItem.Validate(invoiceItem, InvoiceItemActionType.Delete);
                if (!errors.Any())
                {
                    // Rebuild only when the invoice has exactly one service act and the line is a
                    // service, or exactly one packing act and the line is goods. Otherwise it is
                    // unclear which act mirrors the invoice, so linked act lines stay as they are.
                    if (invoiceItem.Invoice?.Acts.Count == 1 && invoiceItem.Nomenclature?.IsService == true
                        || invoiceItem.Invoice?.PackingActs.Count == 1 && invoiceItem.Nomenclature?.IsService == false)
                    {
                        var act = invoiceItem.Invoice.Acts.FirstOrDefault();
                        var tn = invoiceItem.Invoice.PackingActs.FirstOrDefault();
                        // Lines of both the service act and the packing act are cleared. If both
                        // are null, no act lines match.
                        var actId = act?.Id;
                        var tnId = tn?.Id;
                        var actItems = await _actItemRepository.Query().Where(a => a.Act.Id == actId || a.Act.Id == tnId).ToListAsync();
                        var actItemIds = actItems.Select(x => x.Id).ToList();

                        // Stock movements point at act lines through ActItemId. They are deleted
                        // before the act lines so that no movement is left pointing at a deleted
                        // line.
                        var warehouseMovements = await _warehouseMovementRepository.Query().Where(a => actItemIds.Contains(a.ActItemId!.Value)).ToListAsync();
                        foreach (var mov in warehouseMovements)
                        {
                            await _warehouseMovementRepository.DeleteAsync(mov);
                        }

                        foreach (var item in actItems)
                        {
                            await _actItemRepository.DeleteAsync(item);
                        }

                        // Act lines are rebuilt from every remaining invoice line except the one
                        // being deleted, so the act mirrors the invoice after deletion.
                        foreach (var item in invoiceItem.Invoice.Items.Where(i => i.Id != id))
                        {
                            var newActItem = item.MapTo<ActItem>(Mapper);
                            // Setting Id to zero makes SaveAsync insert a new row instead of
                            // updating the invoice line the values were mapped from.
                            newActItem.Id = 0;
                            if (act is not null && newActItem.Nomenclature?.IsService == true)
                            {
                                newActItem.Act = act;
                            }
                            
                            if (tn is not null && newActItem.Nomenclature?.IsService == false)
                            {
                                newActItem.Act = tn;
                            }

                            // Sum and tax are computed again for the new act line rather than
                            // taken over from the mapped invoice values.
                            _finHelper.CalculateSumAndNds(newActItem);

                            await _actItemRepository.SaveAsync(newActItem);
                        }
                    }

                    // Invoice is reloaded through its repository so the totals below are computed
                    // from its current item collection.
                    var invoice = await _invoiceRepository.GetByIdAsync(invoiceItem.Invoice?.Id!);

                    // The line is removed from the in-memory collection before the bulk delete, so
                    // invoice.Sum no longer counts it. The bulk delete does not touch loaded
                    // collections.
                    invoice?.Items.Remove(invoiceItem);
                    await _nomenclatureItemRepository.Query().Where(i => i.Id == id).DeleteAsync();

                    if (invoice is not null)
                    {
                        var invoiceSum = invoice.Sum;
                        invoice.TotalSum = invoiceSum;
                        await _invoiceRepository.UpdateAsync(invoice);
                        await _finHelper.UpdateDistributedSums(invoice);
                        // The payment agreement flag is recomputed against the new invoice sum.
                        await _invoiceHelper.SetNeedPaymentAgreement(invoice, 0, invoiceSum);

                        // If approval is now required, an existing approval is withdrawn so the
                        // smaller invoice must be approved again. Otherwise the invoice counts as
                        // approved exactly when no approval is required.
                        if (invoice.NeedPaymentAgreement && invoice.PaymentAgreed)
                        {
                            invoice.PaymentAgreed = false;
                        }
                        else
                        {
                            invoice.PaymentAgreed = !invoice.NeedPaymentAgreement;
                        }

                        // Only the PaymentAgreed column is written, in a single bulk update.
                        await _invoiceRepository.Query(invoice.Id).UpdateAsync(_ => new Invoice { PaymentAgreed = invoice.PaymentAgreed });
                    }
                    
                    // Если был только один счет, то должен обновиться тотал в счете, чтобы в ордере обновилась сумма
                    if (invoiceItem.Invoice?.OrdersExpendMoney.Count == 1)
                    {
                        var order = invoiceItem.Invoice.OrdersExpendMoney.First();
                        // AmountMoney becomes null when the invoice could not be reloaded.
                        order.AmountMoney = invoice?.Items.Sum(i => i.TotalSum);
                        await _invoiceRepository.UpdateAsync(invoiceItem.Invoice);
                    }
                }
            }

            // Errors come back with status 200. An empty dictionary means success, and it is also
            // returned when the id is neither an act line nor an invoice line.
            return Ok(errors);
        }

        private static async Task<List<NomenclatureItem>> GetInvoiceFactItems<T>(int id, IRepository<T> repo)
            where T : BaseInvoiceFact
        {
            var item = await repo.GetByIdAsync(id);
            // When a special invoice is attached, only its lines are shown and the act lines are
            // ignored.
            if (item is not null && !((BaseInvoiceFact)item).SpecialInvoice.IsNullOrEmpty())
            {
                return ((BaseInvoiceFact)item).SpecialInvoice?.Items
                    .Where(e => e.NDS != null).Cast<NomenclatureItem>().ToList() ?? new List<NomenclatureItem>();
            }

            // Otherwise the lines of the act and the packing act are merged. In both branches,
            // lines without tax (NDS null) are dropped. A missing document yields an empty list.
            var items = ((BaseInvoiceFact)item)?.Act?.NomenclatureItems
                .Where(e => e.NDS != null).ToList() ?? new List<ActItem>();
            items.AddRange(((BaseInvoiceFact)item)?.PackingAct?.NomenclatureItems
                .Where(e => e.NDS != null).ToList() ?? new List<ActItem>());

            return items.Cast<NomenclatureItem>().ToList();
        }

        /// <summary>
        /// Загружает позиции счета / акта по Id вместе с их данными
        /// </summary>
        [HttpGet]
        [Route("ItemsRead")]
        [ProducesResponseType(typeof(ApiResponse<List<NomenclatureItemForGridDto>>), 200)]
        public async Task<IActionResult> GetItems([FromHeader] int pageId, [FromHeader] string pageName)
        {
            var id = pageId;
            // Page names are compared case-insensitively. An unknown name returns an empty list
            // rather than an error.
            pageName = pageName?.ToLowerInvariant();
            if (string.IsNullOrEmpty(pageName))
            {
                return BadRequest("Переданы некорректные данные.");
            }

            var items = new List<NomenclatureItem>();
            switch (pageName)
            {
                case "editinvoice":
                    items = await _invoiceItemRepository
                        .Query()
                        .Where(i => i.Invoice.Id == id)
                        .OrderBy(i => i.Num)
                        .Cast<NomenclatureItem>().ToListAsync();
                    break;
                case "editadvance":
                case "editpackingact":
                case "editserviceacceptanceact":
                case "editservicereceiptact":
                case "editfinact":
                    items = await _actItemRepository
                        .Query()
                        .Where(i => i.Act.Id == id)
                        .OrderBy(i => i.Num)
                        .Cast<NomenclatureItem>().ToListAsync();
                    break;
                case "editinvoicefact":
                case "editinvoicereceived":
                    items = await GetInvoiceFactItems(id, _baseInvoiceFactRepository);
                    break;
            }

            return Ok<List<NomenclatureItemForGridDto>>(items);
        }

        /// <summary>
        /// Обновляет элемент
        /// </summary>
        [HttpPut]
        [Route("ItemsUpdate")]
        [ProducesResponseType(typeof(ApiResponse<NomenclatureItemTransportDto>), 200)]
        public async Task<IActionResult> PutUpdateItem(NomenclatureItemDto itemDto, [FromHeader] int pageId, [FromHeader] string pageName)
        {
            var id = pageId;
            pageName = pageName?.ToLowerInvariant();
            if (string.IsNullOrEmpty(pageName))
            {
                return BadRequest("Переданы некорректные данные.");
            }

            Dictionary<string, string> errors = new();
            NomenclatureItemTransportDto resultDto = new();
            NomenclatureItem? updatedItem = null;
            var successUpdateMsg = "";

            switch (pageName)
            {
                case "editadvance":
                {
                    var act = await _baseActRepository.GetByIdAsync(id);
                    if (act is not null)
                    {
                        // Сопоставление входных данных и элемента из БД
                        var item = itemDto.MapTo<ActItem>(Mapper);
                        item.Act = act;

                        // The nomenclature is reloaded by id, so client-sent catalogue fields are
                        // ignored. Sum and tax are then recomputed from it.
                        item.Nomenclature = await _finNomenclatureRepository.GetByIdAsync(item.Nomenclature?.Id!);
                        _finHelper.CalculateSumAndNds(item);
                       
                        if (item.Id > 0)
                        {
                            // Rejects a line id that belongs to a different act. This stops the
                            // pageId header from being used to edit another document's line.
                            if (!await IsActItemOfAct(item.Id, act.Id))
                            {
                                return BadRequest("Переданы некорректные данные.");
                            }

                            // Existing lines are updated column by column without being loaded.
                            // New lines (Id 0) are inserted.
                            UpdateItemWithoutLoad(item, _actItemRepository);
                        }
                        else
                        {
                            await _actItemRepository.SaveAsync(item);
                        }

                        updatedItem = item;
                    }
                    break;
                }
                case "editpackingact":
                case "editserviceacceptanceact":
                case "editservicereceiptact":
                case "editfinact":
                {
                    var act = await _baseActRepository.GetByIdAsync(id);
                    if (act is not null)
                    {
                        // Сопоставление входных данных и элемента из БД
                        var item = itemDto.MapTo<ActItem>(Mapper);
                        item.Act = act;
                        item.Nomenclature = await _finNomenclatureRepository.GetByIdAsync(item.Nomenclature?.Id!);
                        _finHelper.CalculateSumAndNds(item);

                        // Unlike the advance page, these acts validate the line before saving and
                        // skip every write when errors are found.
                        errors = item.Validate();
                        if (!errors.Any())
                        {
                            if (item.Id > 0)
                            {
                                if (!await IsActItemOfAct(item.Id, act.Id))
                                {
                                    return BadRequest("Переданы некорректные данные.");
                                }

                                UpdateItemWithoutLoad(item, _actItemRepository);
                            }
                            else
                            {
                                item = await _actItemRepository.SaveAsync(item);
                            }

                            updatedItem = item;

                            if(act.InvoiceFact is not null)
                            {
                                // The document name is HTML-encoded because this message is
                                // rendered as a link.
                                successUpdateMsg = $"<a href=\"/EditInvoiceReceived/{act.InvoiceFact.Id}\">{System.Net.WebUtility.HtmlEncode(act.InvoiceFact.Name)}</a> был изменен и перезаписан";
                            }

                            await _finHelper.UpdateDistributedSums(act);

                            if (act.InvoiceActs.Count == 1)
                            {
                                var actId = act.Id;
                                var actSum = await _actItemRepository.Query().Where(i => i.Act.Id == actId).SumAsync(i => i.TotalSum);
                                await _invoiceActRepository.Query().Where(e => e.ActId == act.Id)
                                    .UpdateAsync(_ => new InvoiceAct { Sum = actSum });
                            }
                        }
                    }

                    break;
                }
                case "editinvoice":
                {
                    var invoice = await _invoiceRepository.GetByIdAsync(id);
                    if (invoice is not null)
                    {
                        // An invoice that already has an invoice-fact cannot be edited. That
                        // document has to be deleted first.
                        if (!invoice.SpecialInvoiceFact.IsNullOrEmpty())
                        {
                            return BadRequest("У счёта создана счёт-фактура, для изменения счёта удалите счет-фактуру");
                        }
                        // Проверка на разрешение корректировок
                        if (!invoice.HasConditionsForEditNomenclature)
                        {
                            resultDto.ValidationErrors = new Dictionary<string, string>
                            {
                                { "Price", "Невозможно изменить элемент номенклатуры счета. Прикреплен скан оригинала акта или счет-фактуры." }
                            };
                            return Ok(resultDto);
                        }

                        // This query is deferred. It is only run after the save below, so it
                        // includes the new or edited line.
                        var items = _invoiceItemRepository.Query().Where(i => i.Invoice.Id == id);

                        // Сопоставление входных данных и элемента из БД
                        var item = itemDto.MapTo<InvoiceItem>(Mapper);
                        item.Invoice = invoice;
                        item.Num = itemDto.Num;

                        item.Nomenclature = await _finNomenclatureRepository.GetByIdAsync(item.Nomenclature?.Id!);

                        _finHelper.CalculateSumAndNds(item);

                        errors = item.Validate(item, InvoiceItemActionType.Update);
                        if (!errors.Any())
                        {
                            if (item.Id > 0)
                            {
                                var existingItemId = item.Id;
                                // The line must belong to this invoice, otherwise the request is
                                // rejected.
                                if (!await _invoiceItemRepository.Query().AnyAsync(i => i.Id == existingItemId && i.Invoice.Id == id))
                                {
                                    return BadRequest("Переданы некорректные данные.");
                                }
                            }

                            // The previous total is read before the merge. For a new line (Id 0)
                            // oldItem is null, so oldTotalSum is null.
                            var oldItem = await _nomenclatureItemRepository.GetByIdAsync(item.Id);
                            item.Invoice.PaymentAgreementSum = await _invoiceHelper.GetPaymentAgreementSum();
                            var oldTotalSum = oldItem?.TotalSum;
                            var isNewItem = item.Id == 0;

                            if (item.Id > 0)
                            {
                                // The mapped line is detached, so MergeAsync is used to copy it
                                // onto the persistent instance.
                                item = await _invoiceItemRepository.MergeAsync(item);
                            }
                            else
                            {
                                item = await _invoiceItemRepository.SaveAsync(item);
                            }

                            updatedItem = item;

                            // Если был всего один акт, то при удалении последней позиции также удаляется и акт, собственно тут идет создание нового акта
                            if (item.Invoice?.Acts.Count <= 1 && item.Invoice.PackingActs.Count <= 1)
                            {
                                var act = item.Invoice.Acts.FirstOrDefault();
                                var tn = item.Invoice.PackingActs.FirstOrDefault();
                                var actItemsId = new List<int>();
                                if (act != null)
                                {
                                    var actId = act.Id;
                                    actItemsId.AddRange(await _actItemRepository.Query().Where(i => i.Act.Id == actId).Select(i => i.Id).ToListAsync());
                                }
                                if (tn != null)
                                {
                                    var actId = tn.Id;
                                    actItemsId.AddRange(await _actItemRepository.Query().Where(i => i.Act.Id == actId).Select(i => i.Id).ToListAsync());
                                }

                                var warehouseMovements = await _warehouseMovementRepository.Query().Where(a => actItemsId.Contains(a.ActItemId!.Value)).ToListAsync();
                                foreach (var mov in warehouseMovements)
                                {
                                    await _warehouseMovementRepository.DeleteAsync(mov);
                                }

                                // Deleted by id because only the ids were queried above.
                                foreach (var id_ in actItemsId)
                                {
                                    await _actItemRepository.DeleteByIdAsync(id_);
                                }

                                var invoiceItems = items.ToList();
                                foreach (var invoiceIt in invoiceItems)
                                {
                                    var newActItem = invoiceIt.MapTo<ActItem>(Mapper);
                                    newActItem.Id = 0;
                                    // Service lines go to the service act and goods lines go to
                                    // the packing act. A line whose matching act is missing is
                                    // not saved as an act line.
                                    if (act is not null && newActItem.Nomenclature?.IsService == true)
                                    {
                                        newActItem.Act = act;
                                    }

                                    if (tn is not null && newActItem.Nomenclature?.IsService == false)
                                    {
                                        newActItem.Act = tn;
                                    }

                                    _finHelper.CalculateSumAndNds(newActItem);

                                    if (newActItem.Act is not null)
                                    {
                                        await _actItemRepository.SaveAsync(newActItem);
                                    }
                                }

                                await invoice.UpdatePayStatus(_invoiceRepository, _orderExpendMoneyRepository, false, true);
                                var invoiceTotalSum = invoice.Sum + (isNewItem ? item.TotalSum : 0);
                                await _invoiceHelper.SetNeedPaymentAgreement(invoice, 0, invoiceTotalSum);

                                if (invoice.NeedPaymentAgreement && invoice.PaymentAgreed)
                                {
                                    invoice.PaymentAgreed = false;
                                }
                                else if (itemDto.IsNew || oldTotalSum != invoiceTotalSum)
                                {
                                    invoice.PaymentAgreed = !invoice.NeedPaymentAgreement;
                                }

                                invoice = await _invoiceRepository.UpdateAsync(invoice);

                                // The single expense order receives the sum of all invoice lines,
                                // including the one just saved.
                                var sum = invoiceItems.Sum(i => i.TotalSum);
                                // Если был только один счет, то должен обновиться ордер
                                if (invoice.OrdersExpendMoney.Count == 1)
                                {
                                    var order = invoice.OrdersExpendMoney.First();
                                    order.AmountMoney = sum;
                                    await order.UpdatePayStatus(_orderExpendMoneyRepository, true);
                                }
                            }

                            // A new line is added to the loaded collection so the distributed sums
                            // below include it.
                            if (isNewItem)
                            {
                                invoice.Items.Add(item);
                            }

                            await _finHelper.UpdateDistributedSums(invoice, null);
                        }
                    }
                    break;
                }
            }

            resultDto.ValidationErrors = errors;

            // The invoice is reloaded and TotalSum is set from Sum, so the stored total matches
            // its lines after the edit.
            if (!errors.Any())
            {
                // Отправляем измененный объект обратно, так как он может отличаться из-за добавления счета
                var invoice = await _invoiceRepository.GetByIdAsync(id); // пересохраняем счет чтобы пересчитались суммы
                if (invoice is not null)
                {
                    invoice.TotalSum = invoice.Sum;
                    await _invoiceRepository.UpdateAsync(invoice);
                }
                
            }

            // Item is null when the document was not found. The response then carries only
            // validation errors.
            resultDto.Item = updatedItem?.MapTo<NomenclatureItemDto>(Mapper);

            if (resultDto.Item != null)
            {
                resultDto.Item.SuccessUpdateMsg = successUpdateMsg;
            }

            return Ok(resultDto);
        }

        /// <summary>
        /// True only when the line exists and belongs to the given act.
        /// </summary>
        private Task<bool> IsActItemOfAct(int itemId, int actId)
        {
            return _actItemRepository.Query().AnyAsync(i => i.Id == itemId && i.Act.Id == actId);
        }

        /// <summary>
        /// Writes the listed columns in a single UPDATE. NDSRate, Nomenclature and MeasurementUnit
        /// must be non-null, otherwise the null-forgiving access throws before anything is written.
        /// </summary>
        private static void UpdateItemWithoutLoad<T>(T item, IRepository<T> repo)
            where T : NomenclatureItem
        {
            // Изменяем элемент без его загрузки т.к. загрузка имеет смысл только при необходимости создания Email-уведомления
            // Если нужно будет добавить Email-уведомление, то придется тут делать загрузку
            repo.Query().Where(i => i.Id == item.Id)
                .UpdateBuilder()
                .Set(i => i.NDSRate.Id, item.NDSRate!.Id)
                .Set(i => i.Nomenclature.Id, item.Nomenclature!.Id)
                .Set(i => i.MeasurementUnit.Id, item.MeasurementUnit!.Id)
                .Set(i => i.Name, item.Name)
                .Set(i => i.Number, item.Number)
                .Set(i => i.Num, item.Num)
                .Set(i => i.Price, item.Price)
                .Set(i => i.NDS, item.NDS)
                .Set(i => i.Sum, item.Sum)
                .Set(i => i.TotalSum, item.TotalSum)
                .Update();
        }
    }
}
