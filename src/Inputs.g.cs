using System.Text.Json.Serialization;

#pragma warning disable CS1591
#nullable enable
#nullable disable warnings

namespace Nornelia.MitaVik.Graphql.Client;

#region ArticleInput
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLTypeAttribute("ArticleInput")]
public class ArticleInput {
    [JsonPropertyName("Attachment_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Attachment_ID")]
    public global::ZeroQL.ID? Attachment_ID { get; set; }
    [JsonPropertyName("Baleni")]
    [global::ZeroQL.GraphQLNameAttribute("Baleni")]
    public string? Baleni { get; set; }
    [JsonPropertyName("CarovyKod")]
    [global::ZeroQL.GraphQLNameAttribute("CarovyKod")]
    public string? CarovyKod { get; set; }
    [JsonPropertyName("CarovyKodCislo")]
    [global::ZeroQL.GraphQLNameAttribute("CarovyKodCislo")]
    public int? CarovyKodCislo { get; set; }
    [JsonPropertyName("CarovyKodTyp")]
    [global::ZeroQL.GraphQLNameAttribute("CarovyKodTyp")]
    public int? CarovyKodTyp { get; set; }
    [JsonPropertyName("CisloS3")]
    [global::ZeroQL.GraphQLNameAttribute("CisloS3")]
    public int? CisloS3 { get; set; }
    [JsonPropertyName("Create_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }
    [JsonPropertyName("Create_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }
    [JsonPropertyName("Deleted")]
    [global::ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted { get; set; }
    [JsonPropertyName("Delka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Delka_ID")]
    public global::ZeroQL.ID? Delka_ID { get; set; }
    [JsonPropertyName("DodaciLhuta_Doba")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciLhuta_Doba")]
    public int? DodaciLhuta_Doba { get; set; }
    [JsonPropertyName("DodaciLhuta_Typ")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciLhuta_Typ")]
    public int? DodaciLhuta_Typ { get; set; }
    [JsonPropertyName("DodaciPodminkyOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciPodminkyOdeslani_ID")]
    public global::ZeroQL.ID? DodaciPodminkyOdeslani_ID { get; set; }
    [JsonPropertyName("DodaciPodminkyPrijeti_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciPodminkyPrijeti_ID")]
    public global::ZeroQL.ID? DodaciPodminkyPrijeti_ID { get; set; }
    [JsonPropertyName("DoplnkovaJednotka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DoplnkovaJednotka_ID")]
    public global::ZeroQL.ID? DoplnkovaJednotka_ID { get; set; }
    [JsonPropertyName("DruhArtiklu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhArtiklu_ID")]
    public global::ZeroQL.ID? DruhArtiklu_ID { get; set; }
    [JsonPropertyName("DruhBaleni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhBaleni_ID")]
    public global::ZeroQL.ID? DruhBaleni_ID { get; set; }
    [JsonPropertyName("DruhDopravyOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDopravyOdeslani_ID")]
    public global::ZeroQL.ID? DruhDopravyOdeslani_ID { get; set; }
    [JsonPropertyName("DruhDopravyPrijeti_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDopravyPrijeti_ID")]
    public global::ZeroQL.ID? DruhDopravyPrijeti_ID { get; set; }
    [JsonPropertyName("DruhObalu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhObalu_ID")]
    public global::ZeroQL.ID? DruhObalu_ID { get; set; }
    [JsonPropertyName("DruhPrislusenstvi_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhPrislusenstvi_ID")]
    public global::ZeroQL.ID? DruhPrislusenstvi_ID { get; set; }
    [JsonPropertyName("EkasaTypPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("EkasaTypPolozky")]
    public int? EkasaTypPolozky { get; set; }
    [JsonPropertyName("ExistujeKategorie")]
    [global::ZeroQL.GraphQLNameAttribute("ExistujeKategorie")]
    public bool? ExistujeKategorie { get; set; }
    [JsonPropertyName("Group_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }
    [JsonPropertyName("Hidden")]
    [global::ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden { get; set; }
    [JsonPropertyName("HlavniDodavatel_ID")]
    [global::ZeroQL.GraphQLNameAttribute("HlavniDodavatel_ID")]
    public global::ZeroQL.ID? HlavniDodavatel_ID { get; set; }
    [JsonPropertyName("HlavniJednotka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("HlavniJednotka_ID")]
    public global::ZeroQL.ID? HlavniJednotka_ID { get; set; }
    [JsonPropertyName("Hmostnost_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Hmostnost_ID")]
    public global::ZeroQL.ID? Hmostnost_ID { get; set; }
    [JsonPropertyName("HTMLPopis1_Popis")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis1_Popis")]
    public string? HTMLPopis1_Popis { get; set; }
    [JsonPropertyName("HTMLPopis1_Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis1_Poznamka")]
    public string? HTMLPopis1_Poznamka { get; set; }
    [JsonPropertyName("HTMLPopis1_PoznamkaPlainText")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis1_PoznamkaPlainText")]
    public string? HTMLPopis1_PoznamkaPlainText { get; set; }
    [JsonPropertyName("HTMLPopis2_Popis")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis2_Popis")]
    public string? HTMLPopis2_Popis { get; set; }
    [JsonPropertyName("HTMLPopis2_Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis2_Poznamka")]
    public string? HTMLPopis2_Poznamka { get; set; }
    [JsonPropertyName("HTMLPopis2_PoznamkaPlainText")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis2_PoznamkaPlainText")]
    public string? HTMLPopis2_PoznamkaPlainText { get; set; }
    [JsonPropertyName("HTMLPopis3_Popis")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis3_Popis")]
    public string? HTMLPopis3_Popis { get; set; }
    [JsonPropertyName("HTMLPopis3_Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis3_Poznamka")]
    public string? HTMLPopis3_Poznamka { get; set; }
    [JsonPropertyName("HTMLPopis3_PoznamkaPlainText")]
    [global::ZeroQL.GraphQLNameAttribute("HTMLPopis3_PoznamkaPlainText")]
    public string? HTMLPopis3_PoznamkaPlainText { get; set; }
    [JsonPropertyName("ID")]
    [global::ZeroQL.GraphQLNameAttribute("ID")]
    public global::ZeroQL.ID? ID { get; set; }
    [JsonPropertyName("Identifikace")]
    [global::ZeroQL.GraphQLNameAttribute("Identifikace")]
    public global::Nornelia.MitaVik.Graphql.Client.ArticleIdentificationInput[]? Identifikace { get; set; }
    [JsonPropertyName("IntrastatNeslucovat")]
    [global::ZeroQL.GraphQLNameAttribute("IntrastatNeslucovat")]
    public bool? IntrastatNeslucovat { get; set; }
    [JsonPropertyName("Katalog")]
    [global::ZeroQL.GraphQLNameAttribute("Katalog")]
    public string? Katalog { get; set; }
    [JsonPropertyName("KatalogCislo")]
    [global::ZeroQL.GraphQLNameAttribute("KatalogCislo")]
    public int? KatalogCislo { get; set; }
    [JsonPropertyName("Kategorie")]
    [global::ZeroQL.GraphQLNameAttribute("Kategorie")]
    public string? Kategorie { get; set; }
    [JsonPropertyName("KategorieEEZ_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KategorieEEZ_ID")]
    public global::ZeroQL.ID? KategorieEEZ_ID { get; set; }
    [JsonPropertyName("Kod")]
    [global::ZeroQL.GraphQLNameAttribute("Kod")]
    public string? Kod { get; set; }
    [JsonPropertyName("KodCislo")]
    [global::ZeroQL.GraphQLNameAttribute("KodCislo")]
    public int? KodCislo { get; set; }
    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }
    [JsonPropertyName("KrajPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }
    [JsonPropertyName("KrajUrceni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KrajUrceni_ID")]
    public global::ZeroQL.ID? KrajUrceni_ID { get; set; }
    [JsonPropertyName("Locked")]
    [global::ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked { get; set; }
    [JsonPropertyName("MinimalniObjednavka")]
    [global::ZeroQL.GraphQLNameAttribute("MinimalniObjednavka")]
    public decimal? MinimalniObjednavka { get; set; }
    [JsonPropertyName("MnozstviVDoplnkove")]
    [global::ZeroQL.GraphQLNameAttribute("MnozstviVDoplnkove")]
    public decimal? MnozstviVDoplnkove { get; set; }
    [JsonPropertyName("Modify_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }
    [JsonPropertyName("Modify_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }
    [JsonPropertyName("NadrazenyArtikl_ID")]
    [global::ZeroQL.GraphQLNameAttribute("NadrazenyArtikl_ID")]
    public global::ZeroQL.ID? NadrazenyArtikl_ID { get; set; }
    [JsonPropertyName("NakupniJednotka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("NakupniJednotka_ID")]
    public global::ZeroQL.ID? NakupniJednotka_ID { get; set; }
    [JsonPropertyName("Nazev")]
    [global::ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev { get; set; }
    [JsonPropertyName("NepodlehaDPH")]
    [global::ZeroQL.GraphQLNameAttribute("NepodlehaDPH")]
    public bool? NepodlehaDPH { get; set; }
    [JsonPropertyName("NepodlehatSleveDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }
    [JsonPropertyName("NoveVygenerovanaVarianta")]
    [global::ZeroQL.GraphQLNameAttribute("NoveVygenerovanaVarianta")]
    public bool? NoveVygenerovanaVarianta { get; set; }
    [JsonPropertyName("ObchodniNazev")]
    [global::ZeroQL.GraphQLNameAttribute("ObchodniNazev")]
    public string? ObchodniNazev { get; set; }
    [JsonPropertyName("Objem_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Objem_ID")]
    public global::ZeroQL.ID? Objem_ID { get; set; }
    [JsonPropertyName("OddelovacParametruVKoduVariant")]
    [global::ZeroQL.GraphQLNameAttribute("OddelovacParametruVKoduVariant")]
    public string? OddelovacParametruVKoduVariant { get; set; }
    [JsonPropertyName("OvlivnujeIntrastat")]
    [global::ZeroQL.GraphQLNameAttribute("OvlivnujeIntrastat")]
    public bool? OvlivnujeIntrastat { get; set; }
    [JsonPropertyName("Parent_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }
    [JsonPropertyName("Plocha_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Plocha_ID")]
    public global::ZeroQL.ID? Plocha_ID { get; set; }
    [JsonPropertyName("PLU")]
    [global::ZeroQL.GraphQLNameAttribute("PLU")]
    public string? PLU { get; set; }
    [JsonPropertyName("PLUCislo")]
    [global::ZeroQL.GraphQLNameAttribute("PLUCislo")]
    public int? PLUCislo { get; set; }
    [JsonPropertyName("Popis")]
    [global::ZeroQL.GraphQLNameAttribute("Popis")]
    public string? Popis { get; set; }
    [JsonPropertyName("Popis1_Popis")]
    [global::ZeroQL.GraphQLNameAttribute("Popis1_Popis")]
    public string? Popis1_Popis { get; set; }
    [JsonPropertyName("Popis1_Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Popis1_Poznamka")]
    public string? Popis1_Poznamka { get; set; }
    [JsonPropertyName("Popis2_Popis")]
    [global::ZeroQL.GraphQLNameAttribute("Popis2_Popis")]
    public string? Popis2_Popis { get; set; }
    [JsonPropertyName("Popis2_Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Popis2_Poznamka")]
    public string? Popis2_Poznamka { get; set; }
    [JsonPropertyName("Popis3_Popis")]
    [global::ZeroQL.GraphQLNameAttribute("Popis3_Popis")]
    public string? Popis3_Popis { get; set; }
    [JsonPropertyName("Popis3_Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Popis3_Poznamka")]
    public string? Popis3_Poznamka { get; set; }
    [JsonPropertyName("PosledniCena")]
    [global::ZeroQL.GraphQLNameAttribute("PosledniCena")]
    public decimal? PosledniCena { get; set; }
    [JsonPropertyName("PosledniCenaCM")]
    [global::ZeroQL.GraphQLNameAttribute("PosledniCenaCM")]
    public decimal? PosledniCenaCM { get; set; }
    [JsonPropertyName("PosledniDodavka")]
    [global::ZeroQL.GraphQLNameAttribute("PosledniDodavka")]
    public global::System.DateTimeOffset? PosledniDodavka { get; set; }
    [JsonPropertyName("PosledniMena_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PosledniMena_ID")]
    public global::ZeroQL.ID? PosledniMena_ID { get; set; }
    [JsonPropertyName("PovahaTransakceOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PovahaTransakceOdeslani_ID")]
    public global::ZeroQL.ID? PovahaTransakceOdeslani_ID { get; set; }
    [JsonPropertyName("PovahaTransakcePrijeti_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PovahaTransakcePrijeti_ID")]
    public global::ZeroQL.ID? PovahaTransakcePrijeti_ID { get; set; }
    [JsonPropertyName("PovinnyNasobek")]
    [global::ZeroQL.GraphQLNameAttribute("PovinnyNasobek")]
    public decimal? PovinnyNasobek { get; set; }
    [JsonPropertyName("Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka { get; set; }
    [JsonPropertyName("PreneseniDane_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDane_ID")]
    public global::ZeroQL.ID? PreneseniDane_ID { get; set; }
    [JsonPropertyName("PreneseniDaneKN")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKN")]
    public string? PreneseniDaneKN { get; set; }
    [JsonPropertyName("PreneseniDaneMnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }
    [JsonPropertyName("PrilepovatKodZaKodKarty")]
    [global::ZeroQL.GraphQLNameAttribute("PrilepovatKodZaKodKarty")]
    public bool? PrilepovatKodZaKodKarty { get; set; }
    [JsonPropertyName("PripojitParametryKBaleni")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKBaleni")]
    public bool? PripojitParametryKBaleni { get; set; }
    [JsonPropertyName("PripojitParametryKeKatalogu")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKeKatalogu")]
    public bool? PripojitParametryKeKatalogu { get; set; }
    [JsonPropertyName("PripojitParametryKeZkratka12")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKeZkratka12")]
    public bool? PripojitParametryKeZkratka12 { get; set; }
    [JsonPropertyName("PripojitParametryKeZkratka20")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKeZkratka20")]
    public bool? PripojitParametryKeZkratka20 { get; set; }
    [JsonPropertyName("PripojitParametryKeZnacce")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKeZnacce")]
    public bool? PripojitParametryKeZnacce { get; set; }
    [JsonPropertyName("PripojitParametryKNazvu")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKNazvu")]
    public bool? PripojitParametryKNazvu { get; set; }
    [JsonPropertyName("PripojitParametryKObchJmenu")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKObchJmenu")]
    public bool? PripojitParametryKObchJmenu { get; set; }
    [JsonPropertyName("PripojitParametryKPopisu")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKPopisu")]
    public bool? PripojitParametryKPopisu { get; set; }
    [JsonPropertyName("PripojitParametryKVariante")]
    [global::ZeroQL.GraphQLNameAttribute("PripojitParametryKVariante")]
    public bool? PripojitParametryKVariante { get; set; }
    [JsonPropertyName("ProdejniJednotka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ProdejniJednotka_ID")]
    public global::ZeroQL.ID? ProdejniJednotka_ID { get; set; }
    [JsonPropertyName("PuvodemMajetek")]
    [global::ZeroQL.GraphQLNameAttribute("PuvodemMajetek")]
    public bool? PuvodemMajetek { get; set; }
    [JsonPropertyName("RadaCarovyKod_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RadaCarovyKod_ID")]
    public global::ZeroQL.ID? RadaCarovyKod_ID { get; set; }
    [JsonPropertyName("RadaDetail_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RadaDetail_ID")]
    public global::ZeroQL.ID? RadaDetail_ID { get; set; }
    [JsonPropertyName("RadaKatalog_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RadaKatalog_ID")]
    public global::ZeroQL.ID? RadaKatalog_ID { get; set; }
    [JsonPropertyName("RadaKod_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RadaKod_ID")]
    public global::ZeroQL.ID? RadaKod_ID { get; set; }
    [JsonPropertyName("RadaPLU_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RadaPLU_ID")]
    public global::ZeroQL.ID? RadaPLU_ID { get; set; }
    [JsonPropertyName("RETELA")]
    [global::ZeroQL.GraphQLNameAttribute("RETELA")]
    public bool? RETELA { get; set; }
    [JsonPropertyName("Root_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }
    [JsonPropertyName("Sirka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Sirka_ID")]
    public global::ZeroQL.ID? Sirka_ID { get; set; }
    [JsonPropertyName("SKP_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SKP_ID")]
    public global::ZeroQL.ID? SKP_ID { get; set; }
    [JsonPropertyName("SmazatOstatniCinnosti")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniCinnosti")]
    public bool? SmazatOstatniCinnosti { get; set; }
    [JsonPropertyName("SmazatOstatniDodavatele")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniDodavatele")]
    public bool? SmazatOstatniDodavatele { get; set; }
    [JsonPropertyName("SmazatOstatniJednotky")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniJednotky")]
    public bool? SmazatOstatniJednotky { get; set; }
    [JsonPropertyName("SmazatOstatniKategorie")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniKategorie")]
    public bool? SmazatOstatniKategorie { get; set; }
    [JsonPropertyName("SmazatOstatniKody")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniKody")]
    public bool? SmazatOstatniKody { get; set; }
    [JsonPropertyName("SmazatOstatniOdberatele")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniOdberatele")]
    public bool? SmazatOstatniOdberatele { get; set; }
    [JsonPropertyName("SmazatOstatniParametry")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniParametry")]
    public bool? SmazatOstatniParametry { get; set; }
    [JsonPropertyName("SmazatOstatniProduktoveKlice")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniProduktoveKlice")]
    public bool? SmazatOstatniProduktoveKlice { get; set; }
    [JsonPropertyName("SmazatOstatniRozmery")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniRozmery")]
    public bool? SmazatOstatniRozmery { get; set; }
    [JsonPropertyName("SmazatOstatniSazbyDPH")]
    [global::ZeroQL.GraphQLNameAttribute("SmazatOstatniSazbyDPH")]
    public bool? SmazatOstatniSazbyDPH { get; set; }
    [JsonPropertyName("StatistickyZnak_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }
    [JsonPropertyName("StatOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatOdeslani_ID")]
    public global::ZeroQL.ID? StatOdeslani_ID { get; set; }
    [JsonPropertyName("StatPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }
    [JsonPropertyName("StatUrceni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatUrceni_ID")]
    public global::ZeroQL.ID? StatUrceni_ID { get; set; }
    [JsonPropertyName("System_Komentar")]
    [global::ZeroQL.GraphQLNameAttribute("System_Komentar")]
    public string? System_Komentar { get; set; }
    [JsonPropertyName("System_Priznak")]
    [global::ZeroQL.GraphQLNameAttribute("System_Priznak")]
    public int? System_Priznak { get; set; }
    [JsonPropertyName("TypArtiklu")]
    [global::ZeroQL.GraphQLNameAttribute("TypArtiklu")]
    public int? TypArtiklu { get; set; }
    [JsonPropertyName("TypEvidence")]
    [global::ZeroQL.GraphQLNameAttribute("TypEvidence")]
    public int? TypEvidence { get; set; }
    [JsonPropertyName("Varianta")]
    [global::ZeroQL.GraphQLNameAttribute("Varianta")]
    public string? Varianta { get; set; }
    [JsonPropertyName("VlastniHmotnost")]
    [global::ZeroQL.GraphQLNameAttribute("VlastniHmotnost")]
    public decimal? VlastniHmotnost { get; set; }
    [JsonPropertyName("VykazyEvidenceLihu")]
    [global::ZeroQL.GraphQLNameAttribute("VykazyEvidenceLihu")]
    public int? VykazyEvidenceLihu { get; set; }
    [JsonPropertyName("VykazyObjemoveProcentoLihu")]
    [global::ZeroQL.GraphQLNameAttribute("VykazyObjemoveProcentoLihu")]
    public decimal? VykazyObjemoveProcentoLihu { get; set; }
    [JsonPropertyName("VykazyObjemSpotrebitelskehoBaleni")]
    [global::ZeroQL.GraphQLNameAttribute("VykazyObjemSpotrebitelskehoBaleni")]
    public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
    [JsonPropertyName("VykazyPocetKontrolnichPasek")]
    [global::ZeroQL.GraphQLNameAttribute("VykazyPocetKontrolnichPasek")]
    public int? VykazyPocetKontrolnichPasek { get; set; }
    [JsonPropertyName("Vyrobce_Firma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Vyrobce_Firma_ID")]
    public global::ZeroQL.ID? Vyrobce_Firma_ID { get; set; }
    [JsonPropertyName("Vyrobce_Nazev")]
    [global::ZeroQL.GraphQLNameAttribute("Vyrobce_Nazev")]
    public string? Vyrobce_Nazev { get; set; }
    [JsonPropertyName("Vyska_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Vyska_ID")]
    public global::ZeroQL.ID? Vyska_ID { get; set; }
    [JsonPropertyName("ZapornaCastka")]
    [global::ZeroQL.GraphQLNameAttribute("ZapornaCastka")]
    public bool? ZapornaCastka { get; set; }
    [JsonPropertyName("Zaruka_Doba")]
    [global::ZeroQL.GraphQLNameAttribute("Zaruka_Doba")]
    public int? Zaruka_Doba { get; set; }
    [JsonPropertyName("Zaruka_Typ")]
    [global::ZeroQL.GraphQLNameAttribute("Zaruka_Typ")]
    public int? Zaruka_Typ { get; set; }
    [JsonPropertyName("Zkratka12")]
    [global::ZeroQL.GraphQLNameAttribute("Zkratka12")]
    public string? Zkratka12 { get; set; }
    [JsonPropertyName("Zkratka20")]
    [global::ZeroQL.GraphQLNameAttribute("Zkratka20")]
    public string? Zkratka20 { get; set; }
    [JsonPropertyName("Znacka")]
    [global::ZeroQL.GraphQLNameAttribute("Znacka")]
    public string? Znacka { get; set; }
    [JsonPropertyName("ZvlastniPohyb_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
    [JsonPropertyName("ZvlastniRezimDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
#endregion
