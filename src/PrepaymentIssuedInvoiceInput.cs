namespace Nornelia.MitaVik.Graphql.Client;

[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[ZeroQL.GraphQLType("PrepaymentIssuedInvoiceInput")]
public class PrepaymentIssuedInvoiceInput
{
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
    public ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    [ZeroQL.GraphQLName("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    [ZeroQL.GraphQLName("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    [ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
    public ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    [ZeroQL.GraphQLName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    [ZeroQL.GraphQLName("AdresaStat_ID")]
    public ZeroQL.ID? AdresaStat_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    [ZeroQL.GraphQLName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Banka_ID")]
    [ZeroQL.GraphQLName("Banka_ID")]
    public ZeroQL.ID? Banka_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniCisloUctu")]
    [ZeroQL.GraphQLName("BankovniSpojeniCisloUctu")]
    public string? BankovniSpojeniCisloUctu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniFirmy_ID")]
    [ZeroQL.GraphQLName("BankovniSpojeniFirmy_ID")]
    public ZeroQL.ID? BankovniSpojeniFirmy_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniIBAN")]
    [ZeroQL.GraphQLName("BankovniSpojeniIBAN")]
    public string? BankovniSpojeniIBAN { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSpecifickySymbol")]
    [ZeroQL.GraphQLName("BankovniSpojeniSpecifickySymbol")]
    public string? BankovniSpojeniSpecifickySymbol { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSWIFT")]
    [ZeroQL.GraphQLName("BankovniSpojeniSWIFT")]
    public string? BankovniSpojeniSWIFT { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CelkemVyuctovano")]
    [ZeroQL.GraphQLName("CelkemVyuctovano")]
    public decimal? CelkemVyuctovano { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CelkemVyuctovanoCM")]
    [ZeroQL.GraphQLName("CelkemVyuctovanoCM")]
    public decimal? CelkemVyuctovanoCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    [ZeroQL.GraphQLName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    [ZeroQL.GraphQLName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaDual")]
    [ZeroQL.GraphQLName("CelkovaCastkaDual")]
    public decimal? CelkovaCastkaDual { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    [ZeroQL.GraphQLName("Cinnost_ID")]
    public ZeroQL.ID? Cinnost_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    [ZeroQL.GraphQLName("CiselnaRada_ID")]
    public ZeroQL.ID? CiselnaRada_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    [ZeroQL.GraphQLName("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    [ZeroQL.GraphQLName("CisloRady")]
    public int? CisloRady { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [ZeroQL.GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [ZeroQL.GraphQLName("Create_ID")]
    public ZeroQL.ID? Create_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumDruheUpominky")]
    [ZeroQL.GraphQLName("DatumDruheUpominky")]
    public DateTimeOffset? DatumDruheUpominky { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumPosledniPenalizace")]
    [ZeroQL.GraphQLName("DatumPosledniPenalizace")]
    public DateTimeOffset? DatumPosledniPenalizace { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumPosledniUpominky")]
    [ZeroQL.GraphQLName("DatumPosledniUpominky")]
    public DateTimeOffset? DatumPosledniUpominky { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumPrikazu")]
    [ZeroQL.GraphQLName("DatumPrikazu")]
    public DateTimeOffset? DatumPrikazu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumPrvniUpominky")]
    [ZeroQL.GraphQLName("DatumPrvniUpominky")]
    public DateTimeOffset? DatumPrvniUpominky { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    [ZeroQL.GraphQLName("DatumSchvaleni")]
    public DateTimeOffset? DatumSchvaleni { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumSplatnosti")]
    [ZeroQL.GraphQLName("DatumSplatnosti")]
    public DateTimeOffset? DatumSplatnosti { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumUhrady")]
    [ZeroQL.GraphQLName("DatumUhrady")]
    public DateTimeOffset? DatumUhrady { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumVyrizeni")]
    [ZeroQL.GraphQLName("DatumVyrizeni")]
    public DateTimeOffset? DatumVyrizeni { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    [ZeroQL.GraphQLName("DatumVystaveni")]
    public DateTimeOffset? DatumVystaveni { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    [ZeroQL.GraphQLName("DatumZauctovani")]
    public DateTimeOffset? DatumZauctovani { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [ZeroQL.GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DIC")]
    [ZeroQL.GraphQLName("DIC")]
    public string? DIC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    [ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
    public ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    [ZeroQL.GraphQLName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    [ZeroQL.GraphQLName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    [ZeroQL.GraphQLName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    [ZeroQL.GraphQLName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    [ZeroQL.GraphQLName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    [ZeroQL.GraphQLName("DodaciPodminky_ID")]
    public ZeroQL.ID? DodaciPodminky_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminkyIncoterms_ID")]
    [ZeroQL.GraphQLName("DodaciPodminkyIncoterms_ID")]
    public ZeroQL.ID? DodaciPodminkyIncoterms_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    [ZeroQL.GraphQLName("DomaciMena_ID")]
    public ZeroQL.ID? DomaciMena_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    [ZeroQL.GraphQLName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    [ZeroQL.GraphQLName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    [ZeroQL.GraphQLName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    [ZeroQL.GraphQLName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    [ZeroQL.GraphQLName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    [ZeroQL.GraphQLName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    [ZeroQL.GraphQLName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    [ZeroQL.GraphQLName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    [ZeroQL.GraphQLName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    [ZeroQL.GraphQLName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    [ZeroQL.GraphQLName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    [ZeroQL.GraphQLName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    [ZeroQL.GraphQLName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    [ZeroQL.GraphQLName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    [ZeroQL.GraphQLName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    [ZeroQL.GraphQLName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    [ZeroQL.GraphQLName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    [ZeroQL.GraphQLName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    [ZeroQL.GraphQLName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    [ZeroQL.GraphQLName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    [ZeroQL.GraphQLName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    [ZeroQL.GraphQLName("DruhDokladu_ID")]
    public ZeroQL.ID? DruhDokladu_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    [ZeroQL.GraphQLName("DruhDopravy_ID")]
    public ZeroQL.ID? DruhDopravy_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("EETEvidovatTrzbu")]
    [ZeroQL.GraphQLName("EETEvidovatTrzbu")]
    public bool? EETEvidovatTrzbu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    [ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
    public ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    [ZeroQL.GraphQLName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    [ZeroQL.GraphQLName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    [ZeroQL.GraphQLName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    [ZeroQL.GraphQLName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    [ZeroQL.GraphQLName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Faze")]
    [ZeroQL.GraphQLName("Faze")]
    public int? Faze { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    [ZeroQL.GraphQLName("Firma_ID")]
    public ZeroQL.ID? Firma_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [ZeroQL.GraphQLName("Group_ID")]
    public ZeroQL.ID? Group_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [ZeroQL.GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IC")]
    [ZeroQL.GraphQLName("IC")]
    public string? IC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    [ZeroQL.GraphQLName("ICDPH")]
    public string? ICDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ID")]
    [ZeroQL.GraphQLName("ID")]
    public ZeroQL.ID? ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    [ZeroQL.GraphQLName("IDDatum")]
    public DateTimeOffset? IDDatum { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    [ZeroQL.GraphQLName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    [ZeroQL.GraphQLName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    [ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
    public ZeroQL.ID? IDKrajPuvodu_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    [ZeroQL.GraphQLName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    [ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    [ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
    public ZeroQL.ID? IDPovahaTransakce_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
    [ZeroQL.GraphQLName("IneICDPH")]
    public string? IneICDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    [ZeroQL.GraphQLName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    [ZeroQL.GraphQLName("Jmeno")]
    public string? Jmeno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    [ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
    public ZeroQL.ID? KonecnyPrijemce_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbol_ID")]
    [ZeroQL.GraphQLName("KonstantniSymbol_ID")]
    public ZeroQL.ID? KonstantniSymbol_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbolText")]
    [ZeroQL.GraphQLName("KonstantniSymbolText")]
    public string? KonstantniSymbolText { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    [ZeroQL.GraphQLName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    [ZeroQL.GraphQLName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    [ZeroQL.GraphQLName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    [ZeroQL.GraphQLName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    [ZeroQL.GraphQLName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    [ZeroQL.GraphQLName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    [ZeroQL.GraphQLName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    [ZeroQL.GraphQLName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    [ZeroQL.GraphQLName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    [ZeroQL.GraphQLName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    [ZeroQL.GraphQLName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    [ZeroQL.GraphQLName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    [ZeroQL.GraphQLName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    [ZeroQL.GraphQLName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    [ZeroQL.GraphQLName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    [ZeroQL.GraphQLName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    [ZeroQL.GraphQLName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    [ZeroQL.GraphQLName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    [ZeroQL.GraphQLName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    [ZeroQL.GraphQLName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    [ZeroQL.GraphQLName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KUhrade")]
    [ZeroQL.GraphQLName("KUhrade")]
    public decimal? KUhrade { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KUhradeCM")]
    [ZeroQL.GraphQLName("KUhradeCM")]
    public decimal? KUhradeCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    [ZeroQL.GraphQLName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [ZeroQL.GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    [ZeroQL.GraphQLName("Mena_ID")]
    public ZeroQL.ID? Mena_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [ZeroQL.GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [ZeroQL.GraphQLName("Modify_ID")]
    public ZeroQL.ID? Modify_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    [ZeroQL.GraphQLName("MojeFirma_ID")]
    public ZeroQL.ID? MojeFirma_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    [ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
    public ZeroQL.ID? MojeFirmaBanka_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    public ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    [ZeroQL.GraphQLName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    [ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
    public ZeroQL.ID? MojeFirmaFirma_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    [ZeroQL.GraphQLName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    [ZeroQL.GraphQLName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    public ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    [ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    [ZeroQL.GraphQLName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    [ZeroQL.GraphQLName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    [ZeroQL.GraphQLName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    [ZeroQL.GraphQLName("MojeFirmaStat_ID")]
    public ZeroQL.ID? MojeFirmaStat_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    [ZeroQL.GraphQLName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    [ZeroQL.GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("NedobytnaPohledavka")]
    [ZeroQL.GraphQLName("NedobytnaPohledavka")]
    public bool? NedobytnaPohledavka { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    [ZeroQL.GraphQLName("Obchodnik_ID")]
    public ZeroQL.ID? Obchodnik_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    [ZeroQL.GraphQLName("Odkaz")]
    public string? Odkaz { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("OdkazNaDoklad")]
    [ZeroQL.GraphQLName("OdkazNaDoklad")]
    public string? OdkazNaDoklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("OdpoctyZaloh2010")]
    [ZeroQL.GraphQLName("OdpoctyZaloh2010")]
    public bool? OdpoctyZaloh2010 { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    [ZeroQL.GraphQLName("Osoba_ID")]
    public ZeroQL.ID? Osoba_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [ZeroQL.GraphQLName("Parent_ID")]
    public ZeroQL.ID? Parent_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    [ZeroQL.GraphQLName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    [ZeroQL.GraphQLName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [ZeroQL.GraphQLName("Polozky")]
    public PrepaymentIssuedInvoiceItemInput[]? Polozky { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    [ZeroQL.GraphQLName("PovahaTransakce_ID")]
    public ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    [ZeroQL.GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneExtRozpadDleRPDP")]
    [ZeroQL.GraphQLName("PreneseniDaneExtRozpadDleRPDP")]
    public bool? PreneseniDaneExtRozpadDleRPDP { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    [ZeroQL.GraphQLName("PrijemceFaktury_ID")]
    public ZeroQL.ID? PrijemceFaktury_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Prikazy")]
    [ZeroQL.GraphQLName("Prikazy")]
    public decimal? Prikazy { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PrikazyCM")]
    [ZeroQL.GraphQLName("PrikazyCM")]
    public decimal? PrikazyCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyva")]
    [ZeroQL.GraphQLName("PrikazyZbyva")]
    public decimal? PrikazyZbyva { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyvaCM")]
    [ZeroQL.GraphQLName("PrikazyZbyvaCM")]
    public decimal? PrikazyZbyvaCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet_ID")]
    [ZeroQL.GraphQLName("PrimarniUcet_ID")]
    public ZeroQL.ID? PrimarniUcet_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    [ZeroQL.GraphQLName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ProcentniZisk")]
    [ZeroQL.GraphQLName("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Protiucet")]
    [ZeroQL.GraphQLName("Protiucet")]
    public string? Protiucet { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    [ZeroQL.GraphQLName("RegistraceDPH_ID")]
    public ZeroQL.ID? RegistraceDPH_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [ZeroQL.GraphQLName("Root_ID")]
    public ZeroQL.ID? Root_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    [ZeroQL.GraphQLName("SazbaDPH0_ID")]
    public ZeroQL.ID? SazbaDPH0_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    [ZeroQL.GraphQLName("SazbaDPH1_ID")]
    public ZeroQL.ID? SazbaDPH1_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    [ZeroQL.GraphQLName("SazbaDPH2_ID")]
    public ZeroQL.ID? SazbaDPH2_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    [ZeroQL.GraphQLName("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    [ZeroQL.GraphQLName("Schvalil_ID")]
    public ZeroQL.ID? Schvalil_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    [ZeroQL.GraphQLName("Sleva")]
    public decimal? Sleva { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SpecifickySymbol")]
    [ZeroQL.GraphQLName("SpecifickySymbol")]
    public string? SpecifickySymbol { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    [ZeroQL.GraphQLName("Stat_ID")]
    public ZeroQL.ID? Stat_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    [ZeroQL.GraphQLName("StatPuvodu_ID")]
    public ZeroQL.ID? StatPuvodu_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    [ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    public ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Stav")]
    [ZeroQL.GraphQLName("Stav")]
    public int? Stav { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Storno")]
    [ZeroQL.GraphQLName("Storno")]
    public int? Storno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    [ZeroQL.GraphQLName("Stredisko_ID")]
    public ZeroQL.ID? Stredisko_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    [ZeroQL.GraphQLName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    [ZeroQL.GraphQLName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    [ZeroQL.GraphQLName("SumaDan")]
    public decimal? SumaDan { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    [ZeroQL.GraphQLName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    [ZeroQL.GraphQLName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    [ZeroQL.GraphQLName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    [ZeroQL.GraphQLName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    [ZeroQL.GraphQLName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    [ZeroQL.GraphQLName("Systemovy")]
    public bool? Systemovy { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("TextPredPolozkami")]
    [ZeroQL.GraphQLName("TextPredPolozkami")]
    public string? TextPredPolozkami { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("TextZaPolozkami")]
    [ZeroQL.GraphQLName("TextZaPolozkami")]
    public string? TextZaPolozkami { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    [ZeroQL.GraphQLName("TypDokladu")]
    public int? TypDokladu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    [ZeroQL.GraphQLName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Uhrady")]
    [ZeroQL.GraphQLName("Uhrady")]
    public decimal? Uhrady { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("UhradyCM")]
    [ZeroQL.GraphQLName("UhradyCM")]
    public decimal? UhradyCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("UhradyZbyva")]
    [ZeroQL.GraphQLName("UhradyZbyva")]
    public decimal? UhradyZbyva { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("UhradyZbyvaCM")]
    [ZeroQL.GraphQLName("UhradyZbyvaCM")]
    public decimal? UhradyZbyvaCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
    [ZeroQL.GraphQLName("VariabilniSymbol")]
    public string? VariabilniSymbol { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [ZeroQL.GraphQLName("Vyrizeno")]
    public int? Vyrizeno { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    [ZeroQL.GraphQLName("Vystavil")]
    public string? Vystavil { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH")]
    [ZeroQL.GraphQLName("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    [ZeroQL.GraphQLName("Zakazka_ID")]
    public ZeroQL.ID? Zakazka_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Zalohy")]
    [ZeroQL.GraphQLName("Zalohy")]
    public decimal? Zalohy { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZalohyCM")]
    [ZeroQL.GraphQLName("ZalohyCM")]
    public decimal? ZalohyCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    public ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    [ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
    public ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    public ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    [ZeroQL.GraphQLName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    [ZeroQL.GraphQLName("Zauctoval_ID")]
    public ZeroQL.ID? Zauctoval_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    [ZeroQL.GraphQLName("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    [ZeroQL.GraphQLName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZbyvaKOdpoctu")]
    [ZeroQL.GraphQLName("ZbyvaKOdpoctu")]
    public decimal? ZbyvaKOdpoctu { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZbyvaKOdpoctuCM")]
    [ZeroQL.GraphQLName("ZbyvaKOdpoctuCM")]
    public decimal? ZbyvaKOdpoctuCM { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZiskZaDoklad")]
    [ZeroQL.GraphQLName("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    [ZeroQL.GraphQLName("ZpusobDopravy_ID")]
    public ZeroQL.ID? ZpusobDopravy_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    [ZeroQL.GraphQLName("ZpusobPlatby_ID")]
    public ZeroQL.ID? ZpusobPlatby_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    [ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    [ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    public ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
}
