/*
 * Provides create, read, update and delete for accounting journal entries. The service inherits
 * its reads from ReadingService and adds the writes. Each write maps a DTO onto the
 * AccountingJournal model through the injected mapper, stages the change in the repository, and
 * commits it with IUnitOfWork<CommonDbContext>.SaveAsync. Nothing is persisted until SaveAsync
 * runs.
 */
using System.Threading.Tasks;
using Common.Dto;
using Common.Services;
using Common.UnitOfWork;

namespace Common
{

    public interface IAccountingJournalRepository : ITableReadingRepository<AccountingJournal> { };

    public interface IAccountingJournalService : IReadingService<AccountingJournalDto, AccountingJournal>,
        ICreatingService<AccountingJournalDto>,
        IUpdatingService<AccountingJournalDto>,
        IDeletingService<int>;

    public class AccountingJournalService(
        IAccountingJournalRepository accountingJournalRepository,
        IUnitOfWork<CommonDbContext> unitOfWork,
        IMapper<AccountingJournalDto, AccountingJournal> accountingJournalMapper)
        : ReadingService<AccountingJournalDto, AccountingJournal>(accountingJournalRepository, accountingJournalMapper),
            IAccountingJournalService
    {
        public async Task<int> CreateAsync(AccountingJournalDto dto)
        {
            var accountingBalance = accountingJournalMapper.ToModel(dto);
            accountingJournalRepository.Insert(accountingBalance);
            await unitOfWork.SaveAsync();
            // Id is read only after the save, so the method returns any key assigned when the row
            // was written.
            return accountingBalance.Id;
        }

        public async Task UpdateAsync(AccountingJournalDto dto)
        {
            // The loaded instance is overwritten in place rather than replaced, so Update stages
            // the object that already carries the key.
            var existObject = await accountingJournalRepository.GetByIdAsync(dto.Id);

            accountingJournalMapper.MapToModel(dto, existObject);
            accountingJournalRepository.Update(existObject);
            await unitOfWork.SaveAsync();
        }

        /// <summary>
        /// Stages removal of the row with this id, then commits it.
        /// </summary>
        public async Task DeleteAsync(int departmentId)
        {
            await accountingJournalRepository.DeleteAsync(departmentId);
            await unitOfWork.SaveAsync();
        }
    }
}
