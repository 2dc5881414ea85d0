using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("CompanyInput")]
public class CompanyInput
{
	[JsonPropertyName("CinnostUkoncena")]
	[GraphQLName("CinnostUkoncena")]
	public bool? CinnostUkoncena { get; set; }

	[JsonPropertyName("CiselnaRada_ID")]
	[GraphQLName("CiselnaRada_ID")]
	public ID? CiselnaRada_ID { get; set; }

	[JsonPropertyName("CisloS3")]
	[GraphQLName("CisloS3")]
	public int? CisloS3 { get; set; }

	[JsonPropertyName("CisloZRady")]
	[GraphQLName("CisloZRady")]
	public int? CisloZRady { get; set; }

	[JsonPropertyName("Create_Date")]
	[GraphQLName("Create_Date")]
	public global::System.DateTimeOffset? Create_Date { get; set; }

	[JsonPropertyName("Create_ID")]
	[GraphQLName("Create_ID")]
	public ID? Create_ID { get; set; }

	[JsonPropertyName("DatovaSchrankaSpojeni_ID")]
	[GraphQLName("DatovaSchrankaSpojeni_ID")]
	public ID? DatovaSchrankaSpojeni_ID { get; set; }

	[JsonPropertyName("DatumKontolyDIC")]
	[GraphQLName("DatumKontolyDIC")]
	public global::System.DateTimeOffset? DatumKontolyDIC { get; set; }

	[JsonPropertyName("DatumKontrolyDleIC")]
	[GraphQLName("DatumKontrolyDleIC")]
	public global::System.DateTimeOffset? DatumKontrolyDleIC { get; set; }

	[JsonPropertyName("DatumPosledniKontrolyPlatceDPH")]
	[GraphQLName("DatumPosledniKontrolyPlatceDPH")]
	public global::System.DateTimeOffset? DatumPosledniKontrolyPlatceDPH { get; set; }

	[JsonPropertyName("DatumPosty")]
	[GraphQLName("DatumPosty")]
	public global::System.DateTimeOffset? DatumPosty { get; set; }

	[JsonPropertyName("DatumUkonceniCinnosti")]
	[GraphQLName("DatumUkonceniCinnosti")]
	public global::System.DateTimeOffset? DatumUkonceniCinnosti { get; set; }

	[JsonPropertyName("Deleted")]
	[GraphQLName("Deleted")]
	public bool? Deleted { get; set; }

	[JsonPropertyName("DIC")]
	[GraphQLName("DIC")]
	public string? DIC { get; set; }

	[JsonPropertyName("EkoKomKlient")]
	[GraphQLName("EkoKomKlient")]
	public bool? EkoKomKlient { get; set; }

	[JsonPropertyName("EvidovatNahradniPlneni")]
	[GraphQLName("EvidovatNahradniPlneni")]
	public bool? EvidovatNahradniPlneni { get; set; }

	[JsonPropertyName("FaktMisto")]
	[GraphQLName("FaktMisto")]
	public string? FaktMisto { get; set; }

	[JsonPropertyName("FaktNazev")]
	[GraphQLName("FaktNazev")]
	public string? FaktNazev { get; set; }

	[JsonPropertyName("FaktPsc")]
	[GraphQLName("FaktPsc")]
	public string? FaktPsc { get; set; }

	[JsonPropertyName("FaktPsc_ID")]
	[GraphQLName("FaktPsc_ID")]
	public ID? FaktPsc_ID { get; set; }

	[JsonPropertyName("FaktStat_ID")]
	[GraphQLName("FaktStat_ID")]
	public ID? FaktStat_ID { get; set; }

	[JsonPropertyName("FaktUlice")]
	[GraphQLName("FaktUlice")]
	public string? FaktUlice { get; set; }

	[JsonPropertyName("FaxSpojeni_ID")]
	[GraphQLName("FaxSpojeni_ID")]
	public ID? FaxSpojeni_ID { get; set; }

	[JsonPropertyName("FyzickaOsoba")]
	[GraphQLName("FyzickaOsoba")]
	public bool? FyzickaOsoba { get; set; }

