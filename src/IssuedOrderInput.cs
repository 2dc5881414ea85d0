using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Immutable;
using ZeroQL;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591
namespace Nornelia.MitaVik.Graphql.Client;

[GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("IssuedOrderInput")]
public class IssuedOrderInput {
	[JsonPropertyName("AdresaKoncovehoPrijemceEmail"), GraphQLName("AdresaKoncovehoPrijemceEmail")]
	public String AdresaKoncovehoPrijemceEmail { get; set; }
	[JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID"), GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }
	[JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID"), GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }
	[JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev"), GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
	public String AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
	[JsonPropertyName("AdresaKoncovehoPrijemceStat_ID"), GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceStat_ID { get; set; }
	[JsonPropertyName("AdresaKoncovehoPrijemceTelefon"), GraphQLName("AdresaKoncovehoPrijemceTelefon")]
	public String AdresaKoncovehoPrijemceTelefon { get; set; }
	[JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID"), GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }
	[JsonPropertyName("AdresaKontaktniOsoba_ID"), GraphQLName("AdresaKontaktniOsoba_ID")]
	public global::ZeroQL.ID AdresaKontaktniOsoba_ID { get; set; }
	[JsonPropertyName("AdresaKontaktniOsobaJmeno"), GraphQLName("AdresaKontaktniOsobaJmeno")]
	public String AdresaKontaktniOsobaJmeno { get; set; }
	[JsonPropertyName("AdresaKontaktniOsobaNazev"), GraphQLName("AdresaKontaktniOsobaNazev")]
	public String AdresaKontaktniOsobaNazev { get; set; }
	[JsonPropertyName("AdresaKontaktniOsobaPrijmeni"), GraphQLName("AdresaKontaktniOsobaPrijmeni")]
	public String AdresaKontaktniOsobaPrijmeni { get; set; }
	[JsonPropertyName("AdresaMisto"), GraphQLName("AdresaMisto")]
	public String AdresaMisto { get; set; }
	[JsonPropertyName("AdresaNazev"), GraphQLName("AdresaNazev")]
	public String AdresaNazev { get; set; }
	[JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID"), GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
	public global::ZeroQL.ID AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }
	[JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev"), GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
	public String AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
	[JsonPropertyName("AdresaPrijemceFakturyStat_ID"), GraphQLName("AdresaPrijemceFakturyStat_ID")]
	public global::ZeroQL.ID AdresaPrijemceFakturyStat_ID { get; set; }
	[JsonPropertyName("AdresaPSC"), GraphQLName("AdresaPSC")]
	public String AdresaPSC { get; set; }
	[JsonPropertyName("AdresaStat_ID"), GraphQLName("AdresaStat_ID")]
	public global::ZeroQL.ID AdresaStat_ID { get; set; }
	[JsonPropertyName("AdresaUlice"), GraphQLName("AdresaUlice")]
	public String AdresaUlice { get; set; }
	[JsonPropertyName("CelkovaCastka"), GraphQLName("CelkovaCastka")]
	public Decimal? CelkovaCastka { get; set; }
	[JsonPropertyName("CelkovaCastkaCM"), GraphQLName("CelkovaCastkaCM")]
	public Decimal? CelkovaCastkaCM { get; set; }
	[JsonPropertyName("CelkovaHmotnost"), GraphQLName("CelkovaHmotnost")]
	public Decimal? CelkovaHmotnost { get; set; }
	[JsonPropertyName("Cinnost_ID"), GraphQLName("Cinnost_ID")]
	public global::ZeroQL.ID Cinnost_ID { get; set; }
	[JsonPropertyName("CiselnaRada_ID"), GraphQLName("CiselnaRada_ID")]
	public global::ZeroQL.ID CiselnaRada_ID { get; set; }
	[JsonPropertyName("CisloDokladu"), GraphQLName("CisloDokladu")]
	public String CisloDokladu { get; set; }
	[JsonPropertyName("CisloRady"), GraphQLName("CisloRady")]
	public Int32? CisloRady { get; set; }
	[JsonPropertyName("Create_Date"), GraphQLName("Create_Date")]
	public DateTimeOffset? Create_Date { get; set; }
	[JsonPropertyName("Create_ID"), GraphQLName("Create_ID")]
	public global::ZeroQL.ID Create_ID { get; set; }
	[JsonPropertyName("DatumSchvaleni"), GraphQLName("DatumSchvaleni")]
	public DateTimeOffset? DatumSchvaleni { get; set; }
	[JsonPropertyName("DatumVyrizeni"), GraphQLName("DatumVyrizeni")]
	public DateTimeOffset? DatumVyrizeni { get; set; }
	[JsonPropertyName("DatumVystaveni"), GraphQLName("DatumVystaveni")]
	public DateTimeOffset? DatumVystaveni { get; set; }
	[JsonPropertyName("DatumZauctovani"), GraphQLName("DatumZauctovani")]
	public DateTimeOffset? DatumZauctovani { get; set; }
	[JsonPropertyName("Deleted"), GraphQLName("Deleted")]
	public Boolean? Deleted { get; set; }
	[JsonPropertyName("DIC"), GraphQLName("DIC")]
	public String DIC { get; set; }
	[JsonPropertyName("DodaciAdresaFirma_ID"), GraphQLName("DodaciAdresaFirma_ID")]
	public global::ZeroQL.ID DodaciAdresaFirma_ID { get; set; }
	[JsonPropertyName("DodaciAdresaMisto"), GraphQLName("DodaciAdresaMisto")]
	public String DodaciAdresaMisto { get; set; }
	[JsonPropertyName("DodaciAdresaNazev"), GraphQLName("DodaciAdresaNazev")]
	public String DodaciAdresaNazev { get; set; }
	[JsonPropertyName("DodaciAdresaPSC"), GraphQLName("DodaciAdresaPSC")]
	public String DodaciAdresaPSC { get; set; }
	[JsonPropertyName("DodaciAdresaStat"), GraphQLName("DodaciAdresaStat")]
	public String DodaciAdresaStat { get; set; }
	[JsonPropertyName("DodaciAdresaUlice"), GraphQLName("DodaciAdresaUlice")]
	public String DodaciAdresaUlice { get; set; }
	[JsonPropertyName("DodaciPodminky_ID"), GraphQLName("DodaciPodminky_ID")]
	public global::ZeroQL.ID DodaciPodminky_ID { get; set; }
	[JsonPropertyName("DodaciPodminkyIncoterms_ID"), GraphQLName("DodaciPodminkyIncoterms_ID")]
	public global::ZeroQL.ID DodaciPodminkyIncoterms_ID { get; set; }
	[JsonPropertyName("DomaciMena_ID"), GraphQLName("DomaciMena_ID")]
	public global::ZeroQL.ID DomaciMena_ID { get; set; }
	[JsonPropertyName("Dph0Celkem"), GraphQLName("Dph0Celkem")]
	public Decimal? Dph0Celkem { get; set; }
	[JsonPropertyName("Dph0CelkemCM"), GraphQLName("Dph0CelkemCM")]
	public Decimal? Dph0CelkemCM { get; set; }
	[JsonPropertyName("Dph0Dan"), GraphQLName("Dph0Dan")]
	public Decimal? Dph0Dan { get; set; }
	[JsonPropertyName("Dph0DanCM"), GraphQLName("Dph0DanCM")]
	public Decimal? Dph0DanCM { get; set; }
	[JsonPropertyName("Dph0Sazba"), GraphQLName("Dph0Sazba")]
	public Decimal? Dph0Sazba { get; set; }
	[JsonPropertyName("Dph0Zaklad"), GraphQLName("Dph0Zaklad")]
	public Decimal? Dph0Zaklad { get; set; }
	[JsonPropertyName("Dph0ZakladCM"), GraphQLName("Dph0ZakladCM")]
	public Decimal? Dph0ZakladCM { get; set; }
	[JsonPropertyName("Dph1Celkem"), GraphQLName("Dph1Celkem")]
	public Decimal? Dph1Celkem { get; set; }
	[JsonPropertyName("Dph1CelkemCM"), GraphQLName("Dph1CelkemCM")]
	public Decimal? Dph1CelkemCM { get; set; }
	[JsonPropertyName("Dph1Dan"), GraphQLName("Dph1Dan")]
	public Decimal? Dph1Dan { get; set; }
	[JsonPropertyName("Dph1DanCM"), GraphQLName("Dph1DanCM")]
	public Decimal? Dph1DanCM { get; set; }
	[JsonPropertyName("Dph1Sazba"), GraphQLName("Dph1Sazba")]
	public Decimal? Dph1Sazba { get; set; }
	[JsonPropertyName("Dph1Zaklad"), GraphQLName("Dph1Zaklad")]
	public Decimal? Dph1Zaklad { get; set; }
	[JsonPropertyName("Dph1ZakladCM"), GraphQLName("Dph1ZakladCM")]
	public Decimal? Dph1ZakladCM { get; set; }
	[JsonPropertyName("Dph2Celkem"), GraphQLName("Dph2Celkem")]
	public Decimal? Dph2Celkem { get; set; }
	[JsonPropertyName("Dph2CelkemCM"), GraphQLName("Dph2CelkemCM")]
	public Decimal? Dph2CelkemCM { get; set; }
	[JsonPropertyName("Dph2Dan"), GraphQLName("Dph2Dan")]
	public Decimal? Dph2Dan { get; set; }
	[JsonPropertyName("Dph2DanCM"), GraphQLName("Dph2DanCM")]
	public Decimal? Dph2DanCM { get; set; }
	[JsonPropertyName("Dph2Sazba"), GraphQLName("Dph2Sazba")]
	public Decimal? Dph2Sazba { get; set; }
	[JsonPropertyName("Dph2Zaklad"), GraphQLName("Dph2Zaklad")]
	public Decimal? Dph2Zaklad { get; set; }
	[JsonPropertyName("Dph2ZakladCM"), GraphQLName("Dph2ZakladCM")]
	public Decimal? Dph2ZakladCM { get; set; }
	[JsonPropertyName("DruhDokladu_ID"), GraphQLName("DruhDokladu_ID")]
	public global::ZeroQL.ID DruhDokladu_ID { get; set; }
	[JsonPropertyName("DruhDopravy_ID"), GraphQLName("DruhDopravy_ID")]
	public global::ZeroQL.ID DruhDopravy_ID { get; set; }
	[JsonPropertyName("FakturacniAdresaFirma_ID"), GraphQLName("FakturacniAdresaFirma_ID")]
	public global::ZeroQL.ID FakturacniAdresaFirma_ID { get; set; }
	[JsonPropertyName("FakturacniAdresaMisto"), GraphQLName("FakturacniAdresaMisto")]
	public String FakturacniAdresaMisto { get; set; }
	[JsonPropertyName("FakturacniAdresaNazev"), GraphQLName("FakturacniAdresaNazev")]
	public String FakturacniAdresaNazev { get; set; }
	[JsonPropertyName("FakturacniAdresaPSC"), GraphQLName("FakturacniAdresaPSC")]
	public String FakturacniAdresaPSC { get; set; }
	[JsonPropertyName("FakturacniAdresaStat"), GraphQLName("FakturacniAdresaStat")]
	public String FakturacniAdresaStat { get; set; }
	[JsonPropertyName("FakturacniAdresaUlice"), GraphQLName("FakturacniAdresaUlice")]
	public String FakturacniAdresaUlice { get; set; }
	[JsonPropertyName("Faze"), GraphQLName("Faze")]
	public Int32? Faze { get; set; }
	[JsonPropertyName("Firma_ID"), GraphQLName("Firma_ID")]
	public global::ZeroQL.ID Firma_ID { get; set; }
	[JsonPropertyName("Group_ID"), GraphQLName("Group_ID")]
	public global::ZeroQL.ID Group_ID { get; set; }
	[JsonPropertyName("Hidden"), GraphQLName("Hidden")]
	public Boolean? Hidden { get; set; }
	[JsonPropertyName("IC"), GraphQLName("IC")]
	public String IC { get; set; }
	[JsonPropertyName("ICDPH"), GraphQLName("ICDPH")]
	public String ICDPH { get; set; }
	[JsonPropertyName("ID"), GraphQLName("ID")]
	public global::ZeroQL.ID ID { get; set; }
	[JsonPropertyName("IDDatum"), GraphQLName("IDDatum")]
	public DateTimeOffset? IDDatum { get; set; }
	[JsonPropertyName("IDDopravaTuzemsko"), GraphQLName("IDDopravaTuzemsko")]
	public Decimal? IDDopravaTuzemsko { get; set; }
	[JsonPropertyName("IDDopravaZahranici"), GraphQLName("IDDopravaZahranici")]
	public Decimal? IDDopravaZahranici { get; set; }
	[JsonPropertyName("IDKrajPuvodu_ID"), GraphQLName("IDKrajPuvodu_ID")]
	public global::ZeroQL.ID IDKrajPuvodu_ID { get; set; }
	[JsonPropertyName("IDopravniNaklady"), GraphQLName("IDopravniNaklady")]
	public Decimal? IDopravniNaklady { get; set; }
	[JsonPropertyName("IDOvlivnujeIntrastat"), GraphQLName("IDOvlivnujeIntrastat")]
	public Boolean? IDOvlivnujeIntrastat { get; set; }
	[JsonPropertyName("IDPovahaTransakce_ID"), GraphQLName("IDPovahaTransakce_ID")]
	public global::ZeroQL.ID IDPovahaTransakce_ID { get; set; }
	[JsonPropertyName("IneICDPH"), GraphQLName("IneICDPH")]
	public String IneICDPH { get; set; }
	[JsonPropertyName("IRozpousteniNakladu"), GraphQLName("IRozpousteniNakladu")]
	public Int32? IRozpousteniNakladu { get; set; }
	[JsonPropertyName("Jmeno"), GraphQLName("Jmeno")]
	public String Jmeno { get; set; }
	[JsonPropertyName("KonecnyPrijemce_ID"), GraphQLName("KonecnyPrijemce_ID")]
	public global::ZeroQL.ID KonecnyPrijemce_ID { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleEmail"), GraphQLName("KonecnyPrijemceOdberateleEmail")]
	public String KonecnyPrijemceOdberateleEmail { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleEmailSpojeni_ID"), GraphQLName("KonecnyPrijemceOdberateleEmailSpojeni_ID")]
	public global::ZeroQL.ID KonecnyPrijemceOdberateleEmailSpojeni_ID { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleFirma_ID"), GraphQLName("KonecnyPrijemceOdberateleFirma_ID")]
	public global::ZeroQL.ID KonecnyPrijemceOdberateleFirma_ID { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleMisto"), GraphQLName("KonecnyPrijemceOdberateleMisto")]
	public String KonecnyPrijemceOdberateleMisto { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleNazev"), GraphQLName("KonecnyPrijemceOdberateleNazev")]
	public String KonecnyPrijemceOdberateleNazev { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleOsoba_ID"), GraphQLName("KonecnyPrijemceOdberateleOsoba_ID")]
	public global::ZeroQL.ID KonecnyPrijemceOdberateleOsoba_ID { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleOsobaNazev"), GraphQLName("KonecnyPrijemceOdberateleOsobaNazev")]
	public String KonecnyPrijemceOdberateleOsobaNazev { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberatelePSC"), GraphQLName("KonecnyPrijemceOdberatelePSC")]
	public String KonecnyPrijemceOdberatelePSC { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleStat_ID"), GraphQLName("KonecnyPrijemceOdberateleStat_ID")]
	public global::ZeroQL.ID KonecnyPrijemceOdberateleStat_ID { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleTelefon"), GraphQLName("KonecnyPrijemceOdberateleTelefon")]
	public String KonecnyPrijemceOdberateleTelefon { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleTelefonSpojeni_ID"), GraphQLName("KonecnyPrijemceOdberateleTelefonSpojeni_ID")]
	public global::ZeroQL.ID KonecnyPrijemceOdberateleTelefonSpojeni_ID { get; set; }
	[JsonPropertyName("KonecnyPrijemceOdberateleUlice"), GraphQLName("KonecnyPrijemceOdberateleUlice")]
	public String KonecnyPrijemceOdberateleUlice { get; set; }
	[JsonPropertyName("Korekce0Celkem"), GraphQLName("Korekce0Celkem")]
	public Decimal? Korekce0Celkem { get; set; }
	[JsonPropertyName("Korekce0CelkemCM"), GraphQLName("Korekce0CelkemCM")]
	public Decimal? Korekce0CelkemCM { get; set; }
	[JsonPropertyName("Korekce0Dan"), GraphQLName("Korekce0Dan")]
	public Decimal? Korekce0Dan { get; set; }
	[JsonPropertyName("Korekce0DanCM"), GraphQLName("Korekce0DanCM")]
	public Decimal? Korekce0DanCM { get; set; }
	[JsonPropertyName("Korekce0Sazba"), GraphQLName("Korekce0Sazba")]
	public Decimal? Korekce0Sazba { get; set; }
	[JsonPropertyName("Korekce0Zaklad"), GraphQLName("Korekce0Zaklad")]
	public Decimal? Korekce0Zaklad { get; set; }
	[JsonPropertyName("Korekce0ZakladCM"), GraphQLName("Korekce0ZakladCM")]
	public Decimal? Korekce0ZakladCM { get; set; }
	[JsonPropertyName("Korekce1Celkem"), GraphQLName("Korekce1Celkem")]
	public Decimal? Korekce1Celkem { get; set; }
	[JsonPropertyName("Korekce1CelkemCM"), GraphQLName("Korekce1CelkemCM")]
	public Decimal? Korekce1CelkemCM { get; set; }
	[JsonPropertyName("Korekce1Dan"), GraphQLName("Korekce1Dan")]
	public Decimal? Korekce1Dan { get; set; }
	[JsonPropertyName("Korekce1DanCM"), GraphQLName("Korekce1DanCM")]
	public Decimal? Korekce1DanCM { get; set; }
	[JsonPropertyName("Korekce1Sazba"), GraphQLName("Korekce1Sazba")]
	public Decimal? Korekce1Sazba { get; set; }
	[JsonPropertyName("Korekce1Zaklad"), GraphQLName("Korekce1Zaklad")]
	public Decimal? Korekce1Zaklad { get; set; }
	[JsonPropertyName("Korekce1ZakladCM"), GraphQLName("Korekce1ZakladCM")]
	public Decimal? Korekce1ZakladCM { get; set; }
	[JsonPropertyName("Korekce2Celkem"), GraphQLName("Korekce2Celkem")]
	public Decimal? Korekce2Celkem { get; set; }
	[JsonPropertyName("Korekce2CelkemCM"), GraphQLName("Korekce2CelkemCM")]
	public Decimal? Korekce2CelkemCM { get; set; }
	[JsonPropertyName("Korekce2Dan"), GraphQLName("Korekce2Dan")]
	public Decimal? Korekce2Dan { get; set; }
	[JsonPropertyName("Korekce2DanCM"), GraphQLName("Korekce2DanCM")]
	public Decimal? Korekce2DanCM { get; set; }
	[JsonPropertyName("Korekce2Sazba"), GraphQLName("Korekce2Sazba")]
	public Decimal? Korekce2Sazba { get; set; }
	[JsonPropertyName("Korekce2Zaklad"), GraphQLName("Korekce2Zaklad")]
	public Decimal? Korekce2Zaklad { get; set; }
	[JsonPropertyName("Korekce2ZakladCM"), GraphQLName("Korekce2ZakladCM")]
	public Decimal? Korekce2ZakladCM { get; set; }
	[JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu"), GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
	public Boolean? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
	[JsonPropertyName("KurzMnozstvi"), GraphQLName("KurzMnozstvi")]
	public Decimal? KurzMnozstvi { get; set; }
	[JsonPropertyName("Locked"), GraphQLName("Locked")]
	public Boolean? Locked { get; set; }
	[JsonPropertyName("Mena_ID"), GraphQLName("Mena_ID")]
	public global::ZeroQL.ID Mena_ID { get; set; }
	[JsonPropertyName("Modify_Date"), GraphQLName("Modify_Date")]
	public DateTimeOffset? Modify_Date { get; set; }
	[JsonPropertyName("Modify_ID"), GraphQLName("Modify_ID")]
	public global::ZeroQL.ID Modify_ID { get; set; }
	[JsonPropertyName("MojeFirma_ID"), GraphQLName("MojeFirma_ID")]
	public global::ZeroQL.ID MojeFirma_ID { get; set; }
	[JsonPropertyName("MojeFirmaBanka_ID"), GraphQLName("MojeFirmaBanka_ID")]
	public global::ZeroQL.ID MojeFirmaBanka_ID { get; set; }
	[JsonPropertyName("MojeFirmaBankovniSpojeni_ID"), GraphQLName("MojeFirmaBankovniSpojeni_ID")]
	public global::ZeroQL.ID MojeFirmaBankovniSpojeni_ID { get; set; }
	[JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu"), GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
	public String MojeFirmaBankovniSpojeniCisloUctu { get; set; }
	[JsonPropertyName("MojeFirmaBankovniSpojeniIBAN"), GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
	public String MojeFirmaBankovniSpojeniIBAN { get; set; }
	[JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky"), GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
	public String MojeFirmaBankovniSpojeniKodBanky { get; set; }
	[JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol"), GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
	public String MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
	[JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT"), GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
	public String MojeFirmaBankovniSpojeniSWIFT { get; set; }
	[JsonPropertyName("MojeFirmaDIC"), GraphQLName("MojeFirmaDIC")]
	public String MojeFirmaDIC { get; set; }
	[JsonPropertyName("MojeFirmaFirma_ID"), GraphQLName("MojeFirmaFirma_ID")]
	public global::ZeroQL.ID MojeFirmaFirma_ID { get; set; }
	[JsonPropertyName("MojeFirmaIC"), GraphQLName("MojeFirmaIC")]
	public String MojeFirmaIC { get; set; }
	[JsonPropertyName("MojeFirmaICDPH"), GraphQLName("MojeFirmaICDPH")]
	public String MojeFirmaICDPH { get; set; }
	[JsonPropertyName("MojeFirmaKontaktniOsoba_ID"), GraphQLName("MojeFirmaKontaktniOsoba_ID")]
	public global::ZeroQL.ID MojeFirmaKontaktniOsoba_ID { get; set; }
	[JsonPropertyName("MojeFirmaKontaktniOsobaJmeno"), GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
	public String MojeFirmaKontaktniOsobaJmeno { get; set; }
	[JsonPropertyName("MojeFirmaKontaktniOsobaNazev"), GraphQLName("MojeFirmaKontaktniOsobaNazev")]
	public String MojeFirmaKontaktniOsobaNazev { get; set; }
	[JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni"), GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
	public String MojeFirmaKontaktniOsobaPrijmeni { get; set; }
	[JsonPropertyName("MojeFirmaKontaktyEmail"), GraphQLName("MojeFirmaKontaktyEmail")]
	public String MojeFirmaKontaktyEmail { get; set; }
	[JsonPropertyName("MojeFirmaKontaktyTelefon1"), GraphQLName("MojeFirmaKontaktyTelefon1")]
	public String MojeFirmaKontaktyTelefon1 { get; set; }
	[JsonPropertyName("MojeFirmaKontaktyTelefon2"), GraphQLName("MojeFirmaKontaktyTelefon2")]
	public String MojeFirmaKontaktyTelefon2 { get; set; }
	[JsonPropertyName("MojeFirmaKontaktyTelefon3"), GraphQLName("MojeFirmaKontaktyTelefon3")]
	public String MojeFirmaKontaktyTelefon3 { get; set; }
	[JsonPropertyName("MojeFirmaKontaktyWWW"), GraphQLName("MojeFirmaKontaktyWWW")]
	public String MojeFirmaKontaktyWWW { get; set; }
	[JsonPropertyName("MojeFirmaMisto"), GraphQLName("MojeFirmaMisto")]
	public String MojeFirmaMisto { get; set; }
	[JsonPropertyName("MojeFirmaNazev"), GraphQLName("MojeFirmaNazev")]
	public String MojeFirmaNazev { get; set; }
	[JsonPropertyName("MojeFirmaPSC"), GraphQLName("MojeFirmaPSC")]
	public String MojeFirmaPSC { get; set; }
	[JsonPropertyName("MojeFirmaStat_ID"), GraphQLName("MojeFirmaStat_ID")]
	public global::ZeroQL.ID MojeFirmaStat_ID { get; set; }
	[JsonPropertyName("MojeFirmaUlice"), GraphQLName("MojeFirmaUlice")]
	public String MojeFirmaUlice { get; set; }
	[JsonPropertyName("Nazev"), GraphQLName("Nazev")]
	public String Nazev { get; set; }
	[JsonPropertyName("Obchodnik_ID"), GraphQLName("Obchodnik_ID")]
	public global::ZeroQL.ID Obchodnik_ID { get; set; }
	[JsonPropertyName("Odkaz"), GraphQLName("Odkaz")]
	public String Odkaz { get; set; }
	[JsonPropertyName("Osoba_ID"), GraphQLName("Osoba_ID")]
	public global::ZeroQL.ID Osoba_ID { get; set; }
	[JsonPropertyName("Parent_ID"), GraphQLName("Parent_ID")]
	public global::ZeroQL.ID Parent_ID { get; set; }
	[JsonPropertyName("PevneCeny"), GraphQLName("PevneCeny")]
	public Boolean? PevneCeny { get; set; }
	[JsonPropertyName("PlatnostDo"), GraphQLName("PlatnostDo")]
	public DateTimeOffset? PlatnostDo { get; set; }
	[JsonPropertyName("PlatnostOd"), GraphQLName("PlatnostOd")]
	public DateTimeOffset? PlatnostOd { get; set; }
	[JsonPropertyName("PocetPolozek"), GraphQLName("PocetPolozek")]
	public Int32? PocetPolozek { get; set; }
	[JsonPropertyName("Polozky"), GraphQLName("Polozky")]
	public global::Nornelia.MitaVik.Graphql.Client.IssuedOrderItemInput[] Polozky { get; set; }
	[JsonPropertyName("PovahaTransakce_ID"), GraphQLName("PovahaTransakce_ID")]
	public global::ZeroQL.ID PovahaTransakce_ID { get; set; }
	[JsonPropertyName("Poznamka"), GraphQLName("Poznamka")]
	public String Poznamka { get; set; }
	[JsonPropertyName("PrijemceFaktury_ID"), GraphQLName("PrijemceFaktury_ID")]
	public global::ZeroQL.ID PrijemceFaktury_ID { get; set; }
	[JsonPropertyName("PriznakVyrizeno"), GraphQLName("PriznakVyrizeno")]
	public Boolean? PriznakVyrizeno { get; set; }
	[JsonPropertyName("RegistraceDPH_ID"), GraphQLName("RegistraceDPH_ID")]
	public global::ZeroQL.ID RegistraceDPH_ID { get; set; }
	[JsonPropertyName("Root_ID"), GraphQLName("Root_ID")]
	public global::ZeroQL.ID Root_ID { get; set; }
	[JsonPropertyName("SazbaDPH0_ID"), GraphQLName("SazbaDPH0_ID")]
	public global::ZeroQL.ID SazbaDPH0_ID { get; set; }
	[JsonPropertyName("SazbaDPH1_ID"), GraphQLName("SazbaDPH1_ID")]
	public global::ZeroQL.ID SazbaDPH1_ID { get; set; }
	[JsonPropertyName("SazbaDPH2_ID"), GraphQLName("SazbaDPH2_ID")]
	public global::ZeroQL.ID SazbaDPH2_ID { get; set; }
	[JsonPropertyName("Schvaleno"), GraphQLName("Schvaleno")]
	public Boolean? Schvaleno { get; set; }
	[JsonPropertyName("Schvalil_ID"), GraphQLName("Schvalil_ID")]
	public global::ZeroQL.ID Schvalil_ID { get; set; }
	[JsonPropertyName("Sleva"), GraphQLName("Sleva")]
	public Decimal? Sleva { get; set; }
	[JsonPropertyName("Stat_ID"), GraphQLName("Stat_ID")]
	public global::ZeroQL.ID Stat_ID { get; set; }
	[JsonPropertyName("StatPuvodu_ID"), GraphQLName("StatPuvodu_ID")]
	public global::ZeroQL.ID StatPuvodu_ID { get; set; }
	[JsonPropertyName("StatUrceniOdeslani_ID"), GraphQLName("StatUrceniOdeslani_ID")]
	public global::ZeroQL.ID StatUrceniOdeslani_ID { get; set; }
	[JsonPropertyName("Stav"), GraphQLName("Stav")]
	public Int32? Stav { get; set; }
	[JsonPropertyName("Storno"), GraphQLName("Storno")]
	public Int32? Storno { get; set; }
	[JsonPropertyName("Stredisko_ID"), GraphQLName("Stredisko_ID")]
	public global::ZeroQL.ID Stredisko_ID { get; set; }
	[JsonPropertyName("SumaCelkem"), GraphQLName("SumaCelkem")]
	public Decimal? SumaCelkem { get; set; }
	[JsonPropertyName("SumaCelkemCM"), GraphQLName("SumaCelkemCM")]
	public Decimal? SumaCelkemCM { get; set; }
	[JsonPropertyName("SumaDan"), GraphQLName("SumaDan")]
	public Decimal? SumaDan { get; set; }
	[JsonPropertyName("SumaDanCM"), GraphQLName("SumaDanCM")]
	public Decimal? SumaDanCM { get; set; }
	[JsonPropertyName("SumaZaklad"), GraphQLName("SumaZaklad")]
	public Decimal? SumaZaklad { get; set; }
	[JsonPropertyName("SumaZakladCM"), GraphQLName("SumaZakladCM")]
	public Decimal? SumaZakladCM { get; set; }
	[JsonPropertyName("System_Komentar"), GraphQLName("System_Komentar")]
	public String System_Komentar { get; set; }
	[JsonPropertyName("System_Priznak"), GraphQLName("System_Priznak")]
	public Int32? System_Priznak { get; set; }
	[JsonPropertyName("Systemovy"), GraphQLName("Systemovy")]
	public Boolean? Systemovy { get; set; }
	[JsonPropertyName("TextPredCenami"), GraphQLName("TextPredCenami")]
	public String TextPredCenami { get; set; }
	[JsonPropertyName("TextZaCenami"), GraphQLName("TextZaCenami")]
	public String TextZaCenami { get; set; }
	[JsonPropertyName("TypDokladu"), GraphQLName("TypDokladu")]
	public Int32? TypDokladu { get; set; }
	[JsonPropertyName("UcetniKurzKurz"), GraphQLName("UcetniKurzKurz")]
	public Decimal? UcetniKurzKurz { get; set; }
	[JsonPropertyName("Vyrizeno"), GraphQLName("Vyrizeno")]
	public Int32? Vyrizeno { get; set; }
	[JsonPropertyName("Vystavil"), GraphQLName("Vystavil")]
	public String Vystavil { get; set; }
	[JsonPropertyName("VyvozBezICDPH"), GraphQLName("VyvozBezICDPH")]
	public Int32? VyvozBezICDPH { get; set; }
	[JsonPropertyName("Zakazka_ID"), GraphQLName("Zakazka_ID")]
	public global::ZeroQL.ID Zakazka_ID { get; set; }
	[JsonPropertyName("ZaokrouhleniCelkovaCastka_ID"), GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
	public global::ZeroQL.ID ZaokrouhleniCelkovaCastka_ID { get; set; }
	[JsonPropertyName("ZaokrouhleniDPH_ID"), GraphQLName("ZaokrouhleniDPH_ID")]
	public global::ZeroQL.ID ZaokrouhleniDPH_ID { get; set; }
	[JsonPropertyName("ZaokrouhleniDruhSazbyDPH"), GraphQLName("ZaokrouhleniDruhSazbyDPH")]
	public Int32? ZaokrouhleniDruhSazbyDPH { get; set; }
	[JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH"), GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
	public Boolean? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
	[JsonPropertyName("ZaokrouhleniSazbaDPH_ID"), GraphQLName("ZaokrouhleniSazbaDPH_ID")]
	public global::ZeroQL.ID ZaokrouhleniSazbaDPH_ID { get; set; }
	[JsonPropertyName("ZapornyPohyb"), GraphQLName("ZapornyPohyb")]
	public Boolean? ZapornyPohyb { get; set; }
	[JsonPropertyName("Zauctoval_ID"), GraphQLName("Zauctoval_ID")]
	public global::ZeroQL.ID Zauctoval_ID { get; set; }
	[JsonPropertyName("Zauctovano"), GraphQLName("Zauctovano")]
	public Boolean? Zauctovano { get; set; }
	[JsonPropertyName("Zaverkovy"), GraphQLName("Zaverkovy")]
	public Boolean? Zaverkovy { get; set; }
	[JsonPropertyName("ZpusobDopravy_ID"), GraphQLName("ZpusobDopravy_ID")]
	public global::ZeroQL.ID ZpusobDopravy_ID { get; set; }
	[JsonPropertyName("ZpusobPlatby_ID"), GraphQLName("ZpusobPlatby_ID")]
	public global::ZeroQL.ID ZpusobPlatby_ID { get; set; }
	[JsonPropertyName("ZpusobVypoctuDPH"), GraphQLName("ZpusobVypoctuDPH")]
	public Int32? ZpusobVypoctuDPH { get; set; }
	[JsonPropertyName("ZvlastniPohyb_ID"), GraphQLName("ZvlastniPohyb_ID")]
	public global::ZeroQL.ID ZvlastniPohyb_ID { get; set; }
}
