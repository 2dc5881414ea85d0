using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("Article")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class Article
{
    [JsonPropertyName("Attachment")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Attachment? __Attachment { get; set; }
    [GraphQLName("Attachment")]
    public T? Attachment<T>(Func<Attachment, T>? selector = null)
        => __Attachment is not null ? selector!(__Attachment) : default;
    [GraphQLName("Attachment_ID")]
    [JsonPropertyName("Attachment_ID")]
    public ID? Attachment_ID { get; set; }
    [JsonPropertyName("AttachmentList")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
        => __AttachmentList?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [GraphQLName("Baleni")]
    [JsonPropertyName("Baleni")]
    public string? Baleni { get; set; }
    [GraphQLName("CarovyKod")]
    [JsonPropertyName("CarovyKod")]
    public string? CarovyKod { get; set; }
    [GraphQLName("CarovyKodCislo")]
    [JsonPropertyName("CarovyKodCislo")]
    public int? CarovyKodCislo { get; set; }
    [GraphQLName("CarovyKodTyp")]
    [JsonPropertyName("CarovyKodTyp")]
    public int? CarovyKodTyp { get; set; }
    [GraphQLName("CisloS3")]
    [JsonPropertyName("CisloS3")]
    public int? CisloS3 { get; set; }
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [JsonPropertyName("Delka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize? __Delka { get; set; }
    [GraphQLName("Delka")]
    public T? Delka<T>(Func<ArticleSize, T>? selector = null)
        => __Delka is not null ? selector!(__Delka) : default;
    [GraphQLName("Delka_ID")]
    [JsonPropertyName("Delka_ID")]
    public ID? Delka_ID { get; set; }
    [GraphQLName("DodaciLhuta_Doba")]
    [JsonPropertyName("DodaciLhuta_Doba")]
    public int? DodaciLhuta_Doba { get; set; }
    [GraphQLName("DodaciLhuta_Typ")]
    [JsonPropertyName("DodaciLhuta_Typ")]
    public int? DodaciLhuta_Typ { get; set; }
    [GraphQLName("DodaciPodminkyOdeslani_ID")]
    [JsonPropertyName("DodaciPodminkyOdeslani_ID")]
    public ID? DodaciPodminkyOdeslani_ID { get; set; }
    [GraphQLName("DodaciPodminkyPrijeti_ID")]
    [JsonPropertyName("DodaciPodminkyPrijeti_ID")]
    public ID? DodaciPodminkyPrijeti_ID { get; set; }
    [JsonPropertyName("DoplnkovaJednotka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleUnit? __DoplnkovaJednotka { get; set; }
    [GraphQLName("DoplnkovaJednotka")]
    public T? DoplnkovaJednotka<T>(Func<ArticleUnit, T>? selector = null)
        => __DoplnkovaJednotka is not null ? selector!(__DoplnkovaJednotka) : default;
    [GraphQLName("DoplnkovaJednotka_ID")]
    [JsonPropertyName("DoplnkovaJednotka_ID")]
    public ID? DoplnkovaJednotka_ID { get; set; }
    [GraphQLName("DruhArtiklu_ID")]
    [JsonPropertyName("DruhArtiklu_ID")]
    public ID? DruhArtiklu_ID { get; set; }
    [GraphQLName("DruhBaleni_ID")]
    [JsonPropertyName("DruhBaleni_ID")]
    public ID? DruhBaleni_ID { get; set; }
    [GraphQLName("DruhDopravyOdeslani_ID")]
    [JsonPropertyName("DruhDopravyOdeslani_ID")]
    public ID? DruhDopravyOdeslani_ID { get; set; }
    [GraphQLName("DruhDopravyPrijeti_ID")]
    [JsonPropertyName("DruhDopravyPrijeti_ID")]
    public ID? DruhDopravyPrijeti_ID { get; set; }
    [GraphQLName("DruhObalu_ID")]
    [JsonPropertyName("DruhObalu_ID")]
    public ID? DruhObalu_ID { get; set; }
    [GraphQLName("DruhPrislusenstvi_ID")]
    [JsonPropertyName("DruhPrislusenstvi_ID")]
    public ID? DruhPrislusenstvi_ID { get; set; }
    [GraphQLName("EkasaTypPolozky")]
    [JsonPropertyName("EkasaTypPolozky")]
    public int? EkasaTypPolozky { get; set; }
    [GraphQLName("ExistujeKategorie")]
    [JsonPropertyName("ExistujeKategorie")]
    public bool? ExistujeKategorie { get; set; }
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [JsonPropertyName("HlavniDodavatel")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSupplier? __HlavniDodavatel { get; set; }
    [GraphQLName("HlavniDodavatel")]
    public T? HlavniDodavatel<T>(Func<ArticleSupplier, T>? selector = null)
        => __HlavniDodavatel is not null ? selector!(__HlavniDodavatel) : default;
    [GraphQLName("HlavniDodavatel_ID")]
    [JsonPropertyName("HlavniDodavatel_ID")]
    public ID? HlavniDodavatel_ID { get; set; }
    [JsonPropertyName("HlavniJednotka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleUnit? __HlavniJednotka { get; set; }
    [GraphQLName("HlavniJednotka")]
    public T? HlavniJednotka<T>(Func<ArticleUnit, T>? selector = null)
        => __HlavniJednotka is not null ? selector!(__HlavniJednotka) : default;
    [GraphQLName("HlavniJednotka_ID")]
    [JsonPropertyName("HlavniJednotka_ID")]
    public ID? HlavniJednotka_ID { get; set; }
    [JsonPropertyName("Hmostnost")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize? __Hmostnost { get; set; }
    [GraphQLName("Hmostnost")]
    public T? Hmostnost<T>(Func<ArticleSize, T>? selector = null)
        => __Hmostnost is not null ? selector!(__Hmostnost) : default;
    [GraphQLName("Hmostnost_ID")]
    [JsonPropertyName("Hmostnost_ID")]
    public ID? Hmostnost_ID { get; set; }
    [GraphQLName("HTMLPopis1_Popis")]
    [JsonPropertyName("HTMLPopis1_Popis")]
    public string? HTMLPopis1_Popis { get; set; }
    [GraphQLName("HTMLPopis1_Poznamka")]
    [JsonPropertyName("HTMLPopis1_Poznamka")]
    public string? HTMLPopis1_Poznamka { get; set; }
    [GraphQLName("HTMLPopis1_PoznamkaPlainText")]
    [JsonPropertyName("HTMLPopis1_PoznamkaPlainText")]
    public string? HTMLPopis1_PoznamkaPlainText { get; set; }
    [GraphQLName("HTMLPopis2_Popis")]
    [JsonPropertyName("HTMLPopis2_Popis")]
    public string? HTMLPopis2_Popis { get; set; }
    [GraphQLName("HTMLPopis2_Poznamka")]
    [JsonPropertyName("HTMLPopis2_Poznamka")]
    public string? HTMLPopis2_Poznamka { get; set; }
    [GraphQLName("HTMLPopis2_PoznamkaPlainText")]
    [JsonPropertyName("HTMLPopis2_PoznamkaPlainText")]
    public string? HTMLPopis2_PoznamkaPlainText { get; set; }
    [GraphQLName("HTMLPopis3_Popis")]
    [JsonPropertyName("HTMLPopis3_Popis")]
    public string? HTMLPopis3_Popis { get; set; }
    [GraphQLName("HTMLPopis3_Poznamka")]
    [JsonPropertyName("HTMLPopis3_Poznamka")]
    public string? HTMLPopis3_Poznamka { get; set; }
    [GraphQLName("HTMLPopis3_PoznamkaPlainText")]
    [JsonPropertyName("HTMLPopis3_PoznamkaPlainText")]
    public string? HTMLPopis3_PoznamkaPlainText { get; set; }
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }
    [JsonPropertyName("Identifikace")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleIdentification[]? __Identifikace { get; set; }
    [GraphQLName("Identifikace")]
    public T?[]? Identifikace<T>(Func<ArticleIdentification, T>? selector = null)
        => __Identifikace?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [GraphQLName("IntrastatNeslucovat")]
    [JsonPropertyName("IntrastatNeslucovat")]
    public bool? IntrastatNeslucovat { get; set; }
    [GraphQLName("Katalog")]
    [JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }
    [GraphQLName("KatalogCislo")]
    [JsonPropertyName("KatalogCislo")]
    public int? KatalogCislo { get; set; }
    [GraphQLName("Kategorie")]
    [JsonPropertyName("Kategorie")]
    public string? Kategorie { get; set; }
    [GraphQLName("KategorieEEZ_ID")]
    [JsonPropertyName("KategorieEEZ_ID")]
    public ID? KategorieEEZ_ID { get; set; }
    [GraphQLName("Kod")]
    [JsonPropertyName("Kod")]
    public string? Kod { get; set; }
    [GraphQLName("KodCislo")]
    [JsonPropertyName("KodCislo")]
    public int? KodCislo { get; set; }
    [GraphQLName("KombinovanaNomenklatura_ID")]
    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    public ID? KombinovanaNomenklatura_ID { get; set; }
    [GraphQLName("KrajPuvodu_ID")]
    [JsonPropertyName("KrajPuvodu_ID")]
    public ID? KrajPuvodu_ID { get; set; }
    [GraphQLName("KrajUrceni_ID")]
    [JsonPropertyName("KrajUrceni_ID")]
    public ID? KrajUrceni_ID { get; set; }
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("MinimalniObjednavka")]
    [JsonPropertyName("MinimalniObjednavka")]
    public decimal? MinimalniObjednavka { get; set; }
    [GraphQLName("MnozstviVDoplnkove")]
    [JsonPropertyName("MnozstviVDoplnkove")]
    public decimal? MnozstviVDoplnkove { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [JsonPropertyName("NadrazenyArtikl")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Article? __NadrazenyArtikl { get; set; }
    [GraphQLName("NadrazenyArtikl")]
    public T? NadrazenyArtikl<T>(Func<Article, T>? selector = null)
        => __NadrazenyArtikl is not null ? selector!(__NadrazenyArtikl) : default;
    [GraphQLName("NadrazenyArtikl_ID")]
    [JsonPropertyName("NadrazenyArtikl_ID")]
    public ID? NadrazenyArtikl_ID { get; set; }
    [JsonPropertyName("NakupniJednotka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleUnit? __NakupniJednotka { get; set; }
    [GraphQLName("NakupniJednotka")]
    public T? NakupniJednotka<T>(Func<ArticleUnit, T>? selector = null)
        => __NakupniJednotka is not null ? selector!(__NakupniJednotka) : default;
    [GraphQLName("NakupniJednotka_ID")]
    [JsonPropertyName("NakupniJednotka_ID")]
    public ID? NakupniJednotka_ID { get; set; }
    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [GraphQLName("NepodlehaDPH")]
    [JsonPropertyName("NepodlehaDPH")]
    public bool? NepodlehaDPH { get; set; }
    [GraphQLName("NepodlehatSleveDokladu")]
    [JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }
    [GraphQLName("NoveVygenerovanaVarianta")]
    [JsonPropertyName("NoveVygenerovanaVarianta")]
    public bool? NoveVygenerovanaVarianta { get; set; }
    [GraphQLName("ObchodniNazev")]
    [JsonPropertyName("ObchodniNazev")]
    public string? ObchodniNazev { get; set; }
    [JsonPropertyName("Objem")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize? __Objem { get; set; }
    [GraphQLName("Objem")]
    public T? Objem<T>(Func<ArticleSize, T>? selector = null)
        => __Objem is not null ? selector!(__Objem) : default;
    [GraphQLName("Objem_ID")]
    [JsonPropertyName("Objem_ID")]
    public ID? Objem_ID { get; set; }
    [GraphQLName("OddelovacParametruVKoduVariant")]
    [JsonPropertyName("OddelovacParametruVKoduVariant")]
    public string? OddelovacParametruVKoduVariant { get; set; }
    [GraphQLName("OvlivnujeIntrastat")]
    [JsonPropertyName("OvlivnujeIntrastat")]
    public bool? OvlivnujeIntrastat { get; set; }
    [JsonPropertyName("Parametry")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleParameterValue[]? __Parametry { get; set; }
    [GraphQLName("Parametry")]
    public T?[]? Parametry<T>(Func<ArticleParameterValue, T>? selector = null)
        => __Parametry?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [JsonPropertyName("Plocha")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize? __Plocha { get; set; }
    [GraphQLName("Plocha")]
    public T? Plocha<T>(Func<ArticleSize, T>? selector = null)
        => __Plocha is not null ? selector!(__Plocha) : default;
    [GraphQLName("Plocha_ID")]
    [JsonPropertyName("Plocha_ID")]
    public ID? Plocha_ID { get; set; }
    [GraphQLName("PLU")]
    [JsonPropertyName("PLU")]
    public string? PLU { get; set; }
    [GraphQLName("PLUCislo")]
    [JsonPropertyName("PLUCislo")]
    public int? PLUCislo { get; set; }
    [GraphQLName("Popis")]
    [JsonPropertyName("Popis")]
    public string? Popis { get; set; }
    [GraphQLName("Popis1_Popis")]
    [JsonPropertyName("Popis1_Popis")]
    public string? Popis1_Popis { get; set; }
    [GraphQLName("Popis1_Poznamka")]
    [JsonPropertyName("Popis1_Poznamka")]
    public string? Popis1_Poznamka { get; set; }
    [GraphQLName("Popis2_Popis")]
    [JsonPropertyName("Popis2_Popis")]
    public string? Popis2_Popis { get; set; }
    [GraphQLName("Popis2_Poznamka")]
    [JsonPropertyName("Popis2_Poznamka")]
    public string? Popis2_Poznamka { get; set; }
    [GraphQLName("Popis3_Popis")]
    [JsonPropertyName("Popis3_Popis")]
    public string? Popis3_Popis { get; set; }
    [GraphQLName("Popis3_Poznamka")]
    [JsonPropertyName("Popis3_Poznamka")]
    public string? Popis3_Poznamka { get; set; }
    [GraphQLName("PosledniCena")]
    [JsonPropertyName("PosledniCena")]
    public decimal? PosledniCena { get; set; }
    [GraphQLName("PosledniCenaCM")]
    [JsonPropertyName("PosledniCenaCM")]
    public decimal? PosledniCenaCM { get; set; }
    [GraphQLName("PosledniDodavka")]
    [JsonPropertyName("PosledniDodavka")]
    public DateTimeOffset? PosledniDodavka { get; set; }
    [JsonPropertyName("PosledniMena")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Currency? __PosledniMena { get; set; }
    [GraphQLName("PosledniMena")]
    public T? PosledniMena<T>(Func<Currency, T>? selector = null)
        => __PosledniMena is not null ? selector!(__PosledniMena) : default;
    [GraphQLName("PosledniMena_ID")]
    [JsonPropertyName("PosledniMena_ID")]
    public ID? PosledniMena_ID { get; set; }
    [GraphQLName("PovahaTransakceOdeslani_ID")]
    [JsonPropertyName("PovahaTransakceOdeslani_ID")]
    public ID? PovahaTransakceOdeslani_ID { get; set; }
    [GraphQLName("PovahaTransakcePrijeti_ID")]
    [JsonPropertyName("PovahaTransakcePrijeti_ID")]
    public ID? PovahaTransakcePrijeti_ID { get; set; }
    [GraphQLName("PovinnyNasobek")]
    [JsonPropertyName("PovinnyNasobek")]
    public decimal? PovinnyNasobek { get; set; }
    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    [GraphQLName("PreneseniDane_ID")]
    [JsonPropertyName("PreneseniDane_ID")]
    public ID? PreneseniDane_ID { get; set; }
    [GraphQLName("PreneseniDaneKN")]
    [JsonPropertyName("PreneseniDaneKN")]
    public string? PreneseniDaneKN { get; set; }
    [GraphQLName("PreneseniDaneMnozstvi")]
    [JsonPropertyName("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }
    [GraphQLName("PrilepovatKodZaKodKarty")]
    [JsonPropertyName("PrilepovatKodZaKodKarty")]
    public bool? PrilepovatKodZaKodKarty { get; set; }
    [GraphQLName("PripojitParametryKBaleni")]
    [JsonPropertyName("PripojitParametryKBaleni")]
    public bool? PripojitParametryKBaleni { get; set; }
    [GraphQLName("PripojitParametryKeKatalogu")]
    [JsonPropertyName("PripojitParametryKeKatalogu")]
    public bool? PripojitParametryKeKatalogu { get; set; }
    [GraphQLName("PripojitParametryKeZkratka12")]
    [JsonPropertyName("PripojitParametryKeZkratka12")]
    public bool? PripojitParametryKeZkratka12 { get; set; }
    [GraphQLName("PripojitParametryKeZkratka20")]
    [JsonPropertyName("PripojitParametryKeZkratka20")]
    public bool? PripojitParametryKeZkratka20 { get; set; }
    [GraphQLName("PripojitParametryKeZnacce")]
    [JsonPropertyName("PripojitParametryKeZnacce")]
    public bool? PripojitParametryKeZnacce { get; set; }
    [GraphQLName("PripojitParametryKNazvu")]
    [JsonPropertyName("PripojitParametryKNazvu")]
    public bool? PripojitParametryKNazvu { get; set; }
    [GraphQLName("PripojitParametryKObchJmenu")]
    [JsonPropertyName("PripojitParametryKObchJmenu")]
    public bool? PripojitParametryKObchJmenu { get; set; }
    [GraphQLName("PripojitParametryKPopisu")]
    [JsonPropertyName("PripojitParametryKPopisu")]
    public bool? PripojitParametryKPopisu { get; set; }
    [GraphQLName("PripojitParametryKVariante")]
    [JsonPropertyName("PripojitParametryKVariante")]
    public bool? PripojitParametryKVariante { get; set; }
    [JsonPropertyName("Prislusenstvi")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleExtra[]? __Prislusenstvi { get; set; }
    [GraphQLName("Prislusenstvi")]
    public T?[]? Prislusenstvi<T>(Func<ArticleExtra, T>? selector = null)
        => __Prislusenstvi?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("ProdejniJednotka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleUnit? __ProdejniJednotka { get; set; }
    [GraphQLName("ProdejniJednotka")]
    public T? ProdejniJednotka<T>(Func<ArticleUnit, T>? selector = null)
        => __ProdejniJednotka is not null ? selector!(__ProdejniJednotka) : default;
    [GraphQLName("ProdejniJednotka_ID")]
    [JsonPropertyName("ProdejniJednotka_ID")]
    public ID? ProdejniJednotka_ID { get; set; }
    [JsonPropertyName("ProduktoveKlice")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleProductKey[]? __ProduktoveKlice { get; set; }
    [GraphQLName("ProduktoveKlice")]
    public T?[]? ProduktoveKlice<T>(Func<ArticleProductKey, T>? selector = null)
        => __ProduktoveKlice?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [GraphQLName("PuvodemMajetek")]
    [JsonPropertyName("PuvodemMajetek")]
    public bool? PuvodemMajetek { get; set; }
    [JsonPropertyName("RadaCarovyKod")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public NumericalSerie? __RadaCarovyKod { get; set; }
    [GraphQLName("RadaCarovyKod")]
    public T? RadaCarovyKod<T>(Func<NumericalSerie, T>? selector = null)
        => __RadaCarovyKod is not null ? selector!(__RadaCarovyKod) : default;
    [GraphQLName("RadaCarovyKod_ID")]
    [JsonPropertyName("RadaCarovyKod_ID")]
    public ID? RadaCarovyKod_ID { get; set; }
    [JsonPropertyName("RadaDetail")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public NumericalSerie? __RadaDetail { get; set; }
    [GraphQLName("RadaDetail")]
    public T? RadaDetail<T>(Func<NumericalSerie, T>? selector = null)
        => __RadaDetail is not null ? selector!(__RadaDetail) : default;
    [GraphQLName("RadaDetail_ID")]
    [JsonPropertyName("RadaDetail_ID")]
    public ID? RadaDetail_ID { get; set; }
    [JsonPropertyName("RadaKatalog")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public NumericalSerie? __RadaKatalog { get; set; }
    [GraphQLName("RadaKatalog")]
    public T? RadaKatalog<T>(Func<NumericalSerie, T>? selector = null)
        => __RadaKatalog is not null ? selector!(__RadaKatalog) : default;
    [GraphQLName("RadaKatalog_ID")]
    [JsonPropertyName("RadaKatalog_ID")]
    public ID? RadaKatalog_ID { get; set; }
    [JsonPropertyName("RadaKod")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public NumericalSerie? __RadaKod { get; set; }
    [GraphQLName("RadaKod")]
    public T? RadaKod<T>(Func<NumericalSerie, T>? selector = null)
        => __RadaKod is not null ? selector!(__RadaKod) : default;
    [GraphQLName("RadaKod_ID")]
    [JsonPropertyName("RadaKod_ID")]
    public ID? RadaKod_ID { get; set; }
    [JsonPropertyName("RadaPLU")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public NumericalSerie? __RadaPLU { get; set; }
    [GraphQLName("RadaPLU")]
    public T? RadaPLU<T>(Func<NumericalSerie, T>? selector = null)
        => __RadaPLU is not null ? selector!(__RadaPLU) : default;
    [GraphQLName("RadaPLU_ID")]
    [JsonPropertyName("RadaPLU_ID")]
    public ID? RadaPLU_ID { get; set; }
    [GraphQLName("RETELA")]
    [JsonPropertyName("RETELA")]
    public bool? RETELA { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [JsonPropertyName("SazbyDPH")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleVAT[]? __SazbyDPH { get; set; }
    [GraphQLName("SazbyDPH")]
    public T?[]? SazbyDPH<T>(Func<ArticleVAT, T>? selector = null)
        => __SazbyDPH?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("Serie")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSeries[]? __Serie { get; set; }
    [GraphQLName("Serie")]
    public T?[]? Serie<T>(Func<ArticleSeries, T>? selector = null)
        => __Serie?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("SeznamAlternativ")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleAlternative[]? __SeznamAlternativ { get; set; }
    [GraphQLName("SeznamAlternativ")]
    public T?[]? SeznamAlternativ<T>(Func<ArticleAlternative, T>? selector = null)
        => __SeznamAlternativ?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("SeznamDodavatelu")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSupplier[]? __SeznamDodavatelu { get; set; }
    [GraphQLName("SeznamDodavatelu")]
    public T?[]? SeznamDodavatelu<T>(Func<ArticleSupplier, T>? selector = null)
        => __SeznamDodavatelu?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("SeznamJednotek")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleUnit[]? __SeznamJednotek { get; set; }
    [GraphQLName("SeznamJednotek")]
    public T?[]? SeznamJednotek<T>(Func<ArticleUnit, T>? selector = null)
        => __SeznamJednotek?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("SeznamRozmeru")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize[]? __SeznamRozmeru { get; set; }
    [GraphQLName("SeznamRozmeru")]
    public T?[]? SeznamRozmeru<T>(Func<ArticleSize, T>? selector = null)
        => __SeznamRozmeru?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [JsonPropertyName("Sirka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize? __Sirka { get; set; }
    [GraphQLName("Sirka")]
    public T? Sirka<T>(Func<ArticleSize, T>? selector = null)
        => __Sirka is not null ? selector!(__Sirka) : default;
    [GraphQLName("Sirka_ID")]
    [JsonPropertyName("Sirka_ID")]
    public ID? Sirka_ID { get; set; }
    [GraphQLName("SKP_ID")]
    [JsonPropertyName("SKP_ID")]
    public ID? SKP_ID { get; set; }
    [JsonPropertyName("Slozeni")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleComposition[]? __Slozeni { get; set; }
    [GraphQLName("Slozeni")]
    public T?[]? Slozeni<T>(Func<ArticleComposition, T>? selector = null)
        => __Slozeni?.Select(o => o is not null ? selector!(o) : default).ToArray();
    [GraphQLName("SmazatOstatniCinnosti")]
    [JsonPropertyName("SmazatOstatniCinnosti")]
    public bool? SmazatOstatniCinnosti { get; set; }
    [GraphQLName("SmazatOstatniDodavatele")]
    [JsonPropertyName("SmazatOstatniDodavatele")]
    public bool? SmazatOstatniDodavatele { get; set; }
    [GraphQLName("SmazatOstatniJednotky")]
    [JsonPropertyName("SmazatOstatniJednotky")]
    public bool? SmazatOstatniJednotky { get; set; }
    [GraphQLName("SmazatOstatniKategorie")]
    [JsonPropertyName("SmazatOstatniKategorie")]
    public bool? SmazatOstatniKategorie { get; set; }
    [GraphQLName("SmazatOstatniKody")]
    [JsonPropertyName("SmazatOstatniKody")]
    public bool? SmazatOstatniKody { get; set; }
    [GraphQLName("SmazatOstatniOdberatele")]
    [JsonPropertyName("SmazatOstatniOdberatele")]
    public bool? SmazatOstatniOdberatele { get; set; }
    [GraphQLName("SmazatOstatniParametry")]
    [JsonPropertyName("SmazatOstatniParametry")]
    public bool? SmazatOstatniParametry { get; set; }
    [GraphQLName("SmazatOstatniProduktoveKlice")]
    [JsonPropertyName("SmazatOstatniProduktoveKlice")]
    public bool? SmazatOstatniProduktoveKlice { get; set; }
    [GraphQLName("SmazatOstatniRozmery")]
    [JsonPropertyName("SmazatOstatniRozmery")]
    public bool? SmazatOstatniRozmery { get; set; }
    [GraphQLName("SmazatOstatniSazbyDPH")]
    [JsonPropertyName("SmazatOstatniSazbyDPH")]
    public bool? SmazatOstatniSazbyDPH { get; set; }
    [GraphQLName("StatistickyZnak_ID")]
    [JsonPropertyName("StatistickyZnak_ID")]
    public ID? StatistickyZnak_ID { get; set; }
    [JsonPropertyName("StatOdeslani")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __StatOdeslani { get; set; }
    [GraphQLName("StatOdeslani")]
    public T? StatOdeslani<T>(Func<Country, T>? selector = null)
        => __StatOdeslani is not null ? selector!(__StatOdeslani) : default;
    [GraphQLName("StatOdeslani_ID")]
    [JsonPropertyName("StatOdeslani_ID")]
    public ID? StatOdeslani_ID { get; set; }
    [JsonPropertyName("StatPuvodu")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __StatPuvodu { get; set; }
    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(Func<Country, T>? selector = null)
        => __StatPuvodu is not null ? selector!(__StatPuvodu) : default;
    [GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }
    [JsonPropertyName("StatUrceni")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __StatUrceni { get; set; }
    [GraphQLName("StatUrceni")]
    public T? StatUrceni<T>(Func<Country, T>? selector = null)
        => __StatUrceni is not null ? selector!(__StatUrceni) : default;
    [GraphQLName("StatUrceni_ID")]
    [JsonPropertyName("StatUrceni_ID")]
    public ID? StatUrceni_ID { get; set; }
    [GraphQLName("System_Komentar")]
    [JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }
    [GraphQLName("System_Priznak")]
    [JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }
    [GraphQLName("TypArtiklu")]
    [JsonPropertyName("TypArtiklu")]
    public int? TypArtiklu { get; set; }
    [GraphQLName("TypEvidence")]
    [JsonPropertyName("TypEvidence")]
    public int? TypEvidence { get; set; }
    [GraphQLName("Varianta")]
    [JsonPropertyName("Varianta")]
    public string? Varianta { get; set; }
    [GraphQLName("VlastniHmotnost")]
    [JsonPropertyName("VlastniHmotnost")]
    public decimal? VlastniHmotnost { get; set; }
    [GraphQLName("VykazyEvidenceLihu")]
    [JsonPropertyName("VykazyEvidenceLihu")]
    public int? VykazyEvidenceLihu { get; set; }
    [GraphQLName("VykazyObjemoveProcentoLihu")]
    [JsonPropertyName("VykazyObjemoveProcentoLihu")]
    public decimal? VykazyObjemoveProcentoLihu { get; set; }
    [GraphQLName("VykazyObjemSpotrebitelskehoBaleni")]
    [JsonPropertyName("VykazyObjemSpotrebitelskehoBaleni")]
    public int? VykazyObjemSpotrebitelskehoBaleni { get; set; }
    [GraphQLName("VykazyPocetKontrolnichPasek")]
    [JsonPropertyName("VykazyPocetKontrolnichPasek")]
    public int? VykazyPocetKontrolnichPasek { get; set; }
    [JsonPropertyName("Vyrobce_Firma")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __Vyrobce_Firma { get; set; }
    [GraphQLName("Vyrobce_Firma")]
    public T? Vyrobce_Firma<T>(Func<Company, T>? selector = null)
        => __Vyrobce_Firma is not null ? selector!(__Vyrobce_Firma) : default;
    [GraphQLName("Vyrobce_Firma_ID")]
    [JsonPropertyName("Vyrobce_Firma_ID")]
    public ID? Vyrobce_Firma_ID { get; set; }
    [GraphQLName("Vyrobce_Nazev")]
    [JsonPropertyName("Vyrobce_Nazev")]
    public string? Vyrobce_Nazev { get; set; }
    [JsonPropertyName("Vyska")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ArticleSize? __Vyska { get; set; }
    [GraphQLName("Vyska")]
    public T? Vyska<T>(Func<ArticleSize, T>? selector = null)
        => __Vyska is not null ? selector!(__Vyska) : default;
    [GraphQLName("Vyska_ID")]
    [JsonPropertyName("Vyska_ID")]
    public ID? Vyska_ID { get; set; }
    [GraphQLName("ZapornaCastka")]
    [JsonPropertyName("ZapornaCastka")]
    public bool? ZapornaCastka { get; set; }
    [GraphQLName("Zaruka_Doba")]
    [JsonPropertyName("Zaruka_Doba")]
    public int? Zaruka_Doba { get; set; }
    [GraphQLName("Zaruka_Typ")]
    [JsonPropertyName("Zaruka_Typ")]
    public int? Zaruka_Typ { get; set; }
    [GraphQLName("Zkratka12")]
    [JsonPropertyName("Zkratka12")]
    public string? Zkratka12 { get; set; }
    [GraphQLName("Zkratka20")]
    [JsonPropertyName("Zkratka20")]
    public string? Zkratka20 { get; set; }
    [GraphQLName("Znacka")]
    [JsonPropertyName("Znacka")]
    public string? Znacka { get; set; }
    [GraphQLName("ZvlastniPohyb_ID")]
    [JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
    [GraphQLName("ZvlastniRezimDPH")]
    [JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
