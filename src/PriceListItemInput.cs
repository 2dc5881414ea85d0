#nullable enable
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("PriceListItemInput")]
public class PriceListItemInput
{

    [JsonPropertyName("Artikl_ID")]
    [GraphQLName("Artikl_ID")]
    public ZeroQL.ID? Artikl_ID { get; set; }

    [JsonPropertyName("BudouciCena")]
    [GraphQLName("BudouciCena")]
    public decimal? BudouciCena { get; set; }

    [JsonPropertyName("CanGetDataFromGroup")]
    [GraphQLName("CanGetDataFromGroup")]
    public bool? CanGetDataFromGroup { get; set; }

    [JsonPropertyName("Cena")]
    [GraphQLName("Cena")]
    public decimal? Cena { get; set; }

    [JsonPropertyName("CenaDual")]
    [GraphQLName("CenaDual")]
    public decimal? CenaDual { get; set; }

    [JsonPropertyName("Cenik_ID")]
    [GraphQLName("Cenik_ID")]
    public ZeroQL.ID? Cenik_ID { get; set; }

    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public ZeroQL.ID? Create_ID { get; set; }

    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [JsonPropertyName("DruhSazby")]
    [GraphQLName("DruhSazby")]
    public int? DruhSazby { get; set; }

    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public ZeroQL.ID? Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public ZeroQL.ID? ID { get; set; }

    [JsonPropertyName("IDokladPriceListItemsExported")]
    [GraphQLName("IDokladPriceListItemsExported")]
    public int? IDokladPriceListItemsExported { get; set; }

    [JsonPropertyName("Kod")]
    [GraphQLName("Kod")]
    public string? Kod { get; set; }

    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("MaximalniMarze")]
    [GraphQLName("MaximalniMarze")]
    public decimal? MaximalniMarze { get; set; }

    [JsonPropertyName("MaximalniPrirazka")]
    [GraphQLName("MaximalniPrirazka")]
    public decimal? MaximalniPrirazka { get; set; }

    [JsonPropertyName("MinimalniMarze")]
    [GraphQLName("MinimalniMarze")]
    public decimal? MinimalniMarze { get; set; }

    [JsonPropertyName("MinimalniPrirazka")]
    [GraphQLName("MinimalniPrirazka")]
    public decimal? MinimalniPrirazka { get; set; }

    [JsonPropertyName("MnozstevniSleva_ID")]
    [GraphQLName("MnozstevniSleva_ID")]
    public ZeroQL.ID? MnozstevniSleva_ID { get; set; }

    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public ZeroQL.ID? Modify_ID { get; set; }

    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("NejnizsiCenaProduktu")]
    [GraphQLName("NejnizsiCenaProduktu")]
    public decimal? NejnizsiCenaProduktu { get; set; }

    [JsonPropertyName("NepodlehatSleveDokladu")]
    [GraphQLName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public ZeroQL.ID? Parent_ID { get; set; }

    [JsonPropertyName("PocetKonkurentu")]
    [GraphQLName("PocetKonkurentu")]
    public int? PocetKonkurentu { get; set; }

    [JsonPropertyName("PoradiVKategorii")]
    [GraphQLName("PoradiVKategorii")]
    public int? PoradiVKategorii { get; set; }

    [JsonPropertyName("PovahaSazbyDPH_ID")]
    [GraphQLName("PovahaSazbyDPH_ID")]
    public ZeroQL.ID? PovahaSazbyDPH_ID { get; set; }

    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("PrumernaCenaKonkurence")]
    [GraphQLName("PrumernaCenaKonkurence")]
    public decimal? PrumernaCenaKonkurence { get; set; }

    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public ZeroQL.ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPHVstupProExport_ID")]
    [GraphQLName("SazbaDPHVstupProExport_ID")]
    public ZeroQL.ID? SazbaDPHVstupProExport_ID { get; set; }

    [JsonPropertyName("SazbaDPHVystupProExport_ID")]
    [GraphQLName("SazbaDPHVystupProExport_ID")]
    public ZeroQL.ID? SazbaDPHVystupProExport_ID { get; set; }

    [JsonPropertyName("Sklad_ID")]
    [GraphQLName("Sklad_ID")]
    public ZeroQL.ID? Sklad_ID { get; set; }

    [JsonPropertyName("Source_ID")]
    [GraphQLName("Source_ID")]
    public ZeroQL.ID? Source_ID { get; set; }

    [JsonPropertyName("TypCeny")]
    [GraphQLName("TypCeny")]
    public int? TypCeny { get; set; }

    [JsonPropertyName("URLDetail")]
    [GraphQLName("URLDetail")]
    public string? URLDetail { get; set; }

    [JsonPropertyName("VlastniDruhSazby")]
    [GraphQLName("VlastniDruhSazby")]
    public bool? VlastniDruhSazby { get; set; }

    [JsonPropertyName("VlastniKod")]
    [GraphQLName("VlastniKod")]
    public bool? VlastniKod { get; set; }

    [JsonPropertyName("VlastniNazev")]
    [GraphQLName("VlastniNazev")]
    public bool? VlastniNazev { get; set; }

    [JsonPropertyName("VychCena")]
    [GraphQLName("VychCena")]
    public decimal? VychCena { get; set; }

    [JsonPropertyName("VychoziCenik_ID")]
    [GraphQLName("VychoziCenik_ID")]
    public ZeroQL.ID? VychoziCenik_ID { get; set; }

    [JsonPropertyName("VychoziHladina_ID")]
    [GraphQLName("VychoziHladina_ID")]
    public ZeroQL.ID? VychoziHladina_ID { get; set; }

    [JsonPropertyName("VychoziSklad_ID")]
    [GraphQLName("VychoziSklad_ID")]
    public ZeroQL.ID? VychoziSklad_ID { get; set; }

    [JsonPropertyName("VychoziTypCeny")]
    [GraphQLName("VychoziTypCeny")]
    public int? VychoziTypCeny { get; set; }

    [JsonPropertyName("VypocetBudouciCeny")]
    [GraphQLName("VypocetBudouciCeny")]
    public int? VypocetBudouciCeny { get; set; }

    [JsonPropertyName("VypocetVyseZmeny")]
    [GraphQLName("VypocetVyseZmeny")]
    public decimal? VypocetVyseZmeny { get; set; }

    [JsonPropertyName("VypocetZpusobVypoctu")]
    [GraphQLName("VypocetZpusobVypoctu")]
    public int? VypocetZpusobVypoctu { get; set; }

    [JsonPropertyName("Zaokrouhleni_ID")]
    [GraphQLName("Zaokrouhleni_ID")]
    public ZeroQL.ID? Zaokrouhleni_ID { get; set; }

    [JsonPropertyName("ZmenaVMene")]
    [GraphQLName("ZmenaVMene")]
    public decimal? ZmenaVMene { get; set; }

    [JsonPropertyName("ZmenaVProcentech")]
    [GraphQLName("ZmenaVProcentech")]
    public decimal? ZmenaVProcentech { get; set; }
}
