#nullable enable
// ReSharper disable InvalidXmlDocComment

namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// Input datových položek přijaté objednávky<br />ReceivedOrderItemInput
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("ReceivedOrderItemInput")]
    public class ReceivedOrderItemInput
    {
        #region Properties

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AutoRow_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
        public int? AutoRow_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
        public decimal? CelkovaCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaBezSlevy")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
        public decimal? CelkovaCenaBezSlevy { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaBezSlevyCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
        public decimal? CelkovaCenaBezSlevyCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
        public decimal? CelkovaCenaCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaHmotnost")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaHmotnost")]
        public decimal? CelkovaHmotnost { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
        public int? CisloPolozky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciPodminky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DokladObjectName")]
        [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
        public string? DokladObjectName { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphCelkem")]
        [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
        public decimal? DphCelkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphCelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
        public decimal? DphCelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphDan")]
        [global::ZeroQL.GraphQLNameAttribute("DphDan")]
        public decimal? DphDan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphDanCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
        public decimal? DphDanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DPHEditovanoRucne")]
        [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
        public bool? DPHEditovanoRucne { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphSazba")]
        [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
        public decimal? DphSazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphSazbaZvlastniRezim")]
        [global::ZeroQL.GraphQLNameAttribute("DphSazbaZvlastniRezim")]
        public decimal? DphSazbaZvlastniRezim { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphZaklad")]
        [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
        public decimal? DphZaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDopravy_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhPolozky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
        public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPH")]
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPHZvlastniRezim")]
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPHZvlastniRezim")]
        public int? DruhSazbyDPHZvlastniRezim { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FormatPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
        public int? FormatPolozky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("GenerateSubItems")]
        [global::ZeroQL.GraphQLNameAttribute("GenerateSubItems")]
        public bool? GenerateSubItems { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDopravniNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPCisloZasilky")]
        [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
        public string? IPCisloZasilky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPHmotnost")]
        [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
        public decimal? IPHmotnost { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPMnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
        public decimal? IPMnozstvi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPOvlivnujeIntrastat")]
        [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
        public bool? IPOvlivnujeIntrastat { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IstatNeslucovat")]
        [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
        public bool? IstatNeslucovat { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednCena")]
        [global::ZeroQL.GraphQLNameAttribute("JednCena")]
        public decimal? JednCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednCenaCM")]
        [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Jednotka")]
        [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
        public string? Jednotka { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaCenaBezSlevy")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaCenaBezSlevyCM")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaHmotnost")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaHmotnost")]
        public decimal? JednotkovaHmotnost { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Katalog")]
        [global::ZeroQL.GraphQLNameAttribute("Katalog")]
        public string? Katalog { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KombinovanaNomenklatura_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KrajPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
        public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviKPreobjednani")]
        [global::ZeroQL.GraphQLNameAttribute("MnozstviKPreobjednani")]
        public decimal? MnozstviKPreobjednani { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviKVyrizeni")]
        [global::ZeroQL.GraphQLNameAttribute("MnozstviKVyrizeni")]
        public decimal? MnozstviKVyrizeni { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviVyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("MnozstviVyrizeno")]
        public decimal? MnozstviVyrizeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviZbyva")]
        [global::ZeroQL.GraphQLNameAttribute("MnozstviZbyva")]
        public decimal? MnozstviZbyva { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        public string? Nazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("NepodlehatSleveDokladu")]
        [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Obchodnik_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
        public global::ZeroQL.ID? Obchodnik_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ObsahPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
        public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ObsahPolozky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
        public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ParentObject_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
        public global::ZeroQL.ID? ParentObject_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PlatnaDo")]
        [global::ZeroQL.GraphQLNameAttribute("PlatnaDo")]
        public global::System.DateTimeOffset? PlatnaDo { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PlatnaOd")]
        [global::ZeroQL.GraphQLNameAttribute("PlatnaOd")]
        public global::System.DateTimeOffset? PlatnaOd { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poradi")]
        [global::ZeroQL.GraphQLNameAttribute("Poradi")]
        public int? Poradi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaTransakce_ID")]
        [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string? Poznamka { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrepocitatHmotnostZPodrizenych")]
        [global::ZeroQL.GraphQLNameAttribute("PrepocitatHmotnostZPodrizenych")]
        public bool? PrepocitatHmotnostZPodrizenych { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PriznakVyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
        public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPHZvlastniRezim_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim_ID")]
        public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Schvaleno")]
        [global::ZeroQL.GraphQLNameAttribute("Schvaleno")]
        public bool? Schvaleno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Sleva")]
        [global::ZeroQL.GraphQLNameAttribute("Sleva")]
        public decimal? Sleva { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatistickyZnak_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
        public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatUrceniOdeslani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypCeny")]
        [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
        public int? TypCeny { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypObsahu")]
        [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
        public int? TypObsahu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
        public int? TypPolozky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vratka")]
        [global::ZeroQL.GraphQLNameAttribute("Vratka")]
        public bool? Vratka { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VychoziCelkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("VychoziCelkovaCena")]
        public decimal? VychoziCelkovaCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VychoziJednotkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("VychoziJednotkovaCena")]
        public decimal? VychoziJednotkovaCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZarukaTypZaruky")]
        [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
        public int? ZarukaTypZaruky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZarukaZarucniDoba")]
        [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
        public int? ZarukaZarucniDoba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zbyva")]
        [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
        public decimal? Zbyva { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
        public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZmenaCeny")]
        [global::ZeroQL.GraphQLNameAttribute("ZmenaCeny")]
        public decimal? ZmenaCeny { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniPohyb_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniRezimDPH")]
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
        public int? ZvlastniRezimDPH { get; set; }

        #endregion
    }
}
