using System.CodeDom.Compiler;
namespace Nornelia.MitaVik.Graphql.Client;

#nullable enable

[GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLTypeAttribute("InternalAccountingDocInput")]
public class InternalAccountingDocInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
    public global::ZeroQL.ID AdresaKontaktniOsoba_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
    public global::ZeroQL.ID AdresaStat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    public global::ZeroQL.ID Cinnost_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    [global::ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
    public global::ZeroQL.ID CiselnaRada_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    [global::ZeroQL.GraphQLNameAttribute("CisloRady")]
    public int? CisloRady { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CisloZapoctu")]
    [global::ZeroQL.GraphQLNameAttribute("CisloZapoctu")]
    public string? CisloZapoctu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("CleneniDPH_ID")]
    public global::ZeroQL.ID CleneniDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPlatby")]
    [global::ZeroQL.GraphQLNameAttribute("DatumPlatby")]
    public global::System.DateTimeOffset? DatumPlatby { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPlneni")]
    [global::ZeroQL.GraphQLNameAttribute("DatumPlneni")]
    public global::System.DateTimeOffset? DatumPlneni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    [global::ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
    [global::ZeroQL.GraphQLNameAttribute("DatumUcetnihoPripadu")]
    public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUplatneni")]
    [global::ZeroQL.GraphQLNameAttribute("DatumUplatneni")]
    public global::System.DateTimeOffset? DatumUplatneni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    [global::ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    [global::ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [global::ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
    [global::ZeroQL.GraphQLNameAttribute("DIC")]
    public string? DIC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
    public global::ZeroQL.ID DomaciMena_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
    public global::ZeroQL.ID DruhDokladu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("EETEvidovatTrzbu")]
    [global::ZeroQL.GraphQLNameAttribute("EETEvidovatTrzbu")]
    public bool? EETEvidovatTrzbu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("EkasaUctenka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("EkasaUctenka_ID")]
    public global::ZeroQL.ID EkasaUctenka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
    [global::ZeroQL.GraphQLNameAttribute("Faze")]
    public int? Faze { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Firma_ID")]
    public global::ZeroQL.ID Firma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [global::ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
    [global::ZeroQL.GraphQLNameAttribute("IC")]
    public string? IC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ICDPH")]
    public string? ICDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    [global::ZeroQL.GraphQLNameAttribute("ID")]
    public global::ZeroQL.ID ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    [global::ZeroQL.GraphQLNameAttribute("Jmeno")]
    public string? Jmeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbol_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KonstantniSymbol_ID")]
    public global::ZeroQL.ID KonstantniSymbol_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbolText")]
    [global::ZeroQL.GraphQLNameAttribute("KonstantniSymbolText")]
    public string? KonstantniSymbolText { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [global::ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KUhrade")]
    [global::ZeroQL.GraphQLNameAttribute("KUhrade")]
    public decimal? KUhrade { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KUhradeCM")]
    [global::ZeroQL.GraphQLNameAttribute("KUhradeCM")]
    public decimal? KUhradeCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [global::ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Mena_ID")]
    public global::ZeroQL.ID Mena_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
    public global::ZeroQL.ID MojeFirma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
    public global::ZeroQL.ID MojeFirmaBanka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
    public global::ZeroQL.ID MojeFirmaBankovniSpojeni_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
    public global::ZeroQL.ID MojeFirmaFirma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
    public global::ZeroQL.ID MojeFirmaKontaktniOsoba_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
    public global::ZeroQL.ID MojeFirmaStat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    [global::ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("NepenezniPlatidlo_ID")]
    [global::ZeroQL.GraphQLNameAttribute("NepenezniPlatidlo_ID")]
    public global::ZeroQL.ID NepenezniPlatidlo_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
    public global::ZeroQL.ID Obchodnik_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ObecneProdejniMisto_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ObecneProdejniMisto_ID")]
    public global::ZeroQL.ID ObecneProdejniMisto_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    [global::ZeroQL.GraphQLNameAttribute("Odkaz")]
    public string? Odkaz { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Osoba_ID")]
    public global::ZeroQL.ID Osoba_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    [global::ZeroQL.GraphQLNameAttribute("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [global::ZeroQL.GraphQLNameAttribute("Polozky")]
    public global::Nornelia.MitaVik.Graphql.Client.InternalAccountingDocItemInput[]? Polozky { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
    public global::ZeroQL.ID Predkontace_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PredkontaceZaokrouhleni_ID")]
    public global::ZeroQL.ID PredkontaceZaokrouhleni_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDane_ID")]
    public global::ZeroQL.ID PreneseniDane_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneExtUvadetMnozstviMJ")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneExtUvadetMnozstviMJ")]
    public bool? PreneseniDaneExtUvadetMnozstviMJ { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrijatyDoklad")]
    [global::ZeroQL.GraphQLNameAttribute("PrijatyDoklad")]
    public string? PrijatyDoklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcetDal_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PrimarniUcetDal_ID")]
    public global::ZeroQL.ID PrimarniUcetDal_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcetMD_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PrimarniUcetMD_ID")]
    public global::ZeroQL.ID PrimarniUcetMD_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PuvodniDoklad")]
    [global::ZeroQL.GraphQLNameAttribute("PuvodniDoklad")]
    public string? PuvodniDoklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
    public global::ZeroQL.ID RegistraceDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
    public global::ZeroQL.ID SazbaDPH0_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
    public global::ZeroQL.ID SazbaDPH1_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
    public global::ZeroQL.ID SazbaDPH2_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    [global::ZeroQL.GraphQLNameAttribute("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
    public global::ZeroQL.ID Schvalil_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SpecifickySymbol")]
    [global::ZeroQL.GraphQLNameAttribute("SpecifickySymbol")]
    public string? SpecifickySymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Stat_ID")]
    public global::ZeroQL.ID Stat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
    [global::ZeroQL.GraphQLNameAttribute("Stav")]
    public int? Stav { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
    [global::ZeroQL.GraphQLNameAttribute("Storno")]
    public int? Storno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    public global::ZeroQL.ID Stredisko_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    [global::ZeroQL.GraphQLNameAttribute("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    [global::ZeroQL.GraphQLNameAttribute("SumaDan")]
    public decimal? SumaDan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    [global::ZeroQL.GraphQLNameAttribute("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    [global::ZeroQL.GraphQLNameAttribute("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    [global::ZeroQL.GraphQLNameAttribute("System_Komentar")]
    public string? System_Komentar { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    [global::ZeroQL.GraphQLNameAttribute("System_Priznak")]
    public int? System_Priznak { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    [global::ZeroQL.GraphQLNameAttribute("Systemovy")]
    public bool? Systemovy { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("TypDokladu")]
    public int? TypDokladu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("TypZaverkovehoDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("TypZaverkovehoDokladu")]
    public int? TypZaverkovehoDokladu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    [global::ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Uhrady")]
    [global::ZeroQL.GraphQLNameAttribute("Uhrady")]
    public decimal? Uhrady { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyCM")]
    [global::ZeroQL.GraphQLNameAttribute("UhradyCM")]
    public decimal? UhradyCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyva")]
    [global::ZeroQL.GraphQLNameAttribute("UhradyZbyva")]
    public decimal? UhradyZbyva { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyvaCM")]
    [global::ZeroQL.GraphQLNameAttribute("UhradyZbyvaCM")]
    public decimal? UhradyZbyvaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
    [global::ZeroQL.GraphQLNameAttribute("VariabilniSymbol")]
    public string? VariabilniSymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("VygenerovanReverseChargem")]
    [global::ZeroQL.GraphQLNameAttribute("VygenerovanReverseChargem")]
    public bool? VygenerovanReverseChargem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("VygenerovanZalohou")]
    [global::ZeroQL.GraphQLNameAttribute("VygenerovanZalohou")]
    public bool? VygenerovanZalohou { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    public int? Vyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    [global::ZeroQL.GraphQLNameAttribute("Vystavil")]
    public string? Vystavil { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    public global::ZeroQL.ID Zakazka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
    public global::ZeroQL.ID ZaokrouhleniCelkovaCastka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
    public global::ZeroQL.ID ZaokrouhleniDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
    public global::ZeroQL.ID ZaokrouhleniSazbaDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    [global::ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
    public global::ZeroQL.ID Zauctoval_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    [global::ZeroQL.GraphQLNameAttribute("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    [global::ZeroQL.GraphQLNameAttribute("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZjednodusenyDanovyDoklad")]
    [global::ZeroQL.GraphQLNameAttribute("ZjednodusenyDanovyDoklad")]
    public bool? ZjednodusenyDanovyDoklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobUplatneniOdpoctuDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZpusobUplatneniOdpoctuDPH")]
    public int? ZpusobUplatneniOdpoctuDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }
}
