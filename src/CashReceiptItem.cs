using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("CashReceiptItem")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class CashReceiptItem
{
    [GraphQLName("CelkovaCena")]
    [JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }
    [GraphQLName("CelkovaCenaCM")]
    [JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }
    [GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }
    [GraphQLName("CisloPolozky")]
    [JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }
    [GraphQLName("CleneniDPH_ID")]
    [JsonPropertyName("CleneniDPH_ID")]
    public ID? CleneniDPH_ID { get; set; }
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("DokladObjectName")]
    [JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }
    [GraphQLName("DphCelkem")]
    [JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }
    [GraphQLName("DphCelkemCM")]
    [JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }
    [GraphQLName("DphDan")]
    [JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }
    [GraphQLName("DphDanCM")]
    [JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }
    [GraphQLName("DPHEditovanoRucne")]
    [JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }
    [GraphQLName("DphSazba")]
    [JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }
    [GraphQLName("DphZaklad")]
    [JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }
    [GraphQLName("DphZakladCM")]
    [JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }
    [GraphQLName("DruhPolozky_ID")]
    [JsonPropertyName("DruhPolozky_ID")]
    public ID? DruhPolozky_ID { get; set; }
    [GraphQLName("DruhSazbyDPH")]
    [JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }
    [GraphQLName("EkasaPolozka_ID")]
    [JsonPropertyName("EkasaPolozka_ID")]
    public ID? EkasaPolozka_ID { get; set; }
    [GraphQLName("FormatPolozky")]
    [JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }
    [GraphQLName("GenerateSubItems")]
    [JsonPropertyName("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("ICO")]
    [JsonPropertyName("ICO")]
    public string? ICO { get; set; }
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }
    [GraphQLName("JednCena")]
    [JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }
    [GraphQLName("JednCenaCM")]
    [JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }
    [GraphQLName("Jednotka")]
    [JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Mnozstvi")]
    [JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [GraphQLName("ObsahPolozky_ID")]
    [JsonPropertyName("ObsahPolozky_ID")]
    public ID? ObsahPolozky_ID { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("ParentObject_ID")]
    [JsonPropertyName("ParentObject_ID")]
    public ID? ParentObject_ID { get; set; }
    [GraphQLName("ParovaciSymbol")]
    [JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }
    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }
    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    [GraphQLName("Predkontace_ID")]
    [JsonPropertyName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }
    [GraphQLName("PreneseniDane_ID")]
    [JsonPropertyName("PreneseniDane_ID")]
    public ID? PreneseniDane_ID { get; set; }
    [GraphQLName("PreneseniDaneKombinovanaNomenklatura_ID")]
    [JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
    public ID? PreneseniDaneKombinovanaNomenklatura_ID { get; set; }
    [GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }
    [GraphQLName("PreneseniDaneMnozstvi")]
    [JsonPropertyName("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }
    [GraphQLName("PreneseniDanePomerMnozstviMJ")]
    [JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }
    [GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [GraphQLName("SazbaDPH_ID")]
    [JsonPropertyName("SazbaDPH_ID")]
    public ID? SazbaDPH_ID { get; set; }
    [GraphQLName("Stredisko_ID")]
    [JsonPropertyName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }
    [GraphQLName("TypCeny")]
    [JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }
    [GraphQLName("TypObsahu")]
    [JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }
    [GraphQLName("TypPolozky")]
    [JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }
    [GraphQLName("UcetDal_ID")]
    [JsonPropertyName("UcetDal_ID")]
    public ID? UcetDal_ID { get; set; }
    [GraphQLName("UcetMD_ID")]
    [JsonPropertyName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }
    [GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }
    [GraphQLName("Vzor_ID")]
    [JsonPropertyName("Vzor_ID")]
    public ID? Vzor_ID { get; set; }
    [GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }
    [GraphQLName("Zbyva")]
    [JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }
    [GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public ID? ZdrojovaPolozkaKopirovani_ID { get; set; }
}
