using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("IssuedInvoiceItemInput")]
public class IssuedInvoiceItemInput
{
    [JsonPropertyName("AutoRow_ID")]
    [GraphQLName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    [JsonPropertyName("CelkovaCena")]
    [GraphQLName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    [JsonPropertyName("CelkovaCenaBezSlevy")]
    [GraphQLName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    [JsonPropertyName("CelkovaCenaBezSlevyCM")]
    [GraphQLName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    [JsonPropertyName("CelkovaCenaCM")]
    [GraphQLName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    [JsonPropertyName("Cinnost_ID")]
    [GraphQLName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    [JsonPropertyName("CisloPolozky")]
    [GraphQLName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    [JsonPropertyName("CleneniDPH_ID")]
    [GraphQLName("CleneniDPH_ID")]
    public ID? CleneniDPH_ID { get; set; }

    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public ID? Create_ID { get; set; }

    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [JsonPropertyName("DodaciPodminky_ID")]
    [GraphQLName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }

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

    [JsonPropertyName("DphSazbaZvlastniRezim")]
    [GraphQLName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    [JsonPropertyName("DphZaklad")]
    [GraphQLName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [JsonPropertyName("DphZakladCM")]
    [GraphQLName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [JsonPropertyName("DruhDopravy_ID")]
    [GraphQLName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }

    [JsonPropertyName("DruhPohybu_ID")]
    [GraphQLName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }

    [JsonPropertyName("DruhPolozky_ID")]
    [GraphQLName("DruhPolozky_ID")]
    public ID? DruhPolozky_ID { get; set; }

    [JsonPropertyName("DruhSazbyDPH")]
    [GraphQLName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    [GraphQLName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    [JsonPropertyName("DruhSkladovehoPohybu_ID")]
    [GraphQLName("DruhSkladovehoPohybu_ID")]
    public ID? DruhSkladovehoPohybu_ID { get; set; }

    [JsonPropertyName("FormatPolozky")]
    [GraphQLName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    [JsonPropertyName("GenerateSubItems")]
    [GraphQLName("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }

    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public ID? Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [JsonPropertyName("ICO")]
    [GraphQLName("ICO")]
    public string? ICO { get; set; }

    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public ID? ID { get; set; }

    [JsonPropertyName("IDopravniNaklady")]
    [GraphQLName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [JsonPropertyName("IPCisloZasilky")]
    [GraphQLName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    [JsonPropertyName("IPHmotnost")]
    [GraphQLName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    [JsonPropertyName("IPMnozstvi")]
    [GraphQLName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    [JsonPropertyName("IPOvlivnujeIntrastat")]
    [GraphQLName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    [JsonPropertyName("IstatNeslucovat")]
    [GraphQLName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    [JsonPropertyName("JednCena")]
    [GraphQLName("JednCena")]
    public decimal? JednCena { get; set; }

    [JsonPropertyName("JednCenaBezDPH")]
    [GraphQLName("JednCenaBezDPH")]
    public decimal? JednCenaBezDPH { get; set; }

    [JsonPropertyName("JednCenaBezDPHCM")]
    [GraphQLName("JednCenaBezDPHCM")]
    public decimal? JednCenaBezDPHCM { get; set; }

    [JsonPropertyName("JednCenaCM")]
    [GraphQLName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    [JsonPropertyName("Jednotka")]
    [GraphQLName("Jednotka")]
    public string? Jednotka { get; set; }

    [JsonPropertyName("JednotkovaCenaBezSlevy")]
    [GraphQLName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    [JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    [GraphQLName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    [JsonPropertyName("Katalog")]
    [GraphQLName("Katalog")]
    public string? Katalog { get; set; }

    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    [GraphQLName("KombinovanaNomenklatura_ID")]
    public ID? KombinovanaNomenklatura_ID { get; set; }

    [JsonPropertyName("KrajPuvodu_ID")]
    [GraphQLName("KrajPuvodu_ID")]
    public ID? KrajPuvodu_ID { get; set; }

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
    public ID? Modify_ID { get; set; }

    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("NepodlehatSleveDokladu")]
    [GraphQLName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    [JsonPropertyName("Obchodnik_ID")]
    [GraphQLName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }

    [JsonPropertyName("ObsahPolozky")]
    [GraphQLName("ObsahPolozky")]
    public ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

    [JsonPropertyName("ObsahPolozky_ID")]
    [GraphQLName("ObsahPolozky_ID")]
    public ID? ObsahPolozky_ID { get; set; }

    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [JsonPropertyName("ParentObject_ID")]
    [GraphQLName("ParentObject_ID")]
    public ID? ParentObject_ID { get; set; }

    [JsonPropertyName("ParovaciSymbol")]
    [GraphQLName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [JsonPropertyName("Poradi")]
    [GraphQLName("Poradi")]
    public int? Poradi { get; set; }

    [JsonPropertyName("PovahaTransakce_ID")]
    [GraphQLName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Predkontace_ID")]
    [GraphQLName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }

    [JsonPropertyName("PredkontaceSkladovePolozky_ID")]
    [GraphQLName("PredkontaceSkladovePolozky_ID")]
    public ID? PredkontaceSkladovePolozky_ID { get; set; }

    [JsonPropertyName("PreneseniDane_ID")]
    [GraphQLName("PreneseniDane_ID")]
    public ID? PreneseniDane_ID { get; set; }

    [JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
    [GraphQLName("PreneseniDaneKombinovanaNomenklatura_ID")]
    public ID? PreneseniDaneKombinovanaNomenklatura_ID { get; set; }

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

    [JsonPropertyName("PuvodniDoklad")]
    [GraphQLName("PuvodniDoklad")]
    public string? PuvodniDoklad { get; set; }

    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH_ID")]
    [GraphQLName("SazbaDPH_ID")]
    public ID? SazbaDPH_ID { get; set; }

    [JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    [GraphQLName("SazbaDPHZvlastniRezim_ID")]
    public ID? SazbaDPHZvlastniRezim_ID { get; set; }

    [JsonPropertyName("Sleva")]
    [GraphQLName("Sleva")]
    public decimal? Sleva { get; set; }

    [JsonPropertyName("StatistickyZnak_ID")]
    [GraphQLName("StatistickyZnak_ID")]
    public ID? StatistickyZnak_ID { get; set; }

    [JsonPropertyName("StatPuvodu_ID")]
    [GraphQLName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

    [JsonPropertyName("StatUrceniOdeslani_ID")]
    [GraphQLName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }

    [JsonPropertyName("Stredisko_ID")]
    [GraphQLName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }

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
    public ID? UcetDal_ID { get; set; }

    [JsonPropertyName("UcetDalSkladovePolozky_ID")]
    [GraphQLName("UcetDalSkladovePolozky_ID")]
    public ID? UcetDalSkladovePolozky_ID { get; set; }

    [JsonPropertyName("UcetMD_ID")]
    [GraphQLName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }

    [JsonPropertyName("UcetMDSkladovePolozky_ID")]
    [GraphQLName("UcetMDSkladovePolozky_ID")]
    public ID? UcetMDSkladovePolozky_ID { get; set; }

    [JsonPropertyName("Vratka")]
    [GraphQLName("Vratka")]
    public bool? Vratka { get; set; }

    [JsonPropertyName("VychoziCelkovaCena")]
    [GraphQLName("VychoziCelkovaCena")]
    public decimal? VychoziCelkovaCena { get; set; }

    [JsonPropertyName("VychoziJednotkovaCena")]
    [GraphQLName("VychoziJednotkovaCena")]
    public decimal? VychoziJednotkovaCena { get; set; }

    [JsonPropertyName("Vyrizeno")]
    [GraphQLName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    [JsonPropertyName("Vzor_ID")]
    [GraphQLName("Vzor_ID")]
    public ID? Vzor_ID { get; set; }

    [JsonPropertyName("Zakazka_ID")]
    [GraphQLName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    [JsonPropertyName("ZarukaTypZaruky")]
    [GraphQLName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    [JsonPropertyName("ZarukaZarucniDoba")]
    [GraphQLName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    [JsonPropertyName("Zbyva")]
    [GraphQLName("Zbyva")]
    public decimal? Zbyva { get; set; }

    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    [GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    public ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    [JsonPropertyName("ZmenaCeny")]
    [GraphQLName("ZmenaCeny")]
    public decimal? ZmenaCeny { get; set; }

    [JsonPropertyName("ZvlastniPohyb_ID")]
    [GraphQLName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }

    [JsonPropertyName("ZvlastniRezimDPH")]
    [GraphQLName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