	[JsonPropertyName("GLN")]
	[GraphQLName("GLN")]
	public string? GLN { get; set; }

	[JsonPropertyName("GpsLat")]
	[GraphQLName("GpsLat")]
	public decimal? GpsLat { get; set; }

	[JsonPropertyName("GpsLong")]
	[GraphQLName("GpsLong")]
	public decimal? GpsLong { get; set; }

	[JsonPropertyName("Group_ID")]
	[GraphQLName("Group_ID")]
	public ID? Group_ID { get; set; }

	[JsonPropertyName("Hidden")]
	[GraphQLName("Hidden")]
	public bool? Hidden { get; set; }

	[JsonPropertyName("HlavniOsoba_ID")]
	[GraphQLName("HlavniOsoba_ID")]
	public ID? HlavniOsoba_ID { get; set; }

	[JsonPropertyName("HlavniUcet_ID")]
	[GraphQLName("HlavniUcet_ID")]
	public ID? HlavniUcet_ID { get; set; }

	[JsonPropertyName("HodnotaKreditu")]
	[GraphQLName("HodnotaKreditu")]
	public decimal? HodnotaKreditu { get; set; }

	[JsonPropertyName("HodnotaSlevy")]
	[GraphQLName("HodnotaSlevy")]
	public decimal? HodnotaSlevy { get; set; }

	[JsonPropertyName("ICDPH")]
	[GraphQLName("ICDPH")]
	public string? ICDPH { get; set; }

	[JsonPropertyName("ICO")]
	[GraphQLName("ICO")]
	public string? ICO { get; set; }

	[JsonPropertyName("ID")]
	[GraphQLName("ID")]
	public ID? ID { get; set; }

	[JsonPropertyName("IncotermsDodavatelskePodminky_ID")]
	[GraphQLName("IncotermsDodavatelskePodminky_ID")]
	public ID? IncotermsDodavatelskePodminky_ID { get; set; }

	[JsonPropertyName("IncotermsOdberatelskePodminky_ID")]
	[GraphQLName("IncotermsOdberatelskePodminky_ID")]
	public ID? IncotermsOdberatelskePodminky_ID { get; set; }

	[JsonPropertyName("InsolvenciRejstrik_ID")]
	[GraphQLName("InsolvenciRejstrik_ID")]
	public ID? InsolvenciRejstrik_ID { get; set; }

	[JsonPropertyName("ISIRCasSynchronizace")]
	[GraphQLName("ISIRCasSynchronizace")]
	public global::System.DateTimeOffset? ISIRCasSynchronizace { get; set; }

	[JsonPropertyName("ISIRChyba")]
	[GraphQLName("ISIRChyba")]
	public string? ISIRChyba { get; set; }

	[JsonPropertyName("ISIRPocetSpisu")]
	[GraphQLName("ISIRPocetSpisu")]
	public int? ISIRPocetSpisu { get; set; }

	[JsonPropertyName("ISIRPocetSpisuSeZmenou")]
	[GraphQLName("ISIRPocetSpisuSeZmenou")]
	public int? ISIRPocetSpisuSeZmenou { get; set; }

	[JsonPropertyName("ISIRPosledniKontrola")]
	[GraphQLName("ISIRPosledniKontrola")]
	public global::System.DateTimeOffset? ISIRPosledniKontrola { get; set; }

	[JsonPropertyName("ISIRRelevanceVysledku")]
	[GraphQLName("ISIRRelevanceVysledku")]
	public int? ISIRRelevanceVysledku { get; set; }

	[JsonPropertyName("Kod")]
	[GraphQLName("Kod")]
	public string? Kod { get; set; }

	[JsonPropertyName("KodDanovehoUradu")]
	[GraphQLName("KodDanovehoUradu")]
	public string? KodDanovehoUradu { get; set; }

	[JsonPropertyName("Kraj_ID")]
	[GraphQLName("Kraj_ID")]
	public ID? Kraj_ID { get; set; }

	[JsonPropertyName("Locked")]
	[GraphQLName("Locked")]
	public bool? Locked { get; set; }

	[JsonPropertyName("Logo_ID")]
	[GraphQLName("Logo_ID")]
	public ID? Logo_ID { get; set; }

