#pragma warning disable CS0162, CS0219, CS0414

#pragma warning restore CS0162, CS0219, CS0414

using Common.Enums;
using Common.Helpers;
using Common.TicketPilotResources;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Xml.Serialization;

namespace Common.DTO{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Text.Json.Serialization;
	using System.Text.Json.Nodes;
	using Common.Enums;
	using Common;

	 
	/// <summary>
	/// Класс QuickTicketDto
	/// </summary>
	[Serializable()]
	public class QuickTicketDto : BaseTicketDto {

		/// <summary>
		/// Тип быстрого поручения
		/// </summary>
		public virtual SimpleDto QuickTicketType {
			get { return quickTicketType ; }
			set { quickTicketType = value; }
		}
		#pragma warning disable 0169, 0649
		private SimpleDto quickTicketType;
		#pragma warning restore 0169, 0649

		/// <summary>
		/// Имя типа быстрого поручения
		/// </summary>
		public virtual string QuickTicketTypeName { get; set; }

		/// <summary>
		/// Имя локализованного типа объекта привязки быстрого поручения
		/// </summary>
		public virtual string BoundEntityRusTypeName { get; set; }

		/// <summary>
		/// Наименование объекта привязки с типом
		/// </summary>
		public virtual string BoundEntityEntityLinkWithTypeName { get; set; }
	 
		/// <summary>
		/// This hides the base DtEnd rather than overriding it, so a value set through a
		/// BaseTicketDto reference is not seen through this property. JSON of a QuickTicketDto
		/// writes this one, and the WhenWritingDefault context leaves it out while it is
		/// DateTime.MinValue.
		/// </summary>
		public new virtual DateTime DtEnd { get; set; }


		/// <summary>
		/// The setter is not public, so JSON deserialization leaves this value unset; it only
		/// reaches the client on writing.
		/// </summary>
		public virtual string DtEndToString { get; protected set; }
	 
		/// <summary>
		/// Идентификатор объекта привязки (должен указываться вместе с BoundEntityType)
		/// </summary>
		public virtual int BoundEntityId { get; set; }

		/// <summary>
		/// Тип объекта привязки (должен указываться вместе с BoundEntityId)
		/// </summary>
		public virtual Nullable<EntityType> BoundEntityType { get; set; }
	}
}
