using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("IssuedOrderItem")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedOrderItem
{
    [GraphQLName("CelkovaCena")]
    [JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }
    [GraphQLName("CelkovaCenaBezSlevy")]
    [JsonPropertyName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }
    [GraphQLName("CelkovaCenaBezSlevyCM")]
    [JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }
    [GraphQLName("CelkovaCenaCM")]
    [JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }
    [GraphQLName("CelkovaHmotnost")]
    [JsonPropertyName("CelkovaHmotnost")]
    public decimal? CelkovaHmotnost { get; set; }
    [GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }
    [GraphQLName("CisloPolozky")]
    [JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("DodaciPodminky_ID")]
    [JsonPropertyName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }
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
    [GraphQLName("DphSazbaZvlastniRezim")]
    [JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }
    [GraphQLName("DphZaklad")]
    [JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }
    [GraphQLName("DphZakladCM")]
    [JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }
    [GraphQLName("DruhDopravy_ID")]
    [JsonPropertyName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }
    [GraphQLName("DruhPolozky_ID")]
    [JsonPropertyName("DruhPolozky_ID")]
    public ID? DruhPolozky_ID { get; set; }
    [GraphQLName("DruhSazbyDPH")]
    [JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }
    [GraphQLName("DruhSazbyDPHZvlastniRezim")]
    [JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }
    [GraphQLName("FormatPolozky")]
    [JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }
    [GraphQLName("IDopravniNaklady")]
    [JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }
    [GraphQLName("IPCisloZasilky")]
    [JsonPropertyName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }
    [GraphQLName("IPHmotnost")]
    [JsonPropertyName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }
    [GraphQLName("IPMnozstvi")]
    [JsonPropertyName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }
    [GraphQLName("IPOvlivnujeIntrastat")]
    [JsonPropertyName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }
    [GraphQLName("IstatNeslucovat")]
    [JsonPropertyName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }
    [GraphQLName("JednCena")]
    [JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }
    [GraphQLName("JednCenaCM")]
    [JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }
    [GraphQLName("Jednotka")]
    [JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }
    [GraphQLName("JednotkovaCenaBezSlevy")]
    [JsonPropertyName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }
    [GraphQLName("JednotkovaCenaBezSlevyCM")]
    [JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }
    [GraphQLName("JednotkovaHmotnost")]
    [JsonPropertyName("JednotkovaHmotnost")]
    public decimal? JednotkovaHmotnost { get; set; }
    [GraphQLName("Katalog")]
    [JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }
    [GraphQLName("KombinovanaNomenklatura_ID")]
    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    public ID? KombinovanaNomenklatura_ID { get; set; }
    [GraphQLName("KrajPuvodu_ID")]
    [JsonPropertyName("KrajPuvodu_ID")]
    public ID? KrajPuvodu_ID { get; set; }
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Mnozstvi")]
    [JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }
    [GraphQLName("MnozstviVyrizeno")]
    [JsonPropertyName("MnozstviVyrizeno")]
    public decimal? MnozstviVyrizeno { get; set; }
    [GraphQLName("MnozstviZbyva")]
    [JsonPropertyName("MnozstviZbyva")]
    public decimal? MnozstviZbyva { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [GraphQLName("NepodlehatSleveDokladu")]
    [JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }
    [JsonPropertyName("ObsahPolozky")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public ContentOfItemWithArticle? __ObsahPolozky { get; set; }
    [GraphQLName("ObsahPolozky")]
    public T? ObsahPolozky<T>(Func<ContentOfItemWithArticle, T>? selector = null)
        => __ObsahPolozky is not null ? selector!(__ObsahPolozky) : default;
    [GraphQLName("ObsahPolozky_ID")]
    [JsonPropertyName("ObsahPolozky_ID")]
    public ID? ObsahPolozky_ID { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("ParentObject_ID")]
    [JsonPropertyName("ParentObject_ID")]
    public ID? ParentObject_ID { get; set; }
    [GraphQLName("PlatnaDo")]
    [JsonPropertyName("PlatnaDo")]
    public DateTimeOffset? PlatnaDo { get; set; }
    [GraphQLName("PlatnaOd")]
    [JsonPropertyName("PlatnaOd")]
    public DateTimeOffset? PlatnaOd { get; set; }
    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }
    [GraphQLName("PovahaTransakce_ID")]
    [JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }
    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    [GraphQLName("PrepocitatHmotnostZPodrizenych")]
    [JsonPropertyName("PrepocitatHmotnostZPodrizenych")]
    public bool? PrepocitatHmotnostZPodrizenych { get; set; }
    [GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [GraphQLName("SazbaDPH_ID")]
    [JsonPropertyName("SazbaDPH_ID")]
    public ID? SazbaDPH_ID { get; set; }
    [GraphQLName("SazbaDPHZvlastniRezim_ID")]
    [JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public ID? SazbaDPHZvlastniRezim_ID { get; set; }
    [GraphQLName("Sleva")]
    [JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }
    [GraphQLName("StatistickyZnak_ID")]
    [JsonPropertyName("StatistickyZnak_ID")]
    public ID? StatistickyZnak_ID { get; set; }
    [GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }
    [GraphQLName("StatUrceniOdeslani_ID")]
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }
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
    [GraphQLName("Vratka")]
    [JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }
    [GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }
    [GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }
    [GraphQLName("ZarukaTypZaruky")]
    [JsonPropertyName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }
    [GraphQLName("ZarukaZarucniDoba")]
    [JsonPropertyName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }
    [GraphQLName("Zbyva")]
    [JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }
    [GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public ID? ZdrojovaPolozkaKopirovani_ID { get; set; }
    [GraphQLName("ZvlastniPohyb_ID")]
    [JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
    [GraphQLName("ZvlastniRezimDPH")]
    [JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
