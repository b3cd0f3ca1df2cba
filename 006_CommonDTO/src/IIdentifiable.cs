/*
 * Declares the identity contract: IIdentifiable<T> exposes an Id of type T and its string form,
 * and IAssignedPrototype fixes T to int without adding members.
 */
#pragma warning disable CS0162, CS0219, CS0414

#pragma warning restore CS0162, CS0219, CS0414

using Common.Helpers;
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

	public interface IAssignedPrototype : IIdentifiable<int>
	{
	}
	public interface IIdentifiable<T>
	{
		/// <summary>
		/// Id is settable, so an implementer must allow it to be assigned after construction.
		/// </summary>
		T Id { get; set; }
		/// <summary>
		/// Идентификатор в виде строки
		/// </summary>
		string IdToString { get; }
	}
}
