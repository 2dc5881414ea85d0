using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("IssuedInvoiceItem")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedInvoiceItem
{
#pragma warning disable format
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
#pragma warning restore format
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
            => __AttachmentList?.Select(o => o != null ? selector!(o) : default!)!.ToArray()!;
    [GraphQLName("AutoRow_ID"), JsonPropertyName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    [GraphQLName("CelkovaCena"), JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    [GraphQLName("CelkovaCenaBezSlevy"), JsonPropertyName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    [GraphQLName("CelkovaCenaBezSlevyCM"), JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    [GraphQLName("CelkovaCenaCM"), JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

#pragma warning disable format
    [JsonPropertyName("Cinnost"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Operation? __Cinnost { get; set; }
#pragma warning restore format
    [GraphQLName("Cinnost")]
    public T? Cinnost<T>(Func<Operation, T>? selector = null)
            => __Cinnost is { } __value0 ? selector!(__value0) : default;
    [GraphQLName("Cinnost_ID"), JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    [GraphQLName("CisloPolozky"), JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

#pragma warning disable format
    [JsonPropertyName("CleneniDPH"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATClassification? __CleneniDPH { get; set; }
#pragma warning restore format
    [GraphQLName("CleneniDPH")]
    public T? CleneniDPH<T>(Func<VATClassification, T>? selector = null)
            => __CleneniDPH is { } __value1 ? selector!(__value1) : default;
    [GraphQLName("CleneniDPH_ID"), JsonPropertyName("CleneniDPH_ID")]
    public ID? CleneniDPH_ID { get; set; }

    [GraphQLName("Create_Date"), JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID"), JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [GraphQLName("Deleted"), JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("DodaciPodminky_ID"), JsonPropertyName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }

    [GraphQLName("DokladObjectName"), JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    [GraphQLName("DphCelkem"), JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    [GraphQLName("DphCelkemCM"), JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    [GraphQLName("DphDan"), JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }

    [GraphQLName("DphDanCM"), JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    [GraphQLName("DPHEditovanoRucne"), JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    [GraphQLName("DphSazba"), JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }

    [GraphQLName("DphSazbaZvlastniRezim"), JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    [GraphQLName("DphZaklad"), JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [GraphQLName("DphZakladCM"), JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [GraphQLName("DruhDopravy_ID"), JsonPropertyName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }

    [GraphQLName("DruhPohybu_ID"), JsonPropertyName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }

    [GraphQLName("DruhPolozky_ID"), JsonPropertyName("DruhPolozky_ID")]
    public ID? DruhPolozky_ID { get; set; }

    [GraphQLName("DruhSazbyDPH"), JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [GraphQLName("DruhSazbyDPHZvlastniRezim"), JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    [GraphQLName("DruhSkladovehoPohybu_ID"), JsonPropertyName("DruhSkladovehoPohybu_ID")]
    public ID? DruhSkladovehoPohybu_ID { get; set; }

    [GraphQLName("FormatPolozky"), JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    [GraphQLName("Group_ID"), JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }

    [GraphQLName("Hidden"), JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("ICO"), JsonPropertyName("ICO")]
    public string? ICO { get; set; }

    [GraphQLName("ID"), JsonPropertyName("ID")]
    public ID? ID { get; set; }

    [GraphQLName("IDopravniNaklady"), JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [GraphQLName("IPCisloZasilky"), JsonPropertyName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    [GraphQLName("IPHmotnost"), JsonPropertyName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    [GraphQLName("IPMnozstvi"), JsonPropertyName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    [GraphQLName("IPOvlivnujeIntrastat"), JsonPropertyName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    [GraphQLName("IstatNeslucovat"), JsonPropertyName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    [GraphQLName("JednCena"), JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }

    [GraphQLName("JednCenaBezDPH"), JsonPropertyName("JednCenaBezDPH")]
    public decimal? JednCenaBezDPH { get; set; }

    [GraphQLName("JednCenaBezDPHCM"), JsonPropertyName("JednCenaBezDPHCM")]
    public decimal? JednCenaBezDPHCM { get; set; }

    [GraphQLName("JednCenaCM"), JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    [GraphQLName("Jednotka"), JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }

    [GraphQLName("JednotkovaCenaBezSlevy"), JsonPropertyName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    [GraphQLName("JednotkovaCenaBezSlevyCM"), JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    [GraphQLName("Katalog"), JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }

    [GraphQLName("KombinovanaNomenklatura_ID"), JsonPropertyName("KombinovanaNomenklatura_ID")]
    public ID? KombinovanaNomenklatura_ID { get; set; }

    [GraphQLName("KrajPuvodu_ID"), JsonPropertyName("KrajPuvodu_ID")]
    public ID? KrajPuvodu_ID { get; set; }

    [GraphQLName("Locked"), JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [GraphQLName("Mnozstvi"), JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    [GraphQLName("Modify_Date"), JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID"), JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [GraphQLName("Nazev"), JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [GraphQLName("NepodlehatSleveDokladu"), JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

#pragma warning disable format
    [JsonPropertyName("Obchodnik"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Employee? __Obchodnik { get; set; }
#pragma warning restore format
    [GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(Func<Employee, T>? selector = null)
            => __Obchodnik is { } __value2 ? selector!(__value2) : default;
    [GraphQLName("Obchodnik_ID"), JsonPropertyName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("ObsahPolozky"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public ContentOfItemWithArticle? __ObsahPolozky { get; set; }
#pragma warning restore format
    [GraphQLName("ObsahPolozky")]
    public T? ObsahPolozky<T>(Func<ContentOfItemWithArticle, T>? selector = null)
            => __ObsahPolozky is { } __value3 ? selector!(__value3) : default;
    [GraphQLName("ObsahPolozky_ID"), JsonPropertyName("ObsahPolozky_ID")]
    public ID? ObsahPolozky_ID { get; set; }

    [GraphQLName("Parent_ID"), JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [GraphQLName("ParentObject_ID"), JsonPropertyName("ParentObject_ID")]
    public ID? ParentObject_ID { get; set; }

    [GraphQLName("ParovaciSymbol"), JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [GraphQLName("Poradi"), JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    [GraphQLName("PovahaTransakce_ID"), JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    [GraphQLName("Poznamka"), JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

#pragma warning disable format
    [JsonPropertyName("Predkontace"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __Predkontace { get; set; }
#pragma warning restore format
    [GraphQLName("Predkontace")]
    public T? Predkontace<T>(Func<AccountAssignment, T>? selector = null)
            => __Predkontace is { } __value4 ? selector!(__value4) : default;
    [GraphQLName("Predkontace_ID"), JsonPropertyName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("PredkontaceSkladovePolozky"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __PredkontaceSkladovePolozky { get; set; }
#pragma warning restore format
    [GraphQLName("PredkontaceSkladovePolozky")]
    public T? PredkontaceSkladovePolozky<T>(Func<AccountAssignment, T>? selector = null)
            => __PredkontaceSkladovePolozky is { } __value5 ? selector!(__value5) : default;
    [GraphQLName("PredkontaceSkladovePolozky_ID"), JsonPropertyName("PredkontaceSkladovePolozky_ID")]
    public ID? PredkontaceSkladovePolozky_ID { get; set; }

    [GraphQLName("PreneseniDane_ID"), JsonPropertyName("PreneseniDane_ID")]
    public ID? PreneseniDane_ID { get; set; }

    [GraphQLName("PreneseniDaneKombinovanaNomenklatura_ID"), JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
    public ID? PreneseniDaneKombinovanaNomenklatura_ID { get; set; }

    [GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod"), JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [GraphQLName("PreneseniDaneMnozstvi"), JsonPropertyName("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }

    [GraphQLName("PreneseniDanePomerMnozstviMJ"), JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [GraphQLName("PriznakVyrizeno"), JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [GraphQLName("PuvodniDoklad"), JsonPropertyName("PuvodniDoklad")]
    public string? PuvodniDoklad { get; set; }

    [GraphQLName("Root_ID"), JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("SazbaDPH"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH { get; set; }
#pragma warning restore format
    [GraphQLName("SazbaDPH")]
    public T? SazbaDPH<T>(Func<VatRate, T>? selector = null)
            => __SazbaDPH is { } __value6 ? selector!(__value6) : default;
    [GraphQLName("SazbaDPH_ID"), JsonPropertyName("SazbaDPH_ID")]
    public ID? SazbaDPH_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("SazbaDPHZvlastniRezim"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPHZvlastniRezim { get; set; }
#pragma warning restore format
    [GraphQLName("SazbaDPHZvlastniRezim")]
    public T? SazbaDPHZvlastniRezim<T>(Func<VatRate, T>? selector = null)
            => __SazbaDPHZvlastniRezim is { } __value7 ? selector!(__value7) : default;
    [GraphQLName("SazbaDPHZvlastniRezim_ID"), JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public ID? SazbaDPHZvlastniRezim_ID { get; set; }

    [GraphQLName("Sleva"), JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    [GraphQLName("StatistickyZnak_ID"), JsonPropertyName("StatistickyZnak_ID")]
    public ID? StatistickyZnak_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("StatPuvodu"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatPuvodu { get; set; }
#pragma warning restore format
    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(Func<Country, T>? selector = null)
            => __StatPuvodu is { } __value8 ? selector!(__value8) : default;
    [GraphQLName("StatPuvodu_ID"), JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("StatUrceniOdeslani"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatUrceniOdeslani { get; set; }
#pragma warning restore format
    [GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(Func<Country, T>? selector = null)
            => __StatUrceniOdeslani is { } __value9 ? selector!(__value9) : default;
    [GraphQLName("StatUrceniOdeslani_ID"), JsonPropertyName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("Stredisko"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Centre? __Stredisko { get; set; }
#pragma warning restore format
    [GraphQLName("Stredisko")]
    public T? Stredisko<T>(Func<Centre, T>? selector = null)
            => __Stredisko is { } __value10 ? selector!(__value10) : default;
    [GraphQLName("Stredisko_ID"), JsonPropertyName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }

    [GraphQLName("TypCeny"), JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }

    [GraphQLName("TypObsahu"), JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }

    [GraphQLName("TypPolozky"), JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }

#pragma warning disable format
    [JsonPropertyName("UcetDal"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetDal { get; set; }
#pragma warning restore format
    [GraphQLName("UcetDal")]
    public T? UcetDal<T>(Func<AccountsChart, T>? selector = null)
            => __UcetDal is { } __value11 ? selector!(__value11) : default;
    [GraphQLName("UcetDal_ID"), JsonPropertyName("UcetDal_ID")]
    public ID? UcetDal_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("UcetDalSkladovePolozky"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetDalSkladovePolozky { get; set; }
#pragma warning restore format
    [GraphQLName("UcetDalSkladovePolozky")]
    public T? UcetDalSkladovePolozky<T>(Func<AccountsChart, T>? selector = null)
            => __UcetDalSkladovePolozky is { } __value12 ? selector!(__value12) : default;
    [GraphQLName("UcetDalSkladovePolozky_ID"), JsonPropertyName("UcetDalSkladovePolozky_ID")]
    public ID? UcetDalSkladovePolozky_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("UcetMD"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetMD { get; set; }
#pragma warning restore format
    [GraphQLName("UcetMD")]
    public T? UcetMD<T>(Func<AccountsChart, T>? selector = null)
            => __UcetMD is { } __value13 ? selector!(__value13) : default;
    [GraphQLName("UcetMD_ID"), JsonPropertyName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("UcetMDSkladovePolozky"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetMDSkladovePolozky { get; set; }
#pragma warning restore format
    [GraphQLName("UcetMDSkladovePolozky")]
    public T? UcetMDSkladovePolozky<T>(Func<AccountsChart, T>? selector = null)
            => __UcetMDSkladovePolozky is { } __value14 ? selector!(__value14) : default;
    [GraphQLName("UcetMDSkladovePolozky_ID"), JsonPropertyName("UcetMDSkladovePolozky_ID")]
    public ID? UcetMDSkladovePolozky_ID { get; set; }

    [GraphQLName("Vratka"), JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }

    [GraphQLName("VychoziCelkovaCena"), JsonPropertyName("VychoziCelkovaCena")]
    public decimal? VychoziCelkovaCena { get; set; }

    [GraphQLName("VychoziJednotkovaCena"), JsonPropertyName("VychoziJednotkovaCena")]
    public decimal? VychoziJednotkovaCena { get; set; }

    [GraphQLName("Vyrizeno"), JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

#pragma warning disable format
    [JsonPropertyName("Vzor"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public TypesOfAccountingItem? __Vzor { get; set; }
#pragma warning restore format
    [GraphQLName("Vzor")]
    public T? Vzor<T>(Func<TypesOfAccountingItem, T>? selector = null)
            => __Vzor is { } __value15 ? selector!(__value15) : default;
    [GraphQLName("Vzor_ID"), JsonPropertyName("Vzor_ID")]
    public ID? Vzor_ID { get; set; }

#pragma warning disable format
    [JsonPropertyName("Zakazka"), EditorBrowsable(EditorBrowsableState.Never), global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { get; set; }
#pragma warning restore format
    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(Func<JobOrder, T>? selector = null)
            => __Zakazka is { } __value16 ? selector!(__value16) : default;
    [GraphQLName("Zakazka_ID"), JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    [GraphQLName("ZarukaTypZaruky"), JsonPropertyName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    [GraphQLName("ZarukaZarucniDoba"), JsonPropertyName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    [GraphQLName("Zbyva"), JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }

    [GraphQLName("ZdrojovaPolozkaKopirovani_ID"), JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    [GraphQLName("ZmenaCeny"), JsonPropertyName("ZmenaCeny")]
    public decimal? ZmenaCeny { get; set; }

    [GraphQLName("ZvlastniPohyb_ID"), JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }

    [GraphQLName("ZvlastniRezimDPH"), JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }

        public IssuedInvoiceItem() {}
}