	[JsonPropertyName("Mena_ID")]
	[GraphQLName("Mena_ID")]
	public ID? Mena_ID { get; set; }

	[JsonPropertyName("Modify_Date")]
	[GraphQLName("Modify_Date")]
	public global::System.DateTimeOffset? Modify_Date { get; set; }

	[JsonPropertyName("Modify_ID")]
	[GraphQLName("Modify_ID")]
	public ID? Modify_ID { get; set; }

	[JsonPropertyName("MojeFirmabankovniSpojeni_ID")]
	[GraphQLName("MojeFirmabankovniSpojeni_ID")]
	public ID? MojeFirmabankovniSpojeni_ID { get; set; }

	[JsonPropertyName("NadrazenaFirma_ID")]
	[GraphQLName("NadrazenaFirma_ID")]
	public ID? NadrazenaFirma_ID { get; set; }

	[JsonPropertyName("Nazev")]
	[GraphQLName("Nazev")]
	public string? Nazev { get; set; }

	[JsonPropertyName("NekontrolovatLimitRPDP")]
	[GraphQLName("NekontrolovatLimitRPDP")]
	public bool? NekontrolovatLimitRPDP { get; set; }

	[JsonPropertyName("ObchMisto")]
	[GraphQLName("ObchMisto")]
	public string? ObchMisto { get; set; }

	[JsonPropertyName("ObchNazev")]
	[GraphQLName("ObchNazev")]
	public string? ObchNazev { get; set; }

	[JsonPropertyName("ObchodniPodminkyDistributorLihu")]
	[GraphQLName("ObchodniPodminkyDistributorLihu")]
	public bool? ObchodniPodminkyDistributorLihu { get; set; }

	[JsonPropertyName("ObchodniPodminkyDistributorLihuRegistracniCislo")]
	[GraphQLName("ObchodniPodminkyDistributorLihuRegistracniCislo")]
	public string? ObchodniPodminkyDistributorLihuRegistracniCislo { get; set; }

	[JsonPropertyName("ObchPsc")]
	[GraphQLName("ObchPsc")]
	public string? ObchPsc { get; set; }

	[JsonPropertyName("ObchPsc_ID")]
	[GraphQLName("ObchPsc_ID")]
	public ID? ObchPsc_ID { get; set; }

	[JsonPropertyName("ObchStat_ID")]
	[GraphQLName("ObchStat_ID")]
	public ID? ObchStat_ID { get; set; }

	[JsonPropertyName("ObchUlice")]
	[GraphQLName("ObchUlice")]
	public string? ObchUlice { get; set; }

	[JsonPropertyName("OdlisnaAdresaProvozovny")]
	[GraphQLName("OdlisnaAdresaProvozovny")]
	public bool? OdlisnaAdresaProvozovny { get; set; }

	[JsonPropertyName("OdlisnaFakturacniAdresa")]
	[GraphQLName("OdlisnaFakturacniAdresa")]
	public bool? OdlisnaFakturacniAdresa { get; set; }

	[JsonPropertyName("Parent_ID")]
	[GraphQLName("Parent_ID")]
	public ID? Parent_ID { get; set; }

	[JsonPropertyName("PlatceDPH")]
	[GraphQLName("PlatceDPH")]
	public bool? PlatceDPH { get; set; }

	[JsonPropertyName("PomerneUplatnovaniDPH")]
	[GraphQLName("PomerneUplatnovaniDPH")]
	public bool? PomerneUplatnovaniDPH { get; set; }

	[JsonPropertyName("PosilatPostu")]
	[GraphQLName("PosilatPostu")]
	public bool? PosilatPostu { get; set; }

	[JsonPropertyName("PosledniCisloOsoby")]
	[GraphQLName("PosledniCisloOsoby")]
	public int? PosledniCisloOsoby { get; set; }

	[JsonPropertyName("PosledniStavZHistorieRegistru_ID")]
	[GraphQLName("PosledniStavZHistorieRegistru_ID")]
	public ID? PosledniStavZHistorieRegistru_ID { get; set; }

	[JsonPropertyName("PouzivatKredit")]
	[GraphQLName("PouzivatKredit")]
	public bool? PouzivatKredit { get; set; }

