/*
 * Carries a driving route's start, end and total distance as nullable strings, each null until
 * set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{	
	public class DrivingRouteDto 
	{	
		public string? Start { get; set; } = null;
		
		public string? End { get; set; } = null;
		
		/// <summary>
		/// Distance is held as text, not as a number.
		/// </summary>
		public string? TotalDistance { get; set; } = null;	
	}
}
