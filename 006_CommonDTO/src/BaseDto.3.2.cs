#pragma warning disable CS0162, CS0219, CS0414

#pragma warning restore CS0162, CS0219, CS0414

using Common.Helpers;
using Common.TicketPilotResources;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Xml.Serialization;

namespace Common.DTO{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Text.Json.Serialization;
	using System.Text.Json.Nodes;
	using Common.Enums;
	using Common;

	/// <summary>
	/// This adds no members beyond an int Id and its string form.
	/// </summary>
	public interface IAssignedPrototype : IIdentifiable<int>
	{
	}
	public interface IIdentifiable<T>
	{
		T Id { get; set; }
		/// <summary>
		/// Идентификатор в виде строки
		/// </summary>
		string IdToString { get; }
	}
	/// <summary>
	/// Базовый класс DTO
	/// 
	/// </summary>
	public class BaseDto : IIdentifiable<int>
	{
		
		/// <summary>
		/// Код прототипа
		/// 
		/// </summary>
		public virtual int Id { get; set; }

		/// <summary>
		/// Наименование прототипа
		/// 
		/// </summary>
		public virtual string Text { get; protected set; }


		/// <summary>
		/// This value is derived from Id, so it is left out of JSON. For example, an Id of 42 gives
		/// the string "42".
		/// </summary>
		[System.Text.Json.Serialization.JsonIgnore]
		public virtual string IdToString
		{
			get { return Id.ToString(); }
		}

		/// <summary>
		/// The JSON key is fixed to ENTITY_LINK, and clients reading the JSON depend on that exact
		/// name.
		/// </summary>
		[System.Text.Json.Serialization.JsonPropertyName("ENTITY_LINK")]
		public virtual string EntityLink { get; set; }

		/// <summary>
		/// Ссылка на объект
		/// </summary>
		[System.Text.Json.Serialization.JsonPropertyName("ENTITY_URL")]
		public virtual string EntityUrl { get; set; }

		/// <summary>
		/// Признак того что запись новая
		/// </summary>
		[System.Text.Json.Serialization.JsonIgnore]
		public virtual bool IsNew { get; set; }
	}
}
