#pragma warning disable
namespace Nornelia.MitaVik.Graphql.Client;

[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[ZeroQL.GraphQLTypeAttribute("IssuedOfferInput")]
public class IssuedOfferInput
{
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
    public ZeroQL.ID? AdresaKontaktniOsoba_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    [ZeroQL.GraphQLNameAttribute("AdresaMisto")]
    public string? AdresaMisto
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    [ZeroQL.GraphQLNameAttribute("AdresaNazev")]
    public string? AdresaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyStat_ID")]
    public ZeroQL.ID? AdresaPrijemceFakturyStat_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    [ZeroQL.GraphQLNameAttribute("AdresaPSC")]
    public string? AdresaPSC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    [ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
    public ZeroQL.ID? AdresaStat_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    [ZeroQL.GraphQLNameAttribute("AdresaUlice")]
    public string? AdresaUlice
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    [ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
    public decimal? CelkovaCastka
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    [ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaDual")]
    [ZeroQL.GraphQLNameAttribute("CelkovaCastkaDual")]
    public decimal? CelkovaCastkaDual
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaHmotnost")]
    [ZeroQL.GraphQLNameAttribute("CelkovaHmotnost")]
    public decimal? CelkovaHmotnost
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    [ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    public ZeroQL.ID? Cinnost_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    [ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
    public ZeroQL.ID? CiselnaRada_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    [ZeroQL.GraphQLNameAttribute("CisloDokladu")]
    public string? CisloDokladu
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    [ZeroQL.GraphQLNameAttribute("CisloRady")]
    public int? CisloRady
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [ZeroQL.GraphQLNameAttribute("Create_Date")]
    public System.DateTimeOffset? Create_Date
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [ZeroQL.GraphQLNameAttribute("Create_ID")]
    public ZeroQL.ID? Create_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    [ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
    public System.DateTimeOffset? DatumSchvaleni
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DatumVyrizeni")]
    [ZeroQL.GraphQLNameAttribute("DatumVyrizeni")]
    public System.DateTimeOffset? DatumVyrizeni
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    [ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
    public System.DateTimeOffset? DatumVystaveni
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    [ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
    public System.DateTimeOffset? DatumZauctovani
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DIC")]
    [ZeroQL.GraphQLNameAttribute("DIC")]
    public string? DIC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    [ZeroQL.GraphQLNameAttribute("DodaciAdresaFirma_ID")]
    public ZeroQL.ID? DodaciAdresaFirma_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    [ZeroQL.GraphQLNameAttribute("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    [ZeroQL.GraphQLNameAttribute("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    [ZeroQL.GraphQLNameAttribute("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    [ZeroQL.GraphQLNameAttribute("DodaciAdresaStat")]
    public string? DodaciAdresaStat
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    [ZeroQL.GraphQLNameAttribute("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    [ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
    public ZeroQL.ID? DodaciPodminky_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminkyIncoterms_ID")]
    [ZeroQL.GraphQLNameAttribute("DodaciPodminkyIncoterms_ID")]
    public ZeroQL.ID? DodaciPodminkyIncoterms_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    [ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
    public ZeroQL.ID? DomaciMena_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    [ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
    public decimal? Dph0Celkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    [ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    [ZeroQL.GraphQLNameAttribute("Dph0Dan")]
    public decimal? Dph0Dan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    [ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
    public decimal? Dph0DanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    [ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
    public decimal? Dph0Sazba
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    [ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
    public decimal? Dph0Zaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    [ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    [ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
    public decimal? Dph1Celkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    [ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    [ZeroQL.GraphQLNameAttribute("Dph1Dan")]
    public decimal? Dph1Dan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    [ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
    public decimal? Dph1DanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    [ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
    public decimal? Dph1Sazba
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    [ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
    public decimal? Dph1Zaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    [ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    [ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
    public decimal? Dph2Celkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    [ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    [ZeroQL.GraphQLNameAttribute("Dph2Dan")]
    public decimal? Dph2Dan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    [ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
    public decimal? Dph2DanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    [ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
    public decimal? Dph2Sazba
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    [ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
    public decimal? Dph2Zaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    [ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    [ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
    public ZeroQL.ID? DruhDokladu_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    [ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
    public ZeroQL.ID? DruhDopravy_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    [ZeroQL.GraphQLNameAttribute("FakturacniAdresaFirma_ID")]
    public ZeroQL.ID? FakturacniAdresaFirma_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    [ZeroQL.GraphQLNameAttribute("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    [ZeroQL.GraphQLNameAttribute("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    [ZeroQL.GraphQLNameAttribute("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    [ZeroQL.GraphQLNameAttribute("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    [ZeroQL.GraphQLNameAttribute("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Faze")]
    [ZeroQL.GraphQLNameAttribute("Faze")]
    public int? Faze
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    [ZeroQL.GraphQLNameAttribute("Firma_ID")]
    public ZeroQL.ID? Firma_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [ZeroQL.GraphQLNameAttribute("Group_ID")]
    public ZeroQL.ID? Group_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IC")]
    [ZeroQL.GraphQLNameAttribute("IC")]
    public string? IC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    [ZeroQL.GraphQLNameAttribute("ICDPH")]
    public string? ICDPH
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ID")]
    [ZeroQL.GraphQLNameAttribute("ID")]
    public ZeroQL.ID? ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    [ZeroQL.GraphQLNameAttribute("IDDatum")]
    public System.DateTimeOffset? IDDatum
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    [ZeroQL.GraphQLNameAttribute("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    [ZeroQL.GraphQLNameAttribute("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    [ZeroQL.GraphQLNameAttribute("IDKrajPuvodu_ID")]
    public ZeroQL.ID? IDKrajPuvodu_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    [ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
    public decimal? IDopravniNaklady
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    [ZeroQL.GraphQLNameAttribute("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    [ZeroQL.GraphQLNameAttribute("IDPovahaTransakce_ID")]
    public ZeroQL.ID? IDPovahaTransakce_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
    [ZeroQL.GraphQLNameAttribute("IneICDPH")]
    public string? IneICDPH
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("InterniPoznamka")]
    [ZeroQL.GraphQLNameAttribute("InterniPoznamka")]
    public string? InterniPoznamka
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    [ZeroQL.GraphQLNameAttribute("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    [ZeroQL.GraphQLNameAttribute("Jmeno")]
    public string? Jmeno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    [ZeroQL.GraphQLNameAttribute("KonecnyPrijemce_ID")]
    public ZeroQL.ID? KonecnyPrijemce_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    [ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
    public decimal? Korekce0Celkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    [ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
    public decimal? Korekce0Dan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
    public decimal? Korekce0DanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    [ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
    public decimal? Korekce0Sazba
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    [ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    [ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
    public decimal? Korekce1Celkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    [ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
    public decimal? Korekce1Dan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
    public decimal? Korekce1DanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    [ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
    public decimal? Korekce1Sazba
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    [ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    [ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
    public decimal? Korekce2Celkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    [ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
    public decimal? Korekce2Dan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
    public decimal? Korekce2DanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    [ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
    public decimal? Korekce2Sazba
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    [ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    [ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    [ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
    public decimal? KurzMnozstvi
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    [ZeroQL.GraphQLNameAttribute("Mena_ID")]
    public ZeroQL.ID? Mena_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public System.DateTimeOffset? Modify_Date
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public ZeroQL.ID? Modify_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    [ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
    public ZeroQL.ID? MojeFirma_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
    public ZeroQL.ID? MojeFirmaBanka_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
    public ZeroQL.ID? MojeFirmaBankovniSpojeni_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
    public string? MojeFirmaDIC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
    public ZeroQL.ID? MojeFirmaFirma_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
    public string? MojeFirmaIC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
    public ZeroQL.ID? MojeFirmaKontaktniOsoba_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
    public string? MojeFirmaMisto
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
    public string? MojeFirmaNazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
    public string? MojeFirmaPSC
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
    public ZeroQL.ID? MojeFirmaStat_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    [ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
    public string? MojeFirmaUlice
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    [ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    [ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
    public ZeroQL.ID? Obchodnik_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    [ZeroQL.GraphQLNameAttribute("Odkaz")]
    public string? Odkaz
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    [ZeroQL.GraphQLNameAttribute("Osoba_ID")]
    public ZeroQL.ID? Osoba_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public ZeroQL.ID? Parent_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PevneCeny")]
    [ZeroQL.GraphQLNameAttribute("PevneCeny")]
    public bool? PevneCeny
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PlatnostDo")]
    [ZeroQL.GraphQLNameAttribute("PlatnostDo")]
    public System.DateTimeOffset? PlatnostDo
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PlatnostOd")]
    [ZeroQL.GraphQLNameAttribute("PlatnostOd")]
    public System.DateTimeOffset? PlatnostOd
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    [ZeroQL.GraphQLNameAttribute("PocetPolozek")]
    public int? PocetPolozek
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [ZeroQL.GraphQLNameAttribute("Polozky")]
    public IssuedOfferItemInput[]? Polozky
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    [ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
    public ZeroQL.ID? PovahaTransakce_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    [ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    [ZeroQL.GraphQLNameAttribute("PrijemceFaktury_ID")]
    public ZeroQL.ID? PrijemceFaktury_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    [ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    public bool? PriznakVyrizeno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ProcentniZisk")]
    [ZeroQL.GraphQLNameAttribute("ProcentniZisk")]
    public decimal? ProcentniZisk
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    [ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
    public ZeroQL.ID? RegistraceDPH_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [ZeroQL.GraphQLNameAttribute("Root_ID")]
    public ZeroQL.ID? Root_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    [ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
    public ZeroQL.ID? SazbaDPH0_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    [ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
    public ZeroQL.ID? SazbaDPH1_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    [ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
    public ZeroQL.ID? SazbaDPH2_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    [ZeroQL.GraphQLNameAttribute("Schvaleno")]
    public bool? Schvaleno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    [ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
    public ZeroQL.ID? Schvalil_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    [ZeroQL.GraphQLNameAttribute("Sleva")]
    public decimal? Sleva
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    [ZeroQL.GraphQLNameAttribute("Stat_ID")]
    public ZeroQL.ID? Stat_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    [ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
    public ZeroQL.ID? StatPuvodu_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    [ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
    public ZeroQL.ID? StatUrceniOdeslani_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Stav")]
    [ZeroQL.GraphQLNameAttribute("Stav")]
    public int? Stav
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Storno")]
    [ZeroQL.GraphQLNameAttribute("Storno")]
    public int? Storno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    [ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    public ZeroQL.ID? Stredisko_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    [ZeroQL.GraphQLNameAttribute("SumaCelkem")]
    public decimal? SumaCelkem
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    [ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
    public decimal? SumaCelkemCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    [ZeroQL.GraphQLNameAttribute("SumaDan")]
    public decimal? SumaDan
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    [ZeroQL.GraphQLNameAttribute("SumaDanCM")]
    public decimal? SumaDanCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    [ZeroQL.GraphQLNameAttribute("SumaZaklad")]
    public decimal? SumaZaklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    [ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
    public decimal? SumaZakladCM
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    [ZeroQL.GraphQLNameAttribute("System_Komentar")]
    public string? System_Komentar
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    [ZeroQL.GraphQLNameAttribute("System_Priznak")]
    public int? System_Priznak
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    [ZeroQL.GraphQLNameAttribute("Systemovy")]
    public bool? Systemovy
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    [ZeroQL.GraphQLNameAttribute("TypDokladu")]
    public int? TypDokladu
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    [ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    public int? Vyrizeno
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    [ZeroQL.GraphQLNameAttribute("Vystavil")]
    public string? Vystavil
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    [ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    public ZeroQL.ID? Zakazka_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
    public ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    [ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
    public ZeroQL.ID? ZaokrouhleniDPH_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
    public ZeroQL.ID? ZaokrouhleniSazbaDPH_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    [ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
    public bool? ZapornyPohyb
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    [ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
    public ZeroQL.ID? Zauctoval_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    [ZeroQL.GraphQLNameAttribute("Zauctovano")]
    public bool? Zauctovano
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    [ZeroQL.GraphQLNameAttribute("Zaverkovy")]
    public bool? Zaverkovy
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZiskZaDoklad")]
    [ZeroQL.GraphQLNameAttribute("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    [ZeroQL.GraphQLNameAttribute("ZpusobDopravy_ID")]
    public ZeroQL.ID? ZpusobDopravy_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    [ZeroQL.GraphQLNameAttribute("ZpusobPlatby_ID")]
    public ZeroQL.ID? ZpusobPlatby_ID
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    [ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH
    {
        get; set;
    }

    [System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    [ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
    public ZeroQL.ID? ZvlastniPohyb_ID
    {
        get; set;
    }
}