	[JsonPropertyName("Poznamka")]
	[GraphQLName("Poznamka")]
	public string? Poznamka { get; set; }

	[JsonPropertyName("PrenestNazev")]
	[GraphQLName("PrenestNazev")]
	public bool? PrenestNazev { get; set; }

	[JsonPropertyName("PrevzitBankovniSpojeni")]
	[GraphQLName("PrevzitBankovniSpojeni")]
	public bool? PrevzitBankovniSpojeni { get; set; }

	[JsonPropertyName("PrevzitObchodniPodminky")]
	[GraphQLName("PrevzitObchodniPodminky")]
	public bool? PrevzitObchodniPodminky { get; set; }

	[JsonPropertyName("PrevzitObchodniUdaje")]
	[GraphQLName("PrevzitObchodniUdaje")]
	public bool? PrevzitObchodniUdaje { get; set; }

	[JsonPropertyName("PrimarniUcetPohledavky_ID")]
	[GraphQLName("PrimarniUcetPohledavky_ID")]
	public ID? PrimarniUcetPohledavky_ID { get; set; }

	[JsonPropertyName("PrimarniUcetPoskytnutaZaloha_ID")]
	[GraphQLName("PrimarniUcetPoskytnutaZaloha_ID")]
	public ID? PrimarniUcetPoskytnutaZaloha_ID { get; set; }

	[JsonPropertyName("PrimarniUcetPrijataZaloha_ID")]
	[GraphQLName("PrimarniUcetPrijataZaloha_ID")]
	public ID? PrimarniUcetPrijataZaloha_ID { get; set; }

	[JsonPropertyName("PrimarniUcetZavazky_ID")]
	[GraphQLName("PrimarniUcetZavazky_ID")]
	public ID? PrimarniUcetZavazky_ID { get; set; }

	[JsonPropertyName("ProvMisto")]
	[GraphQLName("ProvMisto")]
	public string? ProvMisto { get; set; }

	[JsonPropertyName("ProvNazev")]
	[GraphQLName("ProvNazev")]
	public string? ProvNazev { get; set; }

	[JsonPropertyName("ProvPsc")]
	[GraphQLName("ProvPsc")]
	public string? ProvPsc { get; set; }

	[JsonPropertyName("ProvPsc_ID")]
	[GraphQLName("ProvPsc_ID")]
	public ID? ProvPsc_ID { get; set; }

	[JsonPropertyName("ProvStat_ID")]
	[GraphQLName("ProvStat_ID")]
	public ID? ProvStat_ID { get; set; }

	[JsonPropertyName("ProvUlice")]
	[GraphQLName("ProvUlice")]
	public string? ProvUlice { get; set; }

	[JsonPropertyName("Region_ID")]
	[GraphQLName("Region_ID")]
	public ID? Region_ID { get; set; }

	[JsonPropertyName("ReklamacePocetDniProVyrizeni")]
	[GraphQLName("ReklamacePocetDniProVyrizeni")]
	public int? ReklamacePocetDniProVyrizeni { get; set; }

	[JsonPropertyName("RocniLimitNahradnihoPlneni")]
	[GraphQLName("RocniLimitNahradnihoPlneni")]
	public decimal? RocniLimitNahradnihoPlneni { get; set; }

	[JsonPropertyName("Root_ID")]
	[GraphQLName("Root_ID")]
	public ID? Root_ID { get; set; }

	[JsonPropertyName("ServisPocetDniProVyrizeni")]
	[GraphQLName("ServisPocetDniProVyrizeni")]
	public int? ServisPocetDniProVyrizeni { get; set; }

	[JsonPropertyName("SeznamSpojeni")]
	[GraphQLName("SeznamSpojeni")]
	public ConnectionInput[]? SeznamSpojeni { get; set; }

	[JsonPropertyName("SpecifickySymbol")]
	[GraphQLName("SpecifickySymbol")]
	public string? SpecifickySymbol { get; set; }

	[JsonPropertyName("SplatnostPohledavek")]
	[GraphQLName("SplatnostPohledavek")]
	public int? SplatnostPohledavek { get; set; }

