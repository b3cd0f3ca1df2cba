/*
 * Holds ticket data as a serializable DTO built on PipelineEntityDto, with properties only and no
 * logic. Initiator and Responsible read and write explicit private fields, and the rest are
 * auto-properties. The display strings InitiatorToString, ResponsibleToString and Period have
 * protected setters, so only this class or a subclass can fill them.
 */
#pragma warning disable CS0162, CS0219, CS0414

#pragma warning restore CS0162, CS0219, CS0414

using Common.Enums;
using Common.Helpers;
using Common.TicketPilotResources;
using System.Collections.Generic;
using System.ComponentModel;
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
	using System.ComponentModel;
	using Common.Enums;
	using Common;

	 
	/// <summary>
	/// Базовый класс поручения
	/// </summary>
	[Serializable()]
	public class BaseTicketDto : PipelineEntityDto {

		/// <summary>
		/// Имени
		/// </summary>
		public virtual string Name { get; set; }
	 
		public virtual string Description { get; set; }

		/// <summary>
		/// Инициатор
		/// </summary>
		public virtual EmployeeShortDto Initiator {
			get { return initiator ; }
			set { initiator = value; }
		}
		#pragma warning disable 0169, 0649
		private EmployeeShortDto initiator;
		#pragma warning restore 0169, 0649


		public virtual string InitiatorInitials { get; set; }

		public virtual EmployeeShortDto Responsible {
			get { return responsible ; }
			set { responsible = value; }
		}
		#pragma warning disable 0169, 0649
		/// <summary>
		/// Backing store for Responsible, wrapped the same way as Initiator.
		/// </summary>
		private EmployeeShortDto responsible;
		#pragma warning restore 0169, 0649


		public virtual string ResponsibleInitials { get; set; }


		public virtual List<EmployeeShortDto> NewContractors { get; set; }

		/// <summary>
		/// Дата запуска (если указан 0001-01-01, значит дата запуска - сегодня)
		/// </summary>
		public virtual DateTime DtStart { get; set; }

		/// <summary>
		/// Дата и время создания
		/// </summary>
		public virtual DateTime CreatedOn { get; set; }

		public virtual string CreatedByInitials { get; set; }

		public virtual string CreatedByCardUrlLink { get; set; }

		/// <summary>
		/// QuickTicketDto hides this with its own DtEnd via new, so a QuickTicketDto read through a
		/// BaseTicketDto reference returns this value, not the derived one.
		/// </summary>
		public virtual DateTime DtEnd { get; set; }

		public virtual string ResponsibleCardUrlLink { get; set; }

		public virtual string InitiatorCardUrlLink { get; set; }
	 
		public virtual TicketStatus Status { get; set; }


		public virtual TicketType TicketType { get; set; }


		public virtual bool ForEdit { get; set; }


		/// <summary>
		/// Outside code can only read this; a subclass must assign it.
		/// </summary>
		public virtual string InitiatorToString { get; protected set; }


		public virtual string ResponsibleToString { get; protected set; }


		public virtual string Period { get; protected set; }


		/// <summary>
		/// Observers and the two string forms below are set independently, and nothing here keeps
		/// them in sync.
		/// </summary>
		public virtual List<EmployeeShortDto> Observers { get; set; }


		public virtual string ObserversToString { get; set; }


		public virtual string ObserversToStringForEdit { get; set; }
	}
}
