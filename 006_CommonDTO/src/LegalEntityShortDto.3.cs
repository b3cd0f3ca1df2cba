using Common.Enums;
using Common.Helpers;

namespace Common.DTO {
	/// <summary>
	/// The short form still inherits the whole pipeline status block from PipelineEntityDto. So
	/// every status field is serialized even in lists.
	/// </summary>
	public class LegalEntityShortDto : PipelineEntityDto, IEntityShortDto, IDtoNameable, IDtoIsDeletable {
		public ClientShortDto Client { get; set; }

		public string Name { get; set; }

		/// <summary>
		/// Имя компании для комбобокса "Юр. лицо".
		/// Заполняется только в конструкторе с типом EDMSGroup.Static.OrganisationType.
		/// </summary>
		public string NameForCombo { get; set; }

		//Используется в таблице "Order.Order" (которая показывает в карточке Договор -> Приходный ордер)
		public string NameForPaymentDocsCut { get; set; }
		/// <summary>
		/// Only the getter is overridden, so Text always returns Name. A value stored through the
		/// inherited protected setter is never read back.
		/// </summary>
		public override string Text => Name;

		public bool IsOsn { get; set; }

		/// <summary>
		/// Признак фиктивности сущности.
		/// Юрлицо фиктивно, когда его Клиент оказался с общнаком Ignored.
		/// </summary>
		/// <remarks>Есть расширение над Refresher с свойством Fictitious. Чтобы его получить, нужно для конкретной
		/// поэтапной формы переопределить метод RefreshChildsAdditions. В этом методе нужно прочитать поле и приравнять к Fictitious.
		/// Если такая логика имеется для поэтопного справочника, то нужно заполнить поле FictitiousToString в конструкторах, где Fictitious будет выставляется.
		/// А для того, чтобы отследить установку Fictitious в разных конструкторах, необходимо искать по вызову "Fictitious =".
		/// </remarks>
		public string FictitiousToString { get; set; }
	}
}
