#nullable enable annotations

namespace Nornelia.MitaVik.Graphql.Client;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

[GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("CashReceiptItemInput")]
public class CashReceiptItemInput
{
    [JsonPropertyName("CelkovaCena")]
    [GraphQLName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    [JsonPropertyName("CelkovaCenaCM")]
    [GraphQLName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    [JsonPropertyName("Cinnost_ID")]
    [GraphQLName("Cinnost_ID")]
    public global::ZeroQL.ID Cinnost_ID { get; set; }

    [JsonPropertyName("CisloPolozky")]
    [GraphQLName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    [JsonPropertyName("CleneniDPH_ID")]
    [GraphQLName("CleneniDPH_ID")]
    public global::ZeroQL.ID CleneniDPH_ID { get; set; }

    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [JsonPropertyName("DokladObjectName")]
    [GraphQLName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    [JsonPropertyName("DphCelkem")]
    [GraphQLName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    [JsonPropertyName("DphCelkemCM")]
    [GraphQLName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    [JsonPropertyName("DphDan")]
    [GraphQLName("DphDan")]
    public decimal? DphDan { get; set; }

    [JsonPropertyName("DphDanCM")]
    [GraphQLName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    [JsonPropertyName("DPHEditovanoRucne")]
    [GraphQLName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    [JsonPropertyName("DphSazba")]
    [GraphQLName("DphSazba")]
    public decimal? DphSazba { get; set; }

    [JsonPropertyName("DphZaklad")]
    [GraphQLName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [JsonPropertyName("DphZakladCM")]
    [GraphQLName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [JsonPropertyName("DruhPolozky_ID")]
    [GraphQLName("DruhPolozky_ID")]
    public global::ZeroQL.ID DruhPolozky_ID { get; set; }

    [JsonPropertyName("DruhSazbyDPH")]
    [GraphQLName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [JsonPropertyName("EkasaPolozka_ID")]
    [GraphQLName("EkasaPolozka_ID")]
    public global::ZeroQL.ID EkasaPolozka_ID { get; set; }

    [JsonPropertyName("FormatPolozky")]
    [GraphQLName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    [JsonPropertyName("GenerateSubItems")]
    [GraphQLName("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }

    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [JsonPropertyName("ICO")]
    [GraphQLName("ICO")]
    public string? ICO { get; set; }

    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    [JsonPropertyName("JednCena")]
    [GraphQLName("JednCena")]
    public decimal? JednCena { get; set; }

    [JsonPropertyName("JednCenaCM")]
    [GraphQLName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    [JsonPropertyName("Jednotka")]
    [GraphQLName("Jednotka")]
    public string? Jednotka { get; set; }

    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("Mnozstvi")]
    [GraphQLName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("ObsahPolozky_ID")]
    [GraphQLName("ObsahPolozky_ID")]
    public global::ZeroQL.ID ObsahPolozky_ID { get; set; }

    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [JsonPropertyName("ParentObject_ID")]
    [GraphQLName("ParentObject_ID")]
    public global::ZeroQL.ID ParentObject_ID { get; set; }

    [JsonPropertyName("ParovaciSymbol")]
    [GraphQLName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [JsonPropertyName("Poradi")]
    [GraphQLName("Poradi")]
    public int? Poradi { get; set; }

    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Predkontace_ID")]
    [GraphQLName("Predkontace_ID")]
    public global::ZeroQL.ID Predkontace_ID { get; set; }

    [JsonPropertyName("PreneseniDane_ID")]
    [GraphQLName("PreneseniDane_ID")]
    public global::ZeroQL.ID PreneseniDane_ID { get; set; }

    [JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
    [GraphQLName("PreneseniDaneKombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID PreneseniDaneKombinovanaNomenklatura_ID { get; set; }

    [JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [JsonPropertyName("PreneseniDaneMnozstvi")]
    [GraphQLName("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }

    [JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    [GraphQLName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [JsonPropertyName("PriznakVyrizeno")]
    [GraphQLName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH_ID")]
    [GraphQLName("SazbaDPH_ID")]
    public global::ZeroQL.ID SazbaDPH_ID { get; set; }

    [JsonPropertyName("Stredisko_ID")]
    [GraphQLName("Stredisko_ID")]
    public global::ZeroQL.ID Stredisko_ID { get; set; }

    [JsonPropertyName("TypCeny")]
    [GraphQLName("TypCeny")]
    public int? TypCeny { get; set; }

    [JsonPropertyName("TypObsahu")]
    [GraphQLName("TypObsahu")]
    public int? TypObsahu { get; set; }

    [JsonPropertyName("TypPolozky")]
    [GraphQLName("TypPolozky")]
    public int? TypPolozky { get; set; }

    [JsonPropertyName("UcetDal_ID")]
    [GraphQLName("UcetDal_ID")]
    public global::ZeroQL.ID UcetDal_ID { get; set; }

    [JsonPropertyName("UcetMD_ID")]
    [GraphQLName("UcetMD_ID")]
    public global::ZeroQL.ID UcetMD_ID { get; set; }

    [JsonPropertyName("Vyrizeno")]
    [GraphQLName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    [JsonPropertyName("Vzor_ID")]
    [GraphQLName("Vzor_ID")]
    public global::ZeroQL.ID Vzor_ID { get; set; }

    [JsonPropertyName("Zakazka_ID")]
    [GraphQLName("Zakazka_ID")]
    public global::ZeroQL.ID Zakazka_ID { get; set; }

    [JsonPropertyName("Zbyva")]
    [GraphQLName("Zbyva")]
    public decimal? Zbyva { get; set; }

    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    [GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID ZdrojovaPolozkaKopirovani_ID { get; set; }
}

[GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("CentreInput")]
public class CentreInput
{
    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    [JsonPropertyName("Kod")]
    [GraphQLName("Kod")]
    public string? Kod { get; set; }

    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [JsonPropertyName("ParentObject_ID")]
    [GraphQLName("ParentObject_ID")]
    public global::ZeroQL.ID ParentObject_ID { get; set; }

    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }
}
