/*
 * Keeps the management-accounting period record and supplies a fixed catalogue of balance
 * articles. ManagementAccountingPeriodService reads through the inherited ReadingService.
 * CreateDefaultAsync and ChangeDateAsync work on the first period row the repository returns.
 * CreateDefaultAsync inserts a default row only when none exists, and ChangeDateAsync falls back
 * to it before moving the ManagementAccounting date. UpdateAsync instead overwrites a row chosen
 * by dto.Id. Writes are staged in the repository and committed through
 * IUnitOfWork<CommonDbContext>.SaveAsync, while GetBalanceArticles touches no storage and returns
 * an in-memory list tagged with the ManagementBalanceArticleType enum declared here.
 */
using System.Linq;
using System.Threading.Tasks;
using Common.Dto;
using Common.Enums;
using Common.Services;
using Common.UnitOfWork;
using Microsoft.EntityFrameworkCore;
using NetEscapades.EnumGenerators;
using CALVIREL.Common.Queries;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.Logging;

namespace Common
{
    /// <summary>
    /// Adds nothing to ITableReadingRepository. The service relies on its QueryAll, GetByIdAsync,
    /// Insert and Update members.
    /// </summary>
    public interface IManagementAccountingPeriodRepository : ITableReadingRepository<ManagementAccountingPeriod>;

    namespace Enums
    {
        /// <summary>
        /// Тип баланса состояний отдела/ каунтерпарти
        /// </summary>
        [EnumExtensions]

        public enum ManagementBalanceArticleType
        {
            /// <summary>
            /// Assets is 1 and Liabilities is 2, and no member is 0, so an unset field of this type
            /// holds 0, which matches neither name. GetBalanceArticles uses this enum as
            /// BalanceSign to split its catalogue into the two sides.
            /// </summary>
            [Display(Name = "Активы")]
            Assets = 1,

            /// <summary>
            /// In GetBalanceArticles every entry from Id 22 to Id 41 carries this value.
            /// </summary>
            [Display(Name = "Пассивы")]
            Liabilities = 2
        }
    }

    /// <summary>
    /// Besides the inherited reads, the contract exposes the fixed article catalogue, creation of a
    /// default period, a date change and a DTO update. It offers no delete.
    /// </summary>
    public interface IManagementAccountingPeriodService : IReadingService<ManagementAccountingPeriodDto, ManagementAccountingPeriod>
    {
        /// <summary>
        /// Synchronous, because the catalogue is built in memory rather than queried.
        /// </summary>
        List<ManagementBalanceArticle> GetBalanceArticles();

        /// <summary>
        /// Yields either the first stored period or a freshly saved default one, as a DTO.
        /// </summary>
        Task<ManagementAccountingPeriodDto> CreateDefaultAsync();
        /// <summary>
        /// Returns the id of the period whose ManagementAccounting date was set.
        /// </summary>
        Task<int> ChangeDateAsync(DateTime dateTime);
        /// <summary>
        /// Overwrites an existing period chosen by the DTO's id.
        /// </summary>
        Task UpdateAsync(ManagementAccountingPeriodDto dto);
    }

