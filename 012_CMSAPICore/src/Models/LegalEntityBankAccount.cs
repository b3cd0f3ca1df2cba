namespace CMS.API.Core.Models
{
	/// <summary>
	/// Классы банковских аккаунтов юридических лиц
	/// </summary>
	public class LegalEntityBankAccount : BaseModel
	{
		#region Simple Properties

		/// <summary>
		/// Номер счета
		/// </summary>
		public virtual string Number { get; set; } = string.Empty;

		/// <summary>
		/// Банк
		/// </summary>
		public virtual BackBank Bank { get; set; }

		/// <summary>
		/// Банк Id
		/// </summary>
		public virtual int? BankId { get; set; }

		/// <summary>
		/// Основной
		/// </summary>
		public virtual bool IsMain { get; set; }

		#endregion

		#region Collections and other objects to bind

		/// <summary>
		/// Юр. лица
		/// </summary>
		public virtual ISet<LegalEntity> LegalEntities { get; set; } = new HashSet<LegalEntity>();

		#endregion

	}
}
