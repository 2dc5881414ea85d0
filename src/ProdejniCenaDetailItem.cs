using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

#nullable enable

///<summary>
/// Detail ceníku
///</summary>
[GraphQLType("ProdejniCenaDetailItem")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class ProdejniCenaDetailItem
{
  ///<summary>
  /// Identifikátor artiklu
  ///</summary>
  [GraphQLName("Artikl_ID")]
  [JsonPropertyName("Artikl_ID")]
  public System.Guid Artikl_ID { get; set; }

  ///<summary>
  /// Kód artiklu
  ///</summary>
  [GraphQLName("ArtiklKod")]
  [JsonPropertyName("ArtiklKod")]
  public string? ArtiklKod { get; set; }

  ///<summary>
  /// Název artiklu
  ///</summary>
  [GraphQLName("ArtiklNazev")]
  [JsonPropertyName("ArtiklNazev")]
  public string? ArtiklNazev { get; set; }

  ///<summary>
  /// Čárový kód
  ///</summary>
  [GraphQLName("CarovyKod")]
  [JsonPropertyName("CarovyKod")]
  public string? CarovyKod { get; set; }

  ///<summary>
  /// Cena bez daně
  ///</summary>
  [GraphQLName("CenaBezDane")]
  [JsonPropertyName("CenaBezDane")]
  public decimal? CenaBezDane { get; set; }

  ///<summary>
  /// Cena bez daně po slevě
  ///</summary>
  [GraphQLName("CenaBezDanePoSleve")]
  [JsonPropertyName("CenaBezDanePoSleve")]
  public decimal? CenaBezDanePoSleve { get; set; }

  ///<summary>
  /// Cena z položky ceníku
  ///</summary>
  [GraphQLName("CenaPolozkyCeniku")]
  [JsonPropertyName("CenaPolozkyCeniku")]
  public decimal? CenaPolozkyCeniku { get; set; }

  ///<summary>
  /// Cena s daní
  ///</summary>
  [GraphQLName("CenaSDani")]
  [JsonPropertyName("CenaSDani")]
  public decimal? CenaSDani { get; set; }

  ///<summary>
  /// Cena s daní po slevě
  ///</summary>
  [GraphQLName("CenaSDaniPoSleve")]
  [JsonPropertyName("CenaSDaniPoSleve")]
  public decimal? CenaSDaniPoSleve { get; set; }

  ///<summary>
  /// Identifikátor ceníku
  ///</summary>
  [GraphQLName("Cenik_ID")]
  [JsonPropertyName("Cenik_ID")]
  public System.Guid Cenik_ID { get; set; }

  ///<summary>
  /// Kód ceníku
  ///</summary>
  [GraphQLName("CenikKod")]
  [JsonPropertyName("CenikKod")]
  public string? CenikKod { get; set; }

  ///<summary>
  /// Název ceníku
  ///</summary>
  [GraphQLName("CenikNazev")]
  [JsonPropertyName("CenikNazev")]
  public string? CenikNazev { get; set; }

  ///<summary>
  /// DruhSazby
  ///</summary>
  [GraphQLName("DruhSazby")]
  [JsonPropertyName("DruhSazby")]
  public int? DruhSazby { get; set; }

  ///<summary>
  /// Položka byla načtena v rozšířené podobě
  ///</summary>
  [GraphQLName("Fetched")]
  [JsonPropertyName("Fetched")]
  public bool? Fetched { get; set; }

  ///<summary>
  /// Identifikátor hladiny
  ///</summary>
  [GraphQLName("Hladina_ID")]
  [JsonPropertyName("Hladina_ID")]
  public System.Guid Hladina_ID { get; set; }

  ///<summary>
  /// Kód hladiny
  ///</summary>
  [GraphQLName("HladinaKod")]
  [JsonPropertyName("HladinaKod")]
  public string? HladinaKod { get; set; }

  ///<summary>
  /// Název hladiny
  ///</summary>
  [GraphQLName("HladinaNazev")]
  [JsonPropertyName("HladinaNazev")]
  public string? HladinaNazev { get; set; }

  ///<summary>
  /// Identifikátor položky detailu
  ///</summary>
  [GraphQLName("ID")]
  [JsonPropertyName("ID")]
  public System.Guid ID { get; set; }

  ///<summary>
  /// Katalog v oboru poplatků
  ///</summary>
  [GraphQLName("Katalog")]
  [JsonPropertyName("Katalog")]
  public string? Katalog { get; set; }

  ///<summary>
  /// Kód položky ceníku
  ///</summary>
  [GraphQLName("Kod")]
  [JsonPropertyName("Kod")]
  public string? Kod { get; set; }

  ///<summary>
  /// Hranice minimální objednávky
  ///</summary>
  [GraphQLName("MinimalniObjednavka")]
  [JsonPropertyName("MinimalniObjednavka")]
  public decimal? MinimalniObjednavka { get; set; }

  ///<summary>
  /// Množstevní sleva
  ///</summary>
  [GraphQLName("MnozstevniSleva")]
  [JsonPropertyName("MnozstevniSleva")]
  public string? MnozstevniSleva { get; set; }

  ///<summary>
  /// NastaveniVyberDodavky
  ///</summary>
  [GraphQLName("NastaveniVyberDodavky")]
  [JsonPropertyName("NastaveniVyberDodavky")]
  public short? NastaveniVyberDodavky { get; set; }

  ///<summary>
  /// NastaveniVydejDoMinusu
  ///</summary>
  [GraphQLName("NastaveniVydejDoMinusu")]
  [JsonPropertyName("NastaveniVydejDoMinusu")]
  public short? NastaveniVydejDoMinusu { get; set; }

  ///<summary>
  /// NastaveniVydejMnozstviKDispozici
  ///</summary>
  [GraphQLName("NastaveniVydejMnozstviKDispozici")]
  [JsonPropertyName("NastaveniVydejMnozstviKDispozici")]
  public short? NastaveniVydejMnozstviKDispozici { get; set; }

  ///<summary>
  /// NastaveniZpusobOcenovani
  ///</summary>
  [GraphQLName("NastaveniZpusobOcenovani")]
  [JsonPropertyName("NastaveniZpusobOcenovani")]
  public short? NastaveniZpusobOcenovani { get; set; }

  ///<summary>
  /// Neaktivní Cena
  ///</summary>
  [GraphQLName("Neaktivni")]
  [JsonPropertyName("Neaktivni")]
  public bool? Neaktivni { get; set; }

  ///<summary>
  /// NepodlehatSleveDokladu
  ///</summary>
  [GraphQLName("NepodlehatSleveDokladu")]
  [JsonPropertyName("NepodlehatSleveDokladu")]
  public bool? NepodlehatSleveDokladu { get; set; }

  ///<summary>
  /// Objednáno
  ///</summary>
  [GraphQLName("Objednano")]
  [JsonPropertyName("Objednano")]
  public decimal? Objednano { get; set; }

  ///<summary>
  /// Plu kód artiklu
  ///</summary>
  [GraphQLName("PLU")]
  [JsonPropertyName("PLU")]
  public string? PLU { get; set; }

  ///<summary>
  /// Identifikátor položky ceníku
  ///</summary>
  [GraphQLName("PolozkaCeniku_ID")]
  [JsonPropertyName("PolozkaCeniku_ID")]
  public System.Guid PolozkaCeniku_ID { get; set; }

  ///<summary>
  /// Poslední cena
  ///</summary>
  [GraphQLName("PosledniCena")]
  [JsonPropertyName("PosledniCena")]
  public decimal? PosledniCena { get; set; }

  ///<summary>
  /// Povaha sazby - výpočet horní, dolní, vnitřní DPH
  ///</summary>
  [GraphQLName("PovahaSazby")]
  [JsonPropertyName("PovahaSazby")]
  public string? PovahaSazby { get; set; }

  ///<summary>
  /// PrebiratNastaveniZeSkupiny
  ///</summary>
  [GraphQLName("PrebiratNastaveniZeSkupiny")]
  [JsonPropertyName("PrebiratNastaveniZeSkupiny")]
  public bool? PrebiratNastaveniZeSkupiny { get; set; }

  ///<summary>
  /// Předpokládané množství
  ///</summary>
  [GraphQLName("PredpokladaneMnozstvi")]
  [JsonPropertyName("PredpokladaneMnozstvi")]
  public decimal? PredpokladaneMnozstvi { get; set; }

  ///<summary>
  /// Prodejní jednotka
  ///</summary>
  [GraphQLName("ProdejniJednotkaKod")]
  [JsonPropertyName("ProdejniJednotkaKod")]
  public string? ProdejniJednotkaKod { get; set; }

  ///<summary>
  /// Rezervováno
  ///</summary>
  [GraphQLName("Rezervovano")]
  [JsonPropertyName("Rezervovano")]
  public decimal? Rezervovano { get; set; }

  ///<summary>
  /// Kód skladu z položky ceníku
  ///</summary>
  [GraphQLName("SkladKod")]
  [JsonPropertyName("SkladKod")]
  public string? SkladKod { get; set; }

  ///<summary>
  /// Název skladu z položky ceníku
  ///</summary>
  [GraphQLName("SkladNazev")]
  [JsonPropertyName("SkladNazev")]
  public string? SkladNazev { get; set; }

  ///<summary>
  /// Procento slevy (10 = 10%)
  ///</summary>
  [GraphQLName("Sleva")]
  [JsonPropertyName("Sleva")]
  public decimal? Sleva { get; set; }

  ///<summary>
  /// Typ artiklu (vlastní zboží, doplňková služba, balné, vratné obaly atd.)
  ///</summary>
  [GraphQLName("TypArtiklu")]
  [JsonPropertyName("TypArtiklu")]
  public short? TypArtiklu { get; set; }

  ///<summary>
  /// Typ položky ceníku (kód, serie, řada, atd.)
  ///</summary>
  [GraphQLName("TypCeniku")]
  [JsonPropertyName("TypCeniku")]
  public int? TypCeniku { get; set; }

  ///<summary>
  /// Typ ceny (maloobchodní, velkoobchodní, atd.)
  ///</summary>
  [GraphQLName("TypCeny")]
  [JsonPropertyName("TypCeny")]
  public int? TypCeny { get; set; }

  ///<summary>
  /// VlastniDruhSazby
  ///</summary>
  [GraphQLName("VlastniDruhSazby")]
  [JsonPropertyName("VlastniDruhSazby")]
  public bool? VlastniDruhSazby { get; set; }

  ///<summary>
  /// Výchozí cena
  ///</summary>
  [GraphQLName("VychoziCena")]
  [JsonPropertyName("VychoziCena")]
  public decimal? VychoziCena { get; set; }

  ///<summary>
  /// VychoziCenik
  ///</summary>
  [GraphQLName("VychoziCenik")]
  [JsonPropertyName("VychoziCenik")]
  public string? VychoziCenik { get; set; }

  ///<summary>
  /// Výchozí hladina
  ///</summary>
  [GraphQLName("VychoziHladina")]
  [JsonPropertyName("VychoziHladina")]
  public string? VychoziHladina { get; set; }

  ///<summary>
  /// Výchozí sklad
  ///</summary>
  [GraphQLName("VychoziSklad")]
  [JsonPropertyName("VychoziSklad")]
  public string? VychoziSklad { get; set; }

  ///<summary>
  /// VychoziTypCeny
  ///</summary>
  [GraphQLName("VychoziTypCeny")]
  [JsonPropertyName("VychoziTypCeny")]
  public int? VychoziTypCeny { get; set; }

  ///<summary>
  /// VypocetVyseZmeny
  ///</summary>
  [GraphQLName("VypocetVyseZmeny")]
  [JsonPropertyName("VypocetVyseZmeny")]
  public decimal? VypocetVyseZmeny { get; set; }

  ///<summary>
  /// VypocetZpusobVypoctu
  ///</summary>
  [GraphQLName("VypocetZpusobVypoctu")]
  [JsonPropertyName("VypocetZpusobVypoctu")]
  public int? VypocetZpusobVypoctu { get; set; }

  ///<summary>
  /// Zaokrouhlení
  ///</summary>
  [GraphQLName("Zaokrouhleni")]
  [JsonPropertyName("Zaokrouhleni")]
  public string? Zaokrouhleni { get; set; }

  ///<summary>
  /// Zasoba_ID
  ///</summary>
  [GraphQLName("Zasoba_ID")]
  [JsonPropertyName("Zasoba_ID")]
  public System.Guid Zasoba_ID { get; set; }

  ///<summary>
  /// Název zásoby
  ///</summary>
  [GraphQLName("ZasobaNazev")]
  [JsonPropertyName("ZasobaNazev")]
  public string? ZasobaNazev { get; set; }

  ///<summary>
  /// Zásoba obratová z položky ceníku
  ///</summary>
  [GraphQLName("ZasobaObratova")]
  [JsonPropertyName("ZasobaObratova")]
  public decimal? ZasobaObratova { get; set; }

  ///<summary>
  /// Zásoba pojistná z položky ceníku
  ///</summary>
  [GraphQLName("ZasobaPojistna")]
  [JsonPropertyName("ZasobaPojistna")]
  public decimal? ZasobaPojistna { get; set; }

  ///<summary>
  /// Zkratka 12 z hladiny artiklu
  ///</summary>
  [GraphQLName("Zkratka12")]
  [JsonPropertyName("Zkratka12")]
  public string? Zkratka12 { get; set; }

  ///<summary>
  /// Zkratka 20 z hladiny artiklu
  ///</summary>
  [GraphQLName("Zkratka20")]
  [JsonPropertyName("Zkratka20")]
  public string? Zkratka20 { get; set; }

  ///<summary>
  /// Značka
  ///</summary>
  [GraphQLName("Znacka")]
  [JsonPropertyName("Znacka")]
  public string? Znacka { get; set; }

  ///<summary>
  /// Aktuální množství artiklu na skladu e
  ///</summary>
  [GraphQLName("ZustatekMnozstvi")]
  [JsonPropertyName("ZustatekMnozstvi")]
  public decimal? ZustatekMnozstvi { get; set; }
}