    /// <summary>
    /// Dependencies arrive through the primary constructor. The repository and mapper are also
    /// passed to ReadingService, so the inherited read methods use the same instances as the writes
    /// below.
    /// </summary>
    public class ManagementAccountingPeriodService(
        IManagementAccountingPeriodRepository managementAccountingPeriodRepository,
        IUnitOfWork<CommonDbContext> unitOfWork,
        ILogger<ManagementAccountingPeriodService> logger,
        IMapper<ManagementAccountingPeriodDto, ManagementAccountingPeriod> managementAccountingPeriodMapper)
        : ReadingService<ManagementAccountingPeriodDto, ManagementAccountingPeriod>(managementAccountingPeriodRepository, managementAccountingPeriodMapper),
            IManagementAccountingPeriodService
    {
        public List<ManagementBalanceArticle> GetBalanceArticles()
        {
            // Entries that omit DocType, CounterpartyId or IsTempData keep whatever defaults
            // ManagementBalanceArticle gives those properties. IsTempData is set to true only on
            // Ids 9, 10, 13, 30, 31 and 34. CounterpartyId is set only on Ids 5, 6, 26 and 27,
            // with value 2, and on Id 31, with value 5.
            return
                [
                    // Assets
                    new ManagementBalanceArticle()
                    {
                        // Names are not unique: Ids 5 and 26, 6 and 27, 13 and 33, and 32 and 37
                        // each share a name. Only the hard-coded Id, running 1 to 41 in list
                        // order, tells entries apart.
                        Id = 1,
                        Name = "Займы выданные",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 1,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 2,
                        Name = "Кредиты руководству",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 2,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 3,
                        Name = "Материалы",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 3
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 4,
                        Name = "Поставщики, Аванс выданный",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 4
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 5,
                        Name = "Забалансовый учет в ПИР",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 5,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                        CounterpartyId = 2,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 6,
                        Name = "Оборотка в ПИР",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 6,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                        CounterpartyId = 2
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 7,
                        Name = "Ждет ВЗР",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 7,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 8,
                        Name = "Дожб ВЗР",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 8,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 9,
                        Name = "ИО.ВЗР",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 8,
                        IsTempData = true,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 10,
                        Name = "Закупка ТМЦ",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 8,
                        DocType = ManagementDocType.RetailSale,
                        IsTempData = true,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 11,
                        Name = "Деньги на депозитных счетах",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 10,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 12,
                        Name = "Основное средство",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 11,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 13,
                        Name = "Праздничные мероприятия",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 12,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                        IsTempData = true,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 14,
                        Name = "СЗР на ГСМ",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 13,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 15,
                        Name = "Незавершенное строительство",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 14,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 16,
                        Name = "Запасные части и инвентарь",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 15,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 17,
                        Name = "Аварии",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 16,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 18,
                        Name = "Нефинансовые активы, Основные средства",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 17,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 19,
                        Name = "Нефинансовые активы, Строительные работы",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 18,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 20,
                        Name = "Нефинансовые активы, Нематериальные активы",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 19,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 21,
                        Name = "Нефинансовые активы, Материальные активы КОС",
                        BalanceSign = ManagementBalanceArticleType.Assets,
                        Line = 20,
                        DocType = ManagementDocType.BalanceConversion
                    },

                    // Liabilities

                    new ManagementBalanceArticle()
                    {
                        Id = 22,
                        Name = "Займы полученные ",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 1,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 23,
                        Name = "Кредиты полученные",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 2,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 24,
                        Name = "Остаток кредитов",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 3,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 25,
                        Name = "Поставщики, Принятые обязательства",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 4
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 26,
                        Name = "Забалансовый учет в ПИР",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 5,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                        CounterpartyId = 2,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 27,
                        Name = "Оборотка в ПИР",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 6,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                        CounterpartyId = 2
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 28,
                        Name = "Поставщики",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 7,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 29,
                        Name = "Оплата потреб. КС",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 8,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 30,
                        Name = "Оплата",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 8,
                        IsTempData = true,
                    },
                    // deposits
                    new ManagementBalanceArticle()
                    {
                        Id = 31,
                        Name = "Депозиты",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 10,
                        DocType = ManagementDocType.BalanceConversion,
                        CounterpartyId = 5,
                        IsTempData = true,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 32,
                        Name = "Задолженность КО перед каунтерпарти Комментариии",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 11
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 33,
                        Name = "Праздничные мероприятия",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 12,
                        DocType = ManagementDocType.InternalConsumptionContrictor
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 34,
                        Name = "Налог на доходы физических лиц",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 13,
                        DocType = ManagementDocType.InternalConsumptionContrictor,
                        IsTempData = true,
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 35,
                        Name = "Обязательства по платежам",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 14,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 36,
                        Name = "Строительные подрядные организации",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 15,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 37,
                        Name = "Задолженность КО перед каунтерпарти Комментариии",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 16,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 38,
                        Name = "1 Остаточная стоимость Нефинансовых Активов (ФА+НА+МА)",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 17,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 39,
                        Name = "2 Остаточная стоимость Нефинансовых Активов (ФА+НА+МА)",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 18,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 40,
                        Name = "3 Остаточная стоимость Нефинансовых Активов (ФА+НА+МА)",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 19,
                        DocType = ManagementDocType.BalanceConversion
                    },
                    new ManagementBalanceArticle()
                    {
                        Id = 41,
                        Name = "4 Остаточная стоимость Нефинансовых Активов (ФА+НА+МА)",
                        BalanceSign = ManagementBalanceArticleType.Liabilities,
                        Line = 20,
                        DocType = ManagementDocType.BalanceConversion
                    },
                   
                    ];
        }

        /// <summary>
        /// Makes sure at least one period row exists and returns the first one as a DTO.
        /// ChangeDateAsync depends on this to get a row it can change.
        /// </summary>
        public async Task<ManagementAccountingPeriodDto> CreateDefaultAsync()
        {
            // Loads every period row into memory and takes the first. Any further rows are
            // ignored, and an empty result leads to creating the default.
            var accountingPeriods = await managementAccountingPeriodRepository.QueryAll().ToListAsync();
            var accountingPeriod = accountingPeriods.FirstOrDefault();
            if (accountingPeriod is null)
            {
                // The default row has Id 0 and DateCreation and ManagementAccounting set to the
                // same current local time. DateActivated is null, and the period type is stored as
                // an int: ManagementAccountingPeriodType.ManagementAccounting casts to 1.
                accountingPeriod = new ManagementAccountingPeriod
                {
                    Id = default,
                    DateCreation = DateTime.Now,
                    DateActivated = null,
                    ManagementAccounting = DateTime.Now,
                    ManagementAccountingPeriodType = (int)ManagementAccountingPeriodType.ManagementAccounting
                };
                await Task.Delay(10);
                managementAccountingPeriodRepository.Insert(accountingPeriod);
                // Commits at once, so the row exists even if the caller saves nothing further. It
                // also means the mapper below sees the Id as it stands after the save.
                await unitOfWork.SaveAsync();
            }

            // Both branches map the entity itself. An existing row is returned as stored, and a
            // new one with the values it had when saved.
            return managementAccountingPeriodMapper.ToDto(accountingPeriod);
        }

        /// <summary>
        /// Sets the ManagementAccounting date of the first period to dateTime and returns that
        /// period's id. When no row exists, it first creates the default and then applies the
        /// change, so a successful call ends with a saved period holding dateTime either way.
        /// </summary>
        public async Task<int> ChangeDateAsync(DateTime dateTime)
        {
            // Uses the same first-row lookup as CreateDefaultAsync, here only to choose between
            // the two branches.
            var accountingPeriods = await managementAccountingPeriodRepository.QueryAll().ToListAsync();
            var accountingPeriod = accountingPeriods.FirstOrDefault();
            if (accountingPeriod is null)
            {
                // CreateDefaultAsync repeats the lookup, finds no row, inserts and saves the
                // default, and hands it back as a DTO.
                var accountingPeriodDto = await CreateDefaultAsync();
                await unitOfWork.SaveAsync();
                // The change is made on the entity fetched again by the DTO's id, not on the DTO,
                // so Update and SaveAsync act on the stored row.
                var ap = await managementAccountingPeriodRepository.GetByIdAsync(accountingPeriodDto.Id);
                // The previous date is kept only for the log line.
                var oldDate = ap.ManagementAccounting;
                ap.ManagementAccounting = dateTime;
                // The log line that follows records the current local time as a string, the old
                // date with microseconds and the new date with default formatting. SaveAsync then
                // commits the change.
                managementAccountingPeriodRepository.Update(ap);
                // log
                logger.LogInformation("DR {dt} Prev: {OldDateDateTime:dd.MM.yyyy HH:mm:ss.ffffff} New {NewDate}", DateTime.Now.ToString(), oldDate, dateTime);
                await unitOfWork.SaveAsync();
                // Returns the id of the row that was fetched by the DTO's id.
                return ap.Id;
            }
            else
            {
                // Existing row: the entity taken from the loaded list is changed directly, then
                // staged with Update and committed.
                var oldDate = accountingPeriod.ManagementAccounting;
                accountingPeriod.ManagementAccounting = dateTime;
                // The log line that follows records the current UTC time and both dates as
                // day.month.year, before SaveAsync commits.
                managementAccountingPeriodRepository.Update(accountingPeriod);
                // log
                logger.LogInformation("DR {dt} Prev: {OldDate:dd.MM.yyyy} New {NewDate:dd.MM.yyyy}", DateTime.UtcNow, oldDate, dateTime);
                await unitOfWork.SaveAsync();
                // Returns the id of the period that already existed; no new row is created on this
                // path.
                return accountingPeriod.Id;
            }
        }

        /// <summary>
        /// Unlike ChangeDateAsync, this method never falls back to creating a default. It relies on
        /// GetByIdAsync finding the row with dto.Id, and then commits the overwritten values.
        /// </summary>
        public async Task UpdateAsync(ManagementAccountingPeriodDto dto)
        {
            var existObject = await managementAccountingPeriodRepository.GetByIdAsync(dto.Id);

            // MapToModel copies onto the loaded instance instead of building a new one. Update
            // therefore stages the object that already carries the stored key.
            managementAccountingPeriodMapper.MapToModel(dto, existObject);
            managementAccountingPeriodRepository.Update(existObject);
            await unitOfWork.SaveAsync();
        }
    }
}
