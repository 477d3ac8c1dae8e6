/*
 * JSON model of a single workflow record. It carries descriptions, entry and exit times, status
 * and operation enums, user, module and program numbers, a path code and table text. Every
 * property is nullable and marked to ignore nulls, so only the fields that were set appear in
 * serialized output, and missing JSON fields stay null on read.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX;

public class WorkFlow
{
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? Aciklama { get; set; }
		/// <summary>
		/// CIKISZAMANI and GIRISZAMANI are nullable DateTimes, so an absent time is null rather
		/// than DateTime.MinValue, unlike the non-nullable dates in the parameter classes.
		/// </summary>
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public DateTime? CIKISZAMANI { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTIsAkisDBOpType? DBOPTYPE { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTIsAkisDurum? DURUMU { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public DateTime? GIRISZAMANI { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? ILKACIKLAMA { get; set; }
	[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? IncKeyNo { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? KAPKULLANICINO { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? KULLANICINO { get; set; }
		/// <summary>
		/// This is the same Meta type as in JNetCommonQueryDispatcher, and it is dropped from
		/// output when null.
		/// </summary>
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public Meta? Meta { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? ModulNo { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? Name { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? ONAYNUMARASI { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? ONCEKIINCKEYNO { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? PATHKODU { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? ProgramNo { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? WFONTABLES { get; set; }
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTIsAkisIslemType? WFPROCESSTYPE { get; set; }
}
