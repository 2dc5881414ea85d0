namespace Nornelia.MitaVik.Graphql.Client;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

/// <summary>
/// ObjectType `IssuedOfferItem`
/// </summary>
[GeneratedCode(
    tool: "ZeroQL", version: "8.0.0.0"
)]
[GraphQLType("IssuedOfferItem")]
public class IssuedOfferItem
{
    /// <summary>
    /// Field type `[Attachment]`
    /// </summary>
    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Field type `[Attachment]`
    /// </summary>
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
    {
        var value = __AttachmentList;
        if (value is null)
        {
            return default;
        }

        return value.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("CelkovaCena")]
    [JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("CelkovaCenaBezSlevy")]
    [JsonPropertyName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("CelkovaCenaBezSlevyCM")]
    [JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("CelkovaCenaCM")]
    [JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("CelkovaHmotnost")]
    [JsonPropertyName("CelkovaHmotnost")]
    public decimal? CelkovaHmotnost { get; set; }

    /// <summary>
    /// Field type `Operation`
    /// </summary>
    [JsonPropertyName("Cinnost")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Operation? __Cinnost { get; set; }

    /// <summary>
    /// Field type `Operation`
    /// </summary>
    [GraphQLName("Cinnost")]
    public T? Cinnost<T>(Func<Operation, T>? selector = null)
    {
        var value = __Cinnost;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("CisloPolozky")]
    [JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    /// <summary>
    /// Field type `DateTime`
    /// </summary>
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("DodaciPodminky_ID")]
    [JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// Field type `PerfectString`
    /// </summary>
    [GraphQLName("DokladObjectName")]
    [JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphCelkem")]
    [JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphCelkemCM")]
    [JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphDan")]
    [JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphDanCM")]
    [JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("DPHEditovanoRucne")]
    [JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphSazba")]
    [JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphSazbaZvlastniRezim")]
    [JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphZaklad")]
    [JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("DphZakladCM")]
    [JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("DruhDopravy_ID")]
    [JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("DruhPolozky_ID")]
    [JsonPropertyName("DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("DruhSazbyDPH")]
    [JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("DruhSazbyDPHZvlastniRezim")]
    [JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("FormatPolozky")]
    [JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("IDopravniNaklady")]
    [JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    /// <summary>
    /// Field type `PerfectString`
    /// </summary>
    [GraphQLName("IPCisloZasilky")]
    [JsonPropertyName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("IPHmotnost")]
    [JsonPropertyName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("IPMnozstvi")]
    [JsonPropertyName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("IPOvlivnujeIntrastat")]
    [JsonPropertyName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("IstatNeslucovat")]
    [JsonPropertyName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("JednCena")]
    [JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("JednCenaCM")]
    [JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    /// <summary>
    /// Field type `PerfectString`
    /// </summary>
    [GraphQLName("Jednotka")]
    [JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("JednotkovaCenaBezSlevy")]
    [JsonPropertyName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("JednotkovaCenaBezSlevyCM")]
    [JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("JednotkovaHmotnost")]
    [JsonPropertyName("JednotkovaHmotnost")]
    public decimal? JednotkovaHmotnost { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("JednotkoveDodatecneNaklady")]
    [JsonPropertyName("JednotkoveDodatecneNaklady")]
    public decimal? JednotkoveDodatecneNaklady { get; set; }

    /// <summary>
    /// Field type `PerfectString`
    /// </summary>
    [GraphQLName("Katalog")]
    [JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("KombinovanaNomenklatura_ID")]
    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("KrajPuvodu_ID")]
    [JsonPropertyName("KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("Mnozstvi")]
    [JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("MnozstviVyrizeno")]
    [JsonPropertyName("MnozstviVyrizeno")]
    public decimal? MnozstviVyrizeno { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("MnozstviZbyva")]
    [JsonPropertyName("MnozstviZbyva")]
    public decimal? MnozstviZbyva { get; set; }

    /// <summary>
    /// Field type `DateTime`
    /// </summary>
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    /// <summary>
    /// Field type `PerfectMultilanguageString`
    /// </summary>
    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("NepodlehatSleveDokladu")]
    [JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    /// <summary>
    /// Field type `VirtualItem`
    /// </summary>
    [JsonPropertyName("ObsahPolozky")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public ContentOfItemWithArticle? __ObsahPolozky { get; set; }

    /// <summary>
    /// Field type `VirtualItem`
    /// </summary>
    [GraphQLName("ObsahPolozky")]
    public T? ObsahPolozky<T>(Func<ContentOfItemWithArticle, T>? selector = null)
    {
        var value = __ObsahPolozky;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("ObsahPolozky_ID")]
    [JsonPropertyName("ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("ParentObject_ID")]
    [JsonPropertyName("ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("PovahaTransakce_ID")]
    [JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    /// <summary>
    /// Field type `PerfectMultilanguageString`
    /// </summary>
    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("PrepocitatHmotnostZPodrizenych")]
    [JsonPropertyName("PrepocitatHmotnostZPodrizenych")]
    public bool? PrepocitatHmotnostZPodrizenych { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// Field type `VatRate`
    /// </summary>
    [JsonPropertyName("SazbaDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH { get; set; }

    /// <summary>
    /// Field type `VatRate`
    /// </summary>
    [GraphQLName("SazbaDPH")]
    public T? SazbaDPH<T>(Func<VatRate, T>? selector = null)
    {
        var value = __SazbaDPH;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("SazbaDPH_ID")]
    [JsonPropertyName("SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    /// <summary>
    /// Field type `VatRate`
    /// </summary>
    [JsonPropertyName("SazbaDPHZvlastniRezim")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPHZvlastniRezim { get; set; }

    /// <summary>
    /// Field type `VatRate`
    /// </summary>
    [GraphQLName("SazbaDPHZvlastniRezim")]
    public T? SazbaDPHZvlastniRezim<T>(Func<VatRate, T>? selector = null)
    {
        var value = __SazbaDPHZvlastniRezim;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("SazbaDPHZvlastniRezim_ID")]
    [JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("Sleva")]
    [JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("StatistickyZnak_ID")]
    [JsonPropertyName("StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

    /// <summary>
    /// Field type `Country`
    /// </summary>
    [JsonPropertyName("StatPuvodu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatPuvodu { get; set; }

    /// <summary>
    /// Field type `Country`
    /// </summary>
    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(Func<Country, T>? selector = null)
    {
        var value = __StatPuvodu;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    /// <summary>
    /// Field type `Country`
    /// </summary>
    [JsonPropertyName("StatUrceniOdeslani")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatUrceniOdeslani { get; set; }

    /// <summary>
    /// Field type `Country`
    /// </summary>
    [GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(Func<Country, T>? selector = null)
    {
        var value = __StatUrceniOdeslani;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("StatUrceniOdeslani_ID")]
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// Field type `Centre`
    /// </summary>
    [JsonPropertyName("Stredisko")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Centre? __Stredisko { get; set; }

    /// <summary>
    /// Field type `Centre`
    /// </summary>
    [GraphQLName("Stredisko")]
    public T? Stredisko<T>(Func<Centre, T>? selector = null)
    {
        var value = __Stredisko;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Stredisko_ID")]
    [JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("TypCeny")]
    [JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("TypObsahu")]
    [JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("TypPolozky")]
    [JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }

    /// <summary>
    /// Field type `Boolean`
    /// </summary>
    [GraphQLName("Vratka")]
    [JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("VychoziCelkovaCena")]
    [JsonPropertyName("VychoziCelkovaCena")]
    public decimal? VychoziCelkovaCena { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("VychoziJednotkovaCena")]
    [JsonPropertyName("VychoziJednotkovaCena")]
    public decimal? VychoziJednotkovaCena { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    /// <summary>
    /// Field type `Joborder`
    /// </summary>
    [JsonPropertyName("Zakazka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { get; set; }

    /// <summary>
    /// Field type `Joborder`
    /// </summary>
    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(Func<JobOrder, T>? selector = null)
    {
        var value = __Zakazka;
        return value is not null ? selector!(value) : default;
    }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("ZarukaTypZaruky")]
    [JsonPropertyName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("ZarukaZarucniDoba")]
    [JsonPropertyName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("Zbyva")]
    [JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    /// <summary>
    /// Field type `Float`
    /// </summary>
    [GraphQLName("ZmenaCeny")]
    [JsonPropertyName("ZmenaCeny")]
    public decimal? ZmenaCeny { get; set; }

    /// <summary>
    /// Field type `ID`
    /// </summary>
    [GraphQLName("ZvlastniPohyb_ID")]
    [JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

    /// <summary>
    /// Field type `Int`
    /// </summary>
    [GraphQLName("ZvlastniRezimDPH")]
    [JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
