namespace Common.DTO
{
	/// <summary>
	/// Состав предоставляемых документов в соответствии со сведениями, предусмотренными пунктом 10 подраздела 2.3 раздела 2 приказа ФНС России от 27.10.2022 N ЕД-7-15/988@
	/// </summary>
	public class AdditionalInformationAboutItemsXmlDto
	{
		/// <summary>
		/// Специальные отметки участника ВЭД
		/// </summary>
		public string Name { get; set; }
	}
}