	[JsonPropertyName("SplatnostZavazku")]
	[GraphQLName("SplatnostZavazku")]
	public int? SplatnostZavazku { get; set; }

	[JsonPropertyName("Spojeni")]
	[GraphQLName("Spojeni")]
	public string? Spojeni { get; set; }

	[JsonPropertyName("StavOvereniISIR")]
	[GraphQLName("StavOvereniISIR")]
	public int? StavOvereniISIR { get; set; }

	[JsonPropertyName("StavPlatceDPHComputed")]
	[GraphQLName("StavPlatceDPHComputed")]
	public int? StavPlatceDPHComputed { get; set; }

	[JsonPropertyName("StavPlatceDPHVracenyWS_Stav")]
	[GraphQLName("StavPlatceDPHVracenyWS_Stav")]
	public int? StavPlatceDPHVracenyWS_Stav { get; set; }

	[JsonPropertyName("System_Komentar")]
	[GraphQLName("System_Komentar")]
	public string? System_Komentar { get; set; }

	[JsonPropertyName("System_Priznak")]
	[GraphQLName("System_Priznak")]
	public int? System_Priznak { get; set; }

	[JsonPropertyName("TelefonSpojeni1_ID")]
	[GraphQLName("TelefonSpojeni1_ID")]
	public ID? TelefonSpojeni1_ID { get; set; }

	[JsonPropertyName("TelefonSpojeni2_ID")]
	[GraphQLName("TelefonSpojeni2_ID")]
	public ID? TelefonSpojeni2_ID { get; set; }

	[JsonPropertyName("TelefonSpojeni3_ID")]
	[GraphQLName("TelefonSpojeni3_ID")]
	public ID? TelefonSpojeni3_ID { get; set; }

	[JsonPropertyName("TelefonSpojeni4_ID")]
	[GraphQLName("TelefonSpojeni4_ID")]
	public ID? TelefonSpojeni4_ID { get; set; }

	[JsonPropertyName("UctyNactenyZRegistruDPH")]
	[GraphQLName("UctyNactenyZRegistruDPH")]
	public bool? UctyNactenyZRegistruDPH { get; set; }

	[JsonPropertyName("UvadetNaDokladech")]
	[GraphQLName("UvadetNaDokladech")]
	public bool? UvadetNaDokladech { get; set; }

	[JsonPropertyName("VariabilniSymbol")]
	[GraphQLName("VariabilniSymbol")]
	public string? VariabilniSymbol { get; set; }

	[JsonPropertyName("VcetnePodrizenych")]
	[GraphQLName("VcetnePodrizenych")]
	public bool? VcetnePodrizenych { get; set; }

	[JsonPropertyName("VlastniSleva")]
	[GraphQLName("VlastniSleva")]
	public bool? VlastniSleva { get; set; }

	[JsonPropertyName("VlastniSplatnostPohledavek")]
	[GraphQLName("VlastniSplatnostPohledavek")]
	public bool? VlastniSplatnostPohledavek { get; set; }

	[JsonPropertyName("VlastniSplatnostZavazku")]
	[GraphQLName("VlastniSplatnostZavazku")]
	public bool? VlastniSplatnostZavazku { get; set; }

	[JsonPropertyName("ZmenaPomernehoUplatnovaniDPH")]
	[GraphQLName("ZmenaPomernehoUplatnovaniDPH")]
	public global::System.DateTimeOffset? ZmenaPomernehoUplatnovaniDPH { get; set; }

	[JsonPropertyName("Zprava")]
	[GraphQLName("Zprava")]
	public string? Zprava { get; set; }

	[JsonPropertyName("ZpusobDopravy_ID")]
	[GraphQLName("ZpusobDopravy_ID")]
	public ID? ZpusobDopravy_ID { get; set; }

	[JsonPropertyName("ZpusobPlatby_ID")]
	[GraphQLName("ZpusobPlatby_ID")]
	public ID? ZpusobPlatby_ID { get; set; }

	[JsonPropertyName("ZpusobVyberuCeny")]
	[GraphQLName("ZpusobVyberuCeny")]
	public int? ZpusobVyberuCeny { get; set; }
}
