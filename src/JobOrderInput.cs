using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using ZeroQL;
using System;

namespace Nornelia.MitaVik.Graphql.Client;

[GeneratedCode(tool: "ZeroQL", version: "8.0.0.0")]
[GraphQLType("JobOrderInput")]
public class JobOrderInput
{
	[GraphQLName("CiselnaRada_ID")]
	[JsonPropertyName("CiselnaRada_ID")]
	public ID CiselnaRada_ID { get; set; }

	[GraphQLName("Create_Date")]
	[JsonPropertyName("Create_Date")]
	public global::System.DateTimeOffset? Create_Date { get; set; }

	[GraphQLName("Create_ID")]
	[JsonPropertyName("Create_ID")]
	public ID Create_ID { get; set; }

	[GraphQLName("DatumPlanovanehoPredani")]
	[JsonPropertyName("DatumPlanovanehoPredani")]
	public global::System.DateTimeOffset? DatumPlanovanehoPredani { get; set; }

	[GraphQLName("DatumPlanovanehoZahajeni")]
	[JsonPropertyName("DatumPlanovanehoZahajeni")]
	public global::System.DateTimeOffset? DatumPlanovanehoZahajeni { get; set; }

	[GraphQLName("DatumPredani")]
	[JsonPropertyName("DatumPredani")]
	public global::System.DateTimeOffset? DatumPredani { get; set; }

	[GraphQLName("DatumZahajeni")]
	[JsonPropertyName("DatumZahajeni")]
	public global::System.DateTimeOffset? DatumZahajeni { get; set; }

	[GraphQLName("Deleted")]
	[JsonPropertyName("Deleted")]
	public bool? Deleted { get; set; }

	[GraphQLName("Druh_ID")]
	[JsonPropertyName("Druh_ID")]
	public ID Druh_ID { get; set; }

	[GraphQLName("Firma_ID")]
	[JsonPropertyName("Firma_ID")]
	public ID Firma_ID { get; set; }

	[GraphQLName("Group_ID")]
	[JsonPropertyName("Group_ID")]
	public ID Group_ID { get; set; }

	[GraphQLName("Hidden")]
	[JsonPropertyName("Hidden")]
	public bool? Hidden { get; set; }

	[GraphQLName("Hodnoceni")]
	[JsonPropertyName("Hodnoceni")]
	public int? Hodnoceni { get; set; }

	[GraphQLName("ID")]
	[JsonPropertyName("ID")]
	public ID ID { get; set; }

	[GraphQLName("JeProjekt")]
	[JsonPropertyName("JeProjekt")]
	public bool? JeProjekt { get; set; }

	[GraphQLName("Kod")]
	[JsonPropertyName("Kod")]
	public string? Kod { get; set; }

	[GraphQLName("KonfiguraceAktualizace_ID")]
	[JsonPropertyName("KonfiguraceAktualizace_ID")]
	public ID KonfiguraceAktualizace_ID { get; set; }

	[GraphQLName("Locked")]
	[JsonPropertyName("Locked")]
	public bool? Locked { get; set; }

	[GraphQLName("Mena_ID")]
	[JsonPropertyName("Mena_ID")]
	public ID Mena_ID { get; set; }

	[GraphQLName("Modify_Date")]
	[JsonPropertyName("Modify_Date")]
	public global::System.DateTimeOffset? Modify_Date { get; set; }

	[GraphQLName("Modify_ID")]
	[JsonPropertyName("Modify_ID")]
	public ID Modify_ID { get; set; }

	[GraphQLName("NakladyVynosyZakazkyVazba_ID")]
	[JsonPropertyName("NakladyVynosyZakazkyVazba_ID")]
	public ID NakladyVynosyZakazkyVazba_ID { get; set; }

	[GraphQLName("Nazev")]
	[JsonPropertyName("Nazev")]
	public string? Nazev { get; set; }

	[GraphQLName("Obchodnik_ID")]
	[JsonPropertyName("Obchodnik_ID")]
	public ID Obchodnik_ID { get; set; }

	[GraphQLName("Osoba_ID")]
	[JsonPropertyName("Osoba_ID")]
	public ID Osoba_ID { get; set; }

	[GraphQLName("Parent_ID")]
	[JsonPropertyName("Parent_ID")]
	public ID Parent_ID { get; set; }

	[GraphQLName("ParentObject_ID")]
	[JsonPropertyName("ParentObject_ID")]
	public ID ParentObject_ID { get; set; }

	[GraphQLName("PlanovanyObrat")]
	[JsonPropertyName("PlanovanyObrat")]
	public decimal? PlanovanyObrat { get; set; }

	[GraphQLName("Poznamka")]
	[JsonPropertyName("Poznamka")]
	public string? Poznamka { get; set; }

	[GraphQLName("PravdepodobnostUzavreniZakazky")]
	[JsonPropertyName("PravdepodobnostUzavreniZakazky")]
	public decimal? PravdepodobnostUzavreniZakazky { get; set; }

	[GraphQLName("PredpokladanaCastka")]
	[JsonPropertyName("PredpokladanaCastka")]
	public decimal? PredpokladanaCastka { get; set; }

	[GraphQLName("Root_ID")]
	[JsonPropertyName("Root_ID")]
	public ID Root_ID { get; set; }

	[GraphQLName("Stav_ID")]
	[JsonPropertyName("Stav_ID")]
	public ID Stav_ID { get; set; }

	[GraphQLName("Stredisko_ID")]
	[JsonPropertyName("Stredisko_ID")]
	public ID Stredisko_ID { get; set; }

	[GraphQLName("System_Komentar")]
	[JsonPropertyName("System_Komentar")]
	public string? System_Komentar { get; set; }

	[GraphQLName("System_Priznak")]
	[JsonPropertyName("System_Priznak")]
	public int? System_Priznak { get; set; }

	[GraphQLName("VynosyNakladyVcetnePodrizenych")]
	[JsonPropertyName("VynosyNakladyVcetnePodrizenych")]
	public bool? VynosyNakladyVcetnePodrizenych { get; set; }

	[GraphQLName("VyzvednuteCislo")]
	[JsonPropertyName("VyzvednuteCislo")]
	public int? VyzvednuteCislo { get; set; }

	[GraphQLName("Zaruka")]
	[JsonPropertyName("Zaruka")]
	public bool? Zaruka { get; set; }

	[GraphQLName("ZarukaDo")]
	[JsonPropertyName("ZarukaDo")]
	public global::System.DateTimeOffset? ZarukaDo { get; set; }

	[GraphQLName("Zodpovida_ID")]
	[JsonPropertyName("Zodpovida_ID")]
	public ID Zodpovida_ID { get; set; }
}
