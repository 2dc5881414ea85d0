using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>Vstup pro vydanou objednávku</summary>
[GraphQLType("IssuedOrderItemInput")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedOrderItemInput
{
    ///<summary>Celková cena (včetně slevy)</summary>
    [GraphQLName("CelkovaCena")]
    [JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    ///<summary>Celková cena bez slevy</summary>
    [GraphQLName("CelkovaCenaBezSlevy")]
    [JsonPropertyName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    ///<summary>Celková cena bez slevy Cizí měna</summary>
    [GraphQLName("CelkovaCenaBezSlevyCM")]
    [JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    ///<summary>Celková cena (včetně slevy) Cizí měna</summary>
    [GraphQLName("CelkovaCenaCM")]
    [JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    ///<summary>Celková hmotnost</summary>
    [GraphQLName("CelkovaHmotnost")]
    [JsonPropertyName("CelkovaHmotnost")]
    public decimal? CelkovaHmotnost { get; set; }

    ///<summary>Činnost</summary>
    [GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    ///<summary>Číslo položky</summary>
    [GraphQLName("CisloPolozky")]
    [JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    ///<summary>Datum vytvoření</summary>
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    ///<summary>Vytvořil</summary>
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    ///<summary>Smazáno</summary>
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    ///<summary>Dodací podmínky</summary>
    [GraphQLName("DodaciPodminky_ID")]
    [JsonPropertyName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }

    ///<summary>Název objektu dokladu</summary>
    [GraphQLName("DokladObjectName")]
    [JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    ///<summary>DPH celkem</summary>
    [GraphQLName("DphCelkem")]
    [JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    ///<summary>DPH celkem cizí měna</summary>
    [GraphQLName("DphCelkemCM")]
    [JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    ///<summary>DPH</summary>
    [GraphQLName("DphDan")]
    [JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }

    ///<summary>DPH cizí měna</summary>
    [GraphQLName("DphDanCM")]
    [JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    ///<summary>DPH editováno ručně</summary>
    [GraphQLName("DPHEditovanoRucne")]
    [JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    ///<summary>Sazba DPH</summary>
    [GraphQLName("DphSazba")]
    [JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }

    ///<summary>Sazba DPH pro zvláštní režim</summary>
    [GraphQLName("DphSazbaZvlastniRezim")]
    [JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    ///<summary>DPH základ</summary>
    [GraphQLName("DphZaklad")]
    [JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    ///<summary>DPH základ cizí měna</summary>
    [GraphQLName("DphZakladCM")]
    [JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    ///<summary>Doprava</summary>
    [GraphQLName("DruhDopravy_ID")]
    [JsonPropertyName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }

    ///<summary>Druh položky</summary>
    [GraphQLName("DruhPolozky_ID")]
    [JsonPropertyName("DruhPolozky_ID")]
    public ID? DruhPolozky_ID { get; set; }

    ///<summary>Druh sazby DPH</summary>
    [GraphQLName("DruhSazbyDPH")]
    [JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    ///<summary>Druh sazby DPH pro zvláštní režim</summary>
    [GraphQLName("DruhSazbyDPHZvlastniRezim")]
    [JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    ///<summary>Formát položky</summary>
    [GraphQLName("FormatPolozky")]
    [JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    ///<summary>GenerateSubItems</summary>
    [GraphQLName("GenerateSubItems")]
    [JsonPropertyName("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }

    ///<summary>Skupiny položek</summary>
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }

    ///<summary>Skryto</summary>
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    ///<summary>ID</summary>
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }

    ///<summary>Intrastat dopravní náklady</summary>
    [GraphQLName("IDopravniNaklady")]
    [JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    ///<summary>IP číslo zásilky</summary>
    [GraphQLName("IPCisloZasilky")]
    [JsonPropertyName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    ///<summary>Intrastat hmotnost</summary>
    [GraphQLName("IPHmotnost")]
    [JsonPropertyName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    ///<summary>Intrastat množství</summary>
    [GraphQLName("IPMnozstvi")]
    [JsonPropertyName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    ///<summary>Ovlivňuje Intrastat</summary>
    [GraphQLName("IPOvlivnujeIntrastat")]
    [JsonPropertyName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    ///<summary>Neslučovat statistiku</summary>
    [GraphQLName("IstatNeslucovat")]
    [JsonPropertyName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    ///<summary>Cena:</summary>
    [GraphQLName("JednCena")]
    [JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }

    ///<summary>Cena cizí měna:</summary>
    [GraphQLName("JednCenaCM")]
    [JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    ///<summary>Jednotka</summary>
    [GraphQLName("Jednotka")]
    [JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }

    ///<summary>Jednotková cena bez slevy</summary>
    [GraphQLName("JednotkovaCenaBezSlevy")]
    [JsonPropertyName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    ///<summary>Jednotková cena bez slevy cizí měna</summary>
    [GraphQLName("JednotkovaCenaBezSlevyCM")]
    [JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    ///<summary>Jednotková hmotnost</summary>
    [GraphQLName("JednotkovaHmotnost")]
    [JsonPropertyName("JednotkovaHmotnost")]
    public decimal? JednotkovaHmotnost { get; set; }

    ///<summary>Katalog:</summary>
    [GraphQLName("Katalog")]
    [JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }

    ///<summary>Kombinovaná nomenklatura</summary>
    [GraphQLName("KombinovanaNomenklatura_ID")]
    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    public ID? KombinovanaNomenklatura_ID { get; set; }

    ///<summary>Kraj původu</summary>
    [GraphQLName("KrajPuvodu_ID")]
    [JsonPropertyName("KrajPuvodu_ID")]
    public ID? KrajPuvodu_ID { get; set; }

    ///<summary>Zamknuto</summary>
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    ///<summary>Množství:</summary>
    [GraphQLName("Mnozstvi")]
    [JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    ///<summary>Vyřízeno množství:</summary>
    [GraphQLName("MnozstviVyrizeno")]
    [JsonPropertyName("MnozstviVyrizeno")]
    public decimal? MnozstviVyrizeno { get; set; }

    ///<summary>Množství zbývá:</summary>
    [GraphQLName("MnozstviZbyva")]
    [JsonPropertyName("MnozstviZbyva")]
    public decimal? MnozstviZbyva { get; set; }

    ///<summary>Datum úpravy</summary>
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    ///<summary>Upravil</summary>
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    ///<summary>Název položky</summary>
    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    ///<summary>Nepodléhat slevě dokladu</summary>
    [GraphQLName("NepodlehatSleveDokladu")]
    [JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    ///<summary>Kód:</summary>
    [GraphQLName("ObsahPolozky")]
    [JsonPropertyName("ObsahPolozky")]
    public ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

    ///<summary>Kód:</summary>
    [GraphQLName("ObsahPolozky_ID")]
    [JsonPropertyName("ObsahPolozky_ID")]
    public ID? ObsahPolozky_ID { get; set; }

    ///<summary>Parent položka</summary>
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    ///<summary>Nadřazený doklad</summary>
    [GraphQLName("ParentObject_ID")]
    [JsonPropertyName("ParentObject_ID")]
    public ID? ParentObject_ID { get; set; }

    ///<summary>Platnost do</summary>
    [GraphQLName("PlatnaDo")]
    [JsonPropertyName("PlatnaDo")]
    public DateTimeOffset? PlatnaDo { get; set; }

    ///<summary>Platnost od</summary>
    [GraphQLName("PlatnaOd")]
    [JsonPropertyName("PlatnaOd")]
    public DateTimeOffset? PlatnaOd { get; set; }

    ///<summary>Pořadí</summary>
    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    ///<summary>Povaha transakce</summary>
    [GraphQLName("PovahaTransakce_ID")]
    [JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    ///<summary>Poznámka</summary>
    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    ///<summary>PrepocitatHmotnostZPodrizenych</summary>
    [GraphQLName("PrepocitatHmotnostZPodrizenych")]
    [JsonPropertyName("PrepocitatHmotnostZPodrizenych")]
    public bool? PrepocitatHmotnostZPodrizenych { get; set; }

    ///<summary>PriznakVyrizeno</summary>
    [GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    ///<summary>Root položka</summary>
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    ///<summary>Sazba DPH</summary>
    [GraphQLName("SazbaDPH_ID")]
    [JsonPropertyName("SazbaDPH_ID")]
    public ID? SazbaDPH_ID { get; set; }

    ///<summary>Sazba DPH pro zvláštní režim</summary>
    [GraphQLName("SazbaDPHZvlastniRezim_ID")]
    [JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public ID? SazbaDPHZvlastniRezim_ID { get; set; }

    ///<summary>Sleva:</summary>
    [GraphQLName("Sleva")]
    [JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    ///<summary>Statistický znak</summary>
    [GraphQLName("StatistickyZnak_ID")]
    [JsonPropertyName("StatistickyZnak_ID")]
    public ID? StatistickyZnak_ID { get; set; }

    ///<summary>Stát původu</summary>
    [GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

    ///<summary>Stát určení/odeslání</summary>
    [GraphQLName("StatUrceniOdeslani_ID")]
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }

    ///<summary>Středisko</summary>
    [GraphQLName("Stredisko_ID")]
    [JsonPropertyName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }

    ///<summary>Typ ceny</summary>
    [GraphQLName("TypCeny")]
    [JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }

    ///<summary>Typ obsahu</summary>
    [GraphQLName("TypObsahu")]
    [JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }

    ///<summary>Typ položky</summary>
    [GraphQLName("TypPolozky")]
    [JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }

    ///<summary>Vratka</summary>
    [GraphQLName("Vratka")]
    [JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }

    ///<summary>Vyřízeno:</summary>
    [GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    ///<summary>Zakázka</summary>
    [GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    ///<summary>Typ záruky</summary>
    [GraphQLName("ZarukaTypZaruky")]
    [JsonPropertyName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    ///<summary>Délka záruky</summary>
    [GraphQLName("ZarukaZarucniDoba")]
    [JsonPropertyName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    ///<summary>Zbývá:</summary>
    [GraphQLName("Zbyva")]
    [JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }

    ///<summary>Zdrojová položka v kopírování</summary>
    [GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    ///<summary>Speciální pohyb</summary>
    [GraphQLName("ZvlastniPohyb_ID")]
    [JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }

    ///<summary>Zvláštní režim DPH</summary>
    [GraphQLName("ZvlastniRezimDPH")]
    [JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
