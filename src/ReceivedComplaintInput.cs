#pragma warning disable SA1208

using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("ReceivedComplaintInput")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class ReceivedComplaintInput
{
    [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    [GraphQLName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }
    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
    [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }
    [JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [GraphQLName("AdresaKontaktniOsoba_ID")]
    public ID? AdresaKontaktniOsoba_ID { get; set; }
    [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [GraphQLName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }
    [JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [GraphQLName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }
    [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }
    [JsonPropertyName("AdresaMisto")]
    [GraphQLName("AdresaMisto")]
    public string? AdresaMisto { get; set; }
    [JsonPropertyName("AdresaNazev")]
    [GraphQLName("AdresaNazev")]
    public string? AdresaNazev { get; set; }
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
    [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    [GraphQLName("AdresaPrijemceFakturyStat_ID")]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }
    [JsonPropertyName("AdresaPSC")]
    [GraphQLName("AdresaPSC")]
    public string? AdresaPSC { get; set; }
    [JsonPropertyName("AdresaStat_ID")]
    [GraphQLName("AdresaStat_ID")]
    public ID? AdresaStat_ID { get; set; }
    [JsonPropertyName("AdresaUlice")]
    [GraphQLName("AdresaUlice")]
    public string? AdresaUlice { get; set; }
    [JsonPropertyName("AutoRow_ID")]
    [GraphQLName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }
    [JsonPropertyName("CelkovaCastka")]
    [GraphQLName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }
    [JsonPropertyName("CelkovaCastkaCM")]
    [GraphQLName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }
    [JsonPropertyName("CelkovaPorizovaciCena")]
    [GraphQLName("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }
    [JsonPropertyName("Cinnost_ID")]
    [GraphQLName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }
    [JsonPropertyName("CiselnaRada_ID")]
    [GraphQLName("CiselnaRada_ID")]
    public ID? CiselnaRada_ID { get; set; }
    [JsonPropertyName("CisloDokladu")]
    [GraphQLName("CisloDokladu")]
    public string? CisloDokladu { get; set; }
    [JsonPropertyName("CisloRady")]
    [GraphQLName("CisloRady")]
    public int? CisloRady { get; set; }
    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public ID? Create_ID { get; set; }
    [JsonPropertyName("DatumPredpokladanehoVyrizeni")]
    [GraphQLName("DatumPredpokladanehoVyrizeni")]
    public DateTimeOffset? DatumPredpokladanehoVyrizeni { get; set; }
    [JsonPropertyName("DatumPrijeti")]
    [GraphQLName("DatumPrijeti")]
    public DateTimeOffset? DatumPrijeti { get; set; }
    [JsonPropertyName("DatumSchvaleni")]
    [GraphQLName("DatumSchvaleni")]
    public DateTimeOffset? DatumSchvaleni { get; set; }
    [JsonPropertyName("DatumVyrizeni")]
    [GraphQLName("DatumVyrizeni")]
    public DateTimeOffset? DatumVyrizeni { get; set; }
    [JsonPropertyName("DatumVyrizeniReklamace")]
    [GraphQLName("DatumVyrizeniReklamace")]
    public DateTimeOffset? DatumVyrizeniReklamace { get; set; }
    [JsonPropertyName("DatumVystaveni")]
    [GraphQLName("DatumVystaveni")]
    public DateTimeOffset? DatumVystaveni { get; set; }
    [JsonPropertyName("DatumZauctovani")]
    [GraphQLName("DatumZauctovani")]
    public DateTimeOffset? DatumZauctovani { get; set; }
    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }
    [JsonPropertyName("DIC")]
    [GraphQLName("DIC")]
    public string? DIC { get; set; }
    [JsonPropertyName("DodaciAdresaFirma_ID")]
    [GraphQLName("DodaciAdresaFirma_ID")]
    public ID? DodaciAdresaFirma_ID { get; set; }
    [JsonPropertyName("DodaciAdresaMisto")]
    [GraphQLName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }
    [JsonPropertyName("DodaciAdresaNazev")]
    [GraphQLName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }
    [JsonPropertyName("DodaciAdresaPSC")]
    [GraphQLName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }
    [JsonPropertyName("DodaciAdresaStat")]
    [GraphQLName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }
    [JsonPropertyName("DodaciAdresaUlice")]
    [GraphQLName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }
    [JsonPropertyName("DodaciPodminky_ID")]
    [GraphQLName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }
    [JsonPropertyName("DodatecnePorizovaciNaklady")]
    [GraphQLName("DodatecnePorizovaciNaklady")]
    public decimal? DodatecnePorizovaciNaklady { get; set; }
    [JsonPropertyName("DokladSpotrebovanychPolozek_ID")]
    [GraphQLName("DokladSpotrebovanychPolozek_ID")]
    public ID? DokladSpotrebovanychPolozek_ID { get; set; }
    [JsonPropertyName("DokladVymen_ID")]
    [GraphQLName("DokladVymen_ID")]
    public ID? DokladVymen_ID { get; set; }
    [JsonPropertyName("DokladZavad_ID")]
    [GraphQLName("DokladZavad_ID")]
    public ID? DokladZavad_ID { get; set; }
    [JsonPropertyName("DomaciMena_ID")]
    [GraphQLName("DomaciMena_ID")]
    public ID? DomaciMena_ID { get; set; }
    [JsonPropertyName("Dph0Celkem")]
    [GraphQLName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }
    [JsonPropertyName("Dph0CelkemCM")]
    [GraphQLName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }
    [JsonPropertyName("Dph0Dan")]
    [GraphQLName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }
    [JsonPropertyName("Dph0DanCM")]
    [GraphQLName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }
    [JsonPropertyName("Dph0Sazba")]
    [GraphQLName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }
    [JsonPropertyName("Dph0Zaklad")]
    [GraphQLName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }
    [JsonPropertyName("Dph0ZakladCM")]
    [GraphQLName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }
    [JsonPropertyName("Dph1Celkem")]
    [GraphQLName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }
    [JsonPropertyName("Dph1CelkemCM")]
    [GraphQLName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }
    [JsonPropertyName("Dph1Dan")]
    [GraphQLName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }
    [JsonPropertyName("Dph1DanCM")]
    [GraphQLName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }
    [JsonPropertyName("Dph1Sazba")]
    [GraphQLName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }
    [JsonPropertyName("Dph1Zaklad")]
    [GraphQLName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }
    [JsonPropertyName("Dph1ZakladCM")]
    [GraphQLName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }
    [JsonPropertyName("Dph2Celkem")]
    [GraphQLName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }
    [JsonPropertyName("Dph2CelkemCM")]
    [GraphQLName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }
    [JsonPropertyName("Dph2Dan")]
    [GraphQLName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }
    [JsonPropertyName("Dph2DanCM")]
    [GraphQLName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }
    [JsonPropertyName("Dph2Sazba")]
    [GraphQLName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }
    [JsonPropertyName("Dph2Zaklad")]
    [GraphQLName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }
    [JsonPropertyName("Dph2ZakladCM")]
    [GraphQLName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }
    [JsonPropertyName("DruhDokladu_ID")]
    [GraphQLName("DruhDokladu_ID")]
    public ID? DruhDokladu_ID { get; set; }
    [JsonPropertyName("DruhDopravy_ID")]
    [GraphQLName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }
    [JsonPropertyName("DruhPohybu_ID")]
    [GraphQLName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }
    [JsonPropertyName("FakturacniAdresaFirma_ID")]
    [GraphQLName("FakturacniAdresaFirma_ID")]
    public ID? FakturacniAdresaFirma_ID { get; set; }
    [JsonPropertyName("FakturacniAdresaMisto")]
    [GraphQLName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }
    [JsonPropertyName("FakturacniAdresaNazev")]
    [GraphQLName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }
    [JsonPropertyName("FakturacniAdresaPSC")]
    [GraphQLName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }
    [JsonPropertyName("FakturacniAdresaStat")]
    [GraphQLName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }
    [JsonPropertyName("FakturacniAdresaUlice")]
    [GraphQLName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }
    [JsonPropertyName("Faze")]
    [GraphQLName("Faze")]
    public int? Faze { get; set; }
    [JsonPropertyName("Firma_ID")]
    [GraphQLName("Firma_ID")]
    public ID? Firma_ID { get; set; }
    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public ID? Group_ID { get; set; }
    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }
    [JsonPropertyName("IC")]
    [GraphQLName("IC")]
    public string? IC { get; set; }
    [JsonPropertyName("ICDPH")]
    [GraphQLName("ICDPH")]
    public string? ICDPH { get; set; }
    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public ID? ID { get; set; }
    [JsonPropertyName("IDDatum")]
    [GraphQLName("IDDatum")]
    public DateTimeOffset? IDDatum { get; set; }
    [JsonPropertyName("IDDopravaTuzemsko")]
    [GraphQLName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }
    [JsonPropertyName("IDDopravaZahranici")]
    [GraphQLName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }
    [JsonPropertyName("IDKrajPuvodu_ID")]
    [GraphQLName("IDKrajPuvodu_ID")]
    public ID? IDKrajPuvodu_ID { get; set; }
    [JsonPropertyName("IDopravniNaklady")]
    [GraphQLName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }
    [JsonPropertyName("IDOvlivnujeIntrastat")]
    [GraphQLName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }
    [JsonPropertyName("IDPovahaTransakce_ID")]
    [GraphQLName("IDPovahaTransakce_ID")]
    public ID? IDPovahaTransakce_ID { get; set; }
    [JsonPropertyName("IRozpousteniNakladu")]
    [GraphQLName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }
    [JsonPropertyName("JednotkovaPorizovaciCena")]
    [GraphQLName("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }
    [JsonPropertyName("Jmeno")]
    [GraphQLName("Jmeno")]
    public string? Jmeno { get; set; }
    [JsonPropertyName("KonecnyPrijemce_ID")]
    [GraphQLName("KonecnyPrijemce_ID")]
    public ID? KonecnyPrijemce_ID { get; set; }
    [JsonPropertyName("Korekce0Celkem")]
    [GraphQLName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }
    [JsonPropertyName("Korekce0CelkemCM")]
    [GraphQLName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }
    [JsonPropertyName("Korekce0Dan")]
    [GraphQLName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }
    [JsonPropertyName("Korekce0DanCM")]
    [GraphQLName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }
    [JsonPropertyName("Korekce0Sazba")]
    [GraphQLName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }
    [JsonPropertyName("Korekce0Zaklad")]
    [GraphQLName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }
    [JsonPropertyName("Korekce0ZakladCM")]
    [GraphQLName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }
    [JsonPropertyName("Korekce1Celkem")]
    [GraphQLName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }
    [JsonPropertyName("Korekce1CelkemCM")]
    [GraphQLName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }
    [JsonPropertyName("Korekce1Dan")]
    [GraphQLName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }
    [JsonPropertyName("Korekce1DanCM")]
    [GraphQLName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }
    [JsonPropertyName("Korekce1Sazba")]
    [GraphQLName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }
    [JsonPropertyName("Korekce1Zaklad")]
    [GraphQLName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }
    [JsonPropertyName("Korekce1ZakladCM")]
    [GraphQLName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }
    [JsonPropertyName("Korekce2Celkem")]
    [GraphQLName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }
    [JsonPropertyName("Korekce2CelkemCM")]
    [GraphQLName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }
    [JsonPropertyName("Korekce2Dan")]
    [GraphQLName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }
    [JsonPropertyName("Korekce2DanCM")]
    [GraphQLName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }
    [JsonPropertyName("Korekce2Sazba")]
    [GraphQLName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }
    [JsonPropertyName("Korekce2Zaklad")]
    [GraphQLName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }
    [JsonPropertyName("Korekce2ZakladCM")]
    [GraphQLName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }
    [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
    [JsonPropertyName("KurzMnozstvi")]
    [GraphQLName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }
    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public bool? Locked { get; set; }
    [JsonPropertyName("Mena_ID")]
    [GraphQLName("Mena_ID")]
    public ID? Mena_ID { get; set; }
    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [JsonPropertyName("MojeFirma_ID")]
    [GraphQLName("MojeFirma_ID")]
    public ID? MojeFirma_ID { get; set; }
    [JsonPropertyName("MojeFirmaBanka_ID")]
    [GraphQLName("MojeFirmaBanka_ID")]
    public ID? MojeFirmaBanka_ID { get; set; }
    [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    public ID? MojeFirmaBankovniSpojeni_ID { get; set; }
    [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
    [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
    [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
    [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
    [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
    [JsonPropertyName("MojeFirmaDIC")]
    [GraphQLName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }
    [JsonPropertyName("MojeFirmaFirma_ID")]
    [GraphQLName("MojeFirmaFirma_ID")]
    public ID? MojeFirmaFirma_ID { get; set; }
    [JsonPropertyName("MojeFirmaIC")]
    [GraphQLName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }
    [JsonPropertyName("MojeFirmaICDPH")]
    [GraphQLName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }
    [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    public ID? MojeFirmaKontaktniOsoba_ID { get; set; }
    [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
    [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }
    [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
    [JsonPropertyName("MojeFirmaKontaktyEmail")]
    [GraphQLName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }
    [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [GraphQLName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }
    [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [GraphQLName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }
    [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [GraphQLName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }
    [JsonPropertyName("MojeFirmaKontaktyWWW")]
    [GraphQLName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }
    [JsonPropertyName("MojeFirmaMisto")]
    [GraphQLName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }
    [JsonPropertyName("MojeFirmaNazev")]
    [GraphQLName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }
    [JsonPropertyName("MojeFirmaPSC")]
    [GraphQLName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }
    [JsonPropertyName("MojeFirmaStat_ID")]
    [GraphQLName("MojeFirmaStat_ID")]
    public ID? MojeFirmaStat_ID { get; set; }
    [JsonPropertyName("MojeFirmaUlice")]
    [GraphQLName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }
    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }
    [JsonPropertyName("Obchodnik_ID")]
    [GraphQLName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }
    [JsonPropertyName("Odkaz")]
    [GraphQLName("Odkaz")]
    public string? Odkaz { get; set; }
    [JsonPropertyName("Osoba_ID")]
    [GraphQLName("Osoba_ID")]
    public ID? Osoba_ID { get; set; }
    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [JsonPropertyName("PocetPolozek")]
    [GraphQLName("PocetPolozek")]
    public int? PocetPolozek { get; set; }
    [JsonPropertyName("Polozky")]
    [GraphQLName("Polozky")]
    public ReceivedComplaintItemInput[]? Polozky { get; set; }
    [JsonPropertyName("PopisReklamace")]
    [GraphQLName("PopisReklamace")]
    public string? PopisReklamace { get; set; }
    [JsonPropertyName("PopisReklamaceInterni")]
    [GraphQLName("PopisReklamaceInterni")]
    public string? PopisReklamaceInterni { get; set; }
    [JsonPropertyName("PovahaTransakce_ID")]
    [GraphQLName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }
    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }
    [JsonPropertyName("PrijemceFaktury_ID")]
    [GraphQLName("PrijemceFaktury_ID")]
    public ID? PrijemceFaktury_ID { get; set; }
    [JsonPropertyName("PriznakVyrizeno")]
    [GraphQLName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }
    [JsonPropertyName("RegistraceDPH_ID")]
    [GraphQLName("RegistraceDPH_ID")]
    public ID? RegistraceDPH_ID { get; set; }
    [JsonPropertyName("ReklamacniTechnikFirma_ID")]
    [GraphQLName("ReklamacniTechnikFirma_ID")]
    public ID? ReklamacniTechnikFirma_ID { get; set; }
    [JsonPropertyName("ReklamacniTechnikOsoba_ID")]
    [GraphQLName("ReklamacniTechnikOsoba_ID")]
    public ID? ReklamacniTechnikOsoba_ID { get; set; }
    [JsonPropertyName("ReklamacniTechnikPracovnik_ID")]
    [GraphQLName("ReklamacniTechnikPracovnik_ID")]
    public ID? ReklamacniTechnikPracovnik_ID { get; set; }
    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public ID? Root_ID { get; set; }
    [JsonPropertyName("SazbaDPH0_ID")]
    [GraphQLName("SazbaDPH0_ID")]
    public ID? SazbaDPH0_ID { get; set; }
    [JsonPropertyName("SazbaDPH1_ID")]
    [GraphQLName("SazbaDPH1_ID")]
    public ID? SazbaDPH1_ID { get; set; }
    [JsonPropertyName("SazbaDPH2_ID")]
    [GraphQLName("SazbaDPH2_ID")]
    public ID? SazbaDPH2_ID { get; set; }
    [JsonPropertyName("Schvaleno")]
    [GraphQLName("Schvaleno")]
    public bool? Schvaleno { get; set; }
    [JsonPropertyName("Schvalil_ID")]
    [GraphQLName("Schvalil_ID")]
    public ID? Schvalil_ID { get; set; }
    [JsonPropertyName("ServisniTechnikFirma_ID")]
    [GraphQLName("ServisniTechnikFirma_ID")]
    public ID? ServisniTechnikFirma_ID { get; set; }
    [JsonPropertyName("ServisniTechnikOsoba_ID")]
    [GraphQLName("ServisniTechnikOsoba_ID")]
    public ID? ServisniTechnikOsoba_ID { get; set; }
    [JsonPropertyName("ServisniTechnikPracovnik_ID")]
    [GraphQLName("ServisniTechnikPracovnik_ID")]
    public ID? ServisniTechnikPracovnik_ID { get; set; }
    [JsonPropertyName("Sklad_ID")]
    [GraphQLName("Sklad_ID")]
    public ID? Sklad_ID { get; set; }
    [JsonPropertyName("Sleva")]
    [GraphQLName("Sleva")]
    public decimal? Sleva { get; set; }
    [JsonPropertyName("Stat_ID")]
    [GraphQLName("Stat_ID")]
    public ID? Stat_ID { get; set; }
    [JsonPropertyName("StatPuvodu_ID")]
    [GraphQLName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    [GraphQLName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }
    [JsonPropertyName("Stav")]
    [GraphQLName("Stav")]
    public int? Stav { get; set; }
    [JsonPropertyName("Storno")]
    [GraphQLName("Storno")]
    public int? Storno { get; set; }
    [JsonPropertyName("Stredisko_ID")]
    [GraphQLName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }
    [JsonPropertyName("SumaCelkem")]
    [GraphQLName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }
    [JsonPropertyName("SumaCelkemCM")]
    [GraphQLName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }
    [JsonPropertyName("SumaDan")]
    [GraphQLName("SumaDan")]
    public decimal? SumaDan { get; set; }
    [JsonPropertyName("SumaDanCM")]
    [GraphQLName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }
    [JsonPropertyName("SumaZaklad")]
    [GraphQLName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }
    [JsonPropertyName("SumaZakladCM")]
    [GraphQLName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }
    [JsonPropertyName("System_Komentar")]
    [GraphQLName("System_Komentar")]
    public string? System_Komentar { get; set; }
    [JsonPropertyName("System_Priznak")]
    [GraphQLName("System_Priznak")]
    public int? System_Priznak { get; set; }
    [JsonPropertyName("Systemovy")]
    [GraphQLName("Systemovy")]
    public bool? Systemovy { get; set; }
    [JsonPropertyName("TextPredCenami")]
    [GraphQLName("TextPredCenami")]
    public string? TextPredCenami { get; set; }
    [JsonPropertyName("TextZaCenami")]
    [GraphQLName("TextZaCenami")]
    public string? TextZaCenami { get; set; }
    [JsonPropertyName("TypDokladu")]
    [GraphQLName("TypDokladu")]
    public int? TypDokladu { get; set; }
    [JsonPropertyName("TypReklamace_ID")]
    [GraphQLName("TypReklamace_ID")]
    public ID? TypReklamace_ID { get; set; }
    [JsonPropertyName("UcetniKurzKurz")]
    [GraphQLName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }
    [JsonPropertyName("VyjadreniKReklamaci")]
    [GraphQLName("VyjadreniKReklamaci")]
    public string? VyjadreniKReklamaci { get; set; }
    [JsonPropertyName("VyjadreniKReklamaciInterni")]
    [GraphQLName("VyjadreniKReklamaciInterni")]
    public string? VyjadreniKReklamaciInterni { get; set; }
    [JsonPropertyName("Vyrizeno")]
    [GraphQLName("Vyrizeno")]
    public int? Vyrizeno { get; set; }
    [JsonPropertyName("VyrizenoSpotreba")]
    [GraphQLName("VyrizenoSpotreba")]
    public bool? VyrizenoSpotreba { get; set; }
    [JsonPropertyName("VyrizenoVymena")]
    [GraphQLName("VyrizenoVymena")]
    public bool? VyrizenoVymena { get; set; }
    [JsonPropertyName("VyrizenoZavady")]
    [GraphQLName("VyrizenoZavady")]
    public bool? VyrizenoZavady { get; set; }
    [JsonPropertyName("Vystavil")]
    [GraphQLName("Vystavil")]
    public string? Vystavil { get; set; }
    [JsonPropertyName("Zakazka_ID")]
    [GraphQLName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }
    [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }
    [JsonPropertyName("ZaokrouhleniDPH_ID")]
    [GraphQLName("ZaokrouhleniDPH_ID")]
    public ID? ZaokrouhleniDPH_ID { get; set; }
    [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }
    [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
    [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    public ID? ZaokrouhleniSazbaDPH_ID { get; set; }
    [JsonPropertyName("ZapornyPohyb")]
    [GraphQLName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }
    [JsonPropertyName("Zauctoval_ID")]
    [GraphQLName("Zauctoval_ID")]
    public ID? Zauctoval_ID { get; set; }
    [JsonPropertyName("Zauctovano")]
    [GraphQLName("Zauctovano")]
    public bool? Zauctovano { get; set; }
    [JsonPropertyName("Zaverkovy")]
    [GraphQLName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }
    [JsonPropertyName("ZpusobDopravy_ID")]
    [GraphQLName("ZpusobDopravy_ID")]
    public ID? ZpusobDopravy_ID { get; set; }
    [JsonPropertyName("ZpusobOdeslani_ID")]
    [GraphQLName("ZpusobOdeslani_ID")]
    public ID? ZpusobOdeslani_ID { get; set; }
    [JsonPropertyName("ZpusobPlatby_ID")]
    [GraphQLName("ZpusobPlatby_ID")]
    public ID? ZpusobPlatby_ID { get; set; }
    [JsonPropertyName("ZpusobPrijeti_ID")]
    [GraphQLName("ZpusobPrijeti_ID")]
    public ID? ZpusobPrijeti_ID { get; set; }
    [JsonPropertyName("ZpusobVypoctuDPH")]
    [GraphQLName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }
    [JsonPropertyName("ZpusobVyrizeni_ID")]
    [GraphQLName("ZpusobVyrizeni_ID")]
    public ID? ZpusobVyrizeni_ID { get; set; }
    [JsonPropertyName("ZpusobVyrizeniPozadovany_ID")]
    [GraphQLName("ZpusobVyrizeniPozadovany_ID")]
    public ID? ZpusobVyrizeniPozadovany_ID { get; set; }
    [JsonPropertyName("ZvlastniPohyb_ID")]
    [GraphQLName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
}
