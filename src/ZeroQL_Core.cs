#pragma warning disable CS0168, CS0219, CS0414, CS1591, CS8981
#nullable enable

namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// Input object for StocktakingDocumentItem type
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("StocktakingDocumentItemInput")]
    public class StocktakingDocumentItemInput
    {
        /// <summary>
        /// AutoRow_ID: Auto-incremented field for auto generating internal changes. This field can never be overwrite. Allways preset to Root_ID when create new row.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
        public int? AutoRow_ID { get; set; }

        /// <summary>
        /// CelkovaCena: Cena celkem
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
        public decimal? CelkovaCena { get; set; }

        /// <summary>
        /// CelkovaCenaBezSlevy: Celková cena v MD bez slevy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
        public decimal? CelkovaCenaBezSlevy { get; set; }

        /// <summary>
        /// CelkovaCenaBezSlevyCM: Celková cena v CM bez slevy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
        public decimal? CelkovaCenaBezSlevyCM { get; set; }

        /// <summary>
        /// CelkovaCenaCM: Celkova cena v CM
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
        public decimal? CelkovaCenaCM { get; set; }

        /// <summary>
        /// CelkovaPorizovaciCena: Celková pořizovací cena
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }

        /// <summary>
        /// CelkoveVedlejsiNaklady: Celkové vedlejší náklady
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkoveVedlejsiNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("CelkoveVedlejsiNaklady")]
        public decimal? CelkoveVedlejsiNaklady { get; set; }

        /// <summary>
        /// Cinnost_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        public global::ZeroQL.ID Cinnost_ID { get; set; }

        /// <summary>
        /// CisloPolozky: Číslo pođožky (pouze pro positační obsahy, u výroby může nabývat i jiných hodnot zákl -1)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
        public int? CisloPolozky { get; set; }

        /// <summary>
        /// Create_Date: A system field automatically filled by ERP when saving a row - setting its initial value - date and time
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        public System.DateTimeOffset? Create_Date { get; set; }

        /// <summary>
        /// Create_ID: A system field automatically filled by ERP when saving a row - setting its user code as an initial value
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        /// <summary>
        /// Deleted: Changeging status of a diary. Wherever it is deleted, usually registered in Diary
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// DodaciPodminky_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        public global::ZeroQL.ID DodaciPodminky_ID { get; set; }

        /// <summary>
        /// DokladObjectName: Nepovinné pole sloužící pro doplnění specifických dat z integrací.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
        [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
        public string? DokladObjectName { get; set; }

        /// <summary>
        /// DphCelkem: DPH Celkem
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
        [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
        public decimal? DphCelkem { get; set; }

        /// <summary>
        /// DphCelkemCM: DPH Celkem v CM
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
        public decimal? DphCelkemCM { get; set; }

        /// <summary>
        /// DphDan: DPH Daň
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
        [global::ZeroQL.GraphQLNameAttribute("DphDan")]
        public decimal? DphDan { get; set; }

        /// <summary>
        /// DphDanCM: DPH Daň v CM
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
        public decimal? DphDanCM { get; set; }

        /// <summary>
        /// DPHEditovanoRucne: Značka, že bylo DPH editováno ručně - podle toho, zda se upraví sazba nebo částka se jinak budou v RPDPH prezentovat.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
        [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
        public bool? DPHEditovanoRucne { get; set; }

        /// <summary>
        /// DphSazba: Sazba DPH v procentech
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
        [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
        public decimal? DphSazba { get; set; }

        /// <summary>
        /// DphZaklad: DPH Základ
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
        [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
        public decimal? DphZaklad { get; set; }

        /// <summary>
        /// DphZakladCM: DPH Základ v CM
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }

        /// <summary>
        /// DruhDopravy_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        public global::ZeroQL.ID DruhDopravy_ID { get; set; }

        /// <summary>
        /// DruhPohybu_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
        public global::ZeroQL.ID DruhPohybu_ID { get; set; }

        /// <summary>
        /// DruhPolozky_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
        public global::ZeroQL.ID DruhPolozky_ID { get; set; }

        /// <summary>
        /// DruhSazbyDPH: Druh Sazby DPH
        /// (empty string, 0), UUD06_1, (1)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }

        /// <summary>
        /// FormatPolozky: Formát řádku (pro výrobní systém)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
        public int? FormatPolozky { get; set; }

        /// <summary>
        /// GenerateSubItems: Značka, že je podřízený obsah generován automaticky. Pro možnost negenerování pro pouhé zkopírování celého řádku. Ovlivnuje pouze výrobní systém.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("GenerateSubItems")]
        [global::ZeroQL.GraphQLNameAttribute("GenerateSubItems")]
        public bool? GenerateSubItems { get; set; }

        /// <summary>
        /// Group_ID: In case that diary is grouped to some group it is need to fill this field.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        /// <summary>
        /// Hidden: Property Hidden determines whether a diary should be showed in registry.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }

        /// <summary>
        /// ICO: IČO - používá se pouze pro interní účely aplikace a nemá žádný vliv na obsah dokladu nebo jeho tisk. Je plně spravováno aplikací.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
        [global::ZeroQL.GraphQLNameAttribute("ICO")]
        public string? ICO { get; set; }

        /// <summary>
        /// ID: A system field of ERP that accures while storing a row
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        /// <summary>
        /// IDopravniNaklady: Doprava (Inkasní dopravní náklady)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        /// <summary>
        /// IPCisloZasilky: Číslo zásilky. Používá se u P-ka (Harmonizované systémy systému Intrastat)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
        [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
        public string? IPCisloZasilky { get; set; }

        /// <summary>
        /// IPHmotnost: Hmotnost (Harmonizované systémy systému Intrastat)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
        [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
        public decimal? IPHmotnost { get; set; }

        /// <summary>
        /// IPMnozstvi: Množství (Harmonizované systémy systému Intrastat)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
        public decimal? IPMnozstvi { get; set; }

        /// <summary>
        /// IPOvlivnujeIntrastat: Značka pro Intrastat
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
        [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
        public bool? IPOvlivnujeIntrastat { get; set; }

        /// <summary>
        /// IstatNeslucovat: Neslučovat záznamy v Intrastat při uzavírání období
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
        [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
        public bool? IstatNeslucovat { get; set; }

        /// <summary>
        /// JednCena: Jednotková cena v MD
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
        [global::ZeroQL.GraphQLNameAttribute("JednCena")]
        public decimal? JednCena { get; set; }

        /// <summary>
        /// JednCenaCM: Jednotková cena v CM
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
        [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }

        /// <summary>
        /// Jednotka: Originální měrná jednotka vyplněná z ceníku nebo zadaná ručně.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
        public string? Jednotka { get; set; }

        /// <summary>
        /// JednotkovaCenaBezSlevy: Jednotková cena v MD bez slevy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }

        /// <summary>
        /// JednotkovaCenaBezSlevyCM: Jednotková cena v CM bez slevy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }

        /// <summary>
        /// JednotkovaPorizovaciCena: Jednotková pořizovací cena
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }

        /// <summary>
        /// JednotkoveVedlejsiNaklady: Jednotkové vedlejší náklady
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkoveVedlejsiNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkoveVedlejsiNaklady")]
        public decimal? JednotkoveVedlejsiNaklady { get; set; }

        /// <summary>
        /// Katalog: Originální katalogové číslo vyplněné z ceníku nebo zadané ručně.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
        [global::ZeroQL.GraphQLNameAttribute("Katalog")]
        public string? Katalog { get; set; }

        /// <summary>
        /// KombinovanaNomenklatura_ID: Kombinovaná nomenklatura: Číselník kombinovasné nomenklatury pro Intrastat pro daný rok.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }

        /// <summary>
        /// KrajPuvodu_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
        public global::ZeroQL.ID KrajPuvodu_ID { get; set; }

        /// <summary>
        /// Locked: Any character tells that the row determined by a key field is under processing. So the row cannot be processed again.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }

        /// <summary>
        /// Mnozstvi: Množství v MJ
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }

        /// <summary>
        /// Modify_Date: A system field automatically accured by ERP when saving a row - setting date and time in a moment of saving
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public System.DateTimeOffset? Modify_Date { get; set; }

        /// <summary>
        /// Modify_ID: A system field automatically accured by ERP when saving a row - fill with a user code as last modify user code
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }

        /// <summary>
        /// Nazev: Textový název obsahu (rozšiřuje text z ceníku)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        public string? Nazev { get; set; }

        /// <summary>
        /// NepodlehatSleveDokladu: Značka, že se synchronně neaplikuje sleva dokladu na řádek
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
        [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }

        /// <summary>
        /// ObsahPolozky: Positional content - dependent on TypObsahu.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
        public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

        /// <summary>
        /// ObsahPolozky_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
        public global::ZeroQL.ID ObsahPolozky_ID { get; set; }

        /// <summary>
        /// Parent_ID: Parent ID: An internal number of a parent row - only needed in case when default diary tree is NOT used. This is default usage!
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        /// <summary>
        /// ParentObject_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
        public global::ZeroQL.ID? ParentObject_ID { get; set; }

        /// <summary>
        /// ParovaciSymbol: Párovací / VS
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }

        /// <summary>
        /// Poradi: Pořadí řádku
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
        [global::ZeroQL.GraphQLNameAttribute("Poradi")]
        public int? Poradi { get; set; }

        /// <summary>
        /// PovahaTransakce_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        public global::ZeroQL.ID PovahaTransakce_ID { get; set; }

        /// <summary>
        /// Poznamka: Poznámka hlavičky dokladu nebo cache záhlaví - dle nastavení v konfiguraci.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// Predkontace_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
        public global::ZeroQL.ID Predkontace_ID { get; set; }

        /// <summary>
        /// PriznakVyrizeno: Značka, že je obsah uzavřen (vyřízen). To je evidováno v polích Vyřízeno a Zbývá.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        /// <summary>
        /// Root_ID: A main diary - typically mandantní databáze.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }

        /// <summary>
        /// SazbaDPH_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
        public global::ZeroQL.ID SazbaDPH_ID { get; set; }

        /// <summary>
        /// Sleva: sLeva [%]: Relativní sleva položky v procentech. Z této slevy se přepočítá Sleva v TC nebo naopak. Slevy se negativují až při výstupu např. do knihy.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        [global::ZeroQL.GraphQLNameAttribute("Sleva")]
        public decimal? Sleva { get; set; }

        /// <summary>
        /// StatistickyZnak_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
        public global::ZeroQL.ID StatistickyZnak_ID { get; set; }

        /// <summary>
        /// StatPuvodu_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        public global::ZeroQL.ID StatPuvodu_ID { get; set; }

        /// <summary>
        /// StatUrceniOdeslani_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID StatUrceniOdeslani_ID { get; set; }

        /// <summary>
        /// Stredisko_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        public global::ZeroQL.ID Stredisko_ID { get; set; }

        /// <summary>
        /// TypCeny: Enum. Typ ceny. Definuje konstantu, který se následně propaguje do výpočtu ceny v položkách.
        /// 0. Neurčeno, 1. Nákupní, 2. Prodejní
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
        [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
        public int? TypCeny { get; set; }

        /// <summary>
        /// TypObsahu: Typ obsahu
        /// None, Article, Action, Service, Container, GeneralEntry, SubAccount, DiskLW, FixedAssetCategory, Warehouse
        /// (0), (1), (2), (3), (4), (5), (6), (7), (8), (9)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
        [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
        public int? TypObsahu { get; set; }

        /// <summary>
        /// TypPolozky: Typ položky
        /// Standard, TextFree, ReceivableInvoice, PayableInvoice, CashOperation, DiscountPayment, RecoverableInsurance, DiscountReceipt, PaymentFromClaim, PosEETReceivables01, FundsPayment, FundsReceipt, InnerTSToSize, InnerWithChangeStates, LoanAssignment, LoanToPay, LoanToReceipt, LossTrading, LossProduction, Packages, PostageTypeMultiArticle, InnerWithReentryToCommitment, ReceivedTextFree
        /// (0), (1), (2), (3), (4), (5), (6), (7), (8), (9), (10), (11), (12), (13), (14), (15), (16), (17), (18), (19), (20), (21), (22)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
        public int? TypPolozky { get; set; }

        /// <summary>
        /// UcetDal_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
        [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
        public global::ZeroQL.ID UcetDal_ID { get; set; }

        /// <summary>
        /// UcetMD_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
        [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
        public global::ZeroQL.ID UcetMD_ID { get; set; }

        /// <summary>
        /// Vratka: Kladný Dobropis
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
        [global::ZeroQL.GraphQLNameAttribute("Vratka")]
        public bool? Vratka { get; set; }

        /// <summary>
        /// Vyrizeno: Vyřízené množství v MJ - pouze v kontextu uzavřených obsahů (viz Značka, že je obsah uzavřen/vyřízen). Pokud item není uzavřený, pak by měla být Zbyva = Mnozstvi.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }

        /// <summary>
        /// Vzor_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Vzor_ID")]
        public global::ZeroQL.ID Vzor_ID { get; set; }

        /// <summary>
        /// Zakazka_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID Zakazka_ID { get; set; }

        /// <summary>
        /// ZarukaTypZaruky: Záruka / Typ záruky - Převzato ze vstupního obsahu nebo z obdobného dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
        [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
        public int? ZarukaTypZaruky { get; set; }

        /// <summary>
        /// ZarukaZarucniDoba: Záruka / Záruční doba (měsíců) - Převzato ze vstupního obsahu nebo z obdobného dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
        [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
        public int? ZarukaZarucniDoba { get; set; }

        /// <summary>
        /// Zbyva: Zbývající množství v MJ
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
        [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
        public decimal? Zbyva { get; set; }

        /// <summary>
        /// ZdrojovaPolozkaKopirovani_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
        public global::ZeroQL.ID ZdrojovaPolozkaKopirovani_ID { get; set; }

        /// <summary>
        /// ZvlastniPohyb_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID ZvlastniPohyb_ID { get; set; }
    }
}
namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// Input object for TransportType type
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("TransportTypeInput")]
    public class TransportTypeInput
    {
        /// <summary>
        /// Create_Date: A system field automatically filled by ERP when saving a row - setting its initial value - date and time
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        public System.DateTimeOffset? Create_Date { get; set; }

        /// <summary>
        /// Create_ID: A system field automatically filled by ERP when saving a row - setting its user code as an initial value
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        /// <summary>
        /// Deleted: Changeging status of a diary. Wherever it is deleted, usually registered in Diary
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Group_ID: In case that diary is grouped to some group it is need to fill this field.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        /// <summary>
        /// Hidden: Property Hidden determines whether a diary should be showed in registry.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }

        /// <summary>
        /// ID: A system field of ERP that accures while storing a row
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        /// <summary>
        /// Kod: Diary code filled by user. characters.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
        [global::ZeroQL.GraphQLNameAttribute("Kod")]
        public string? Kod { get; set; }

        /// <summary>
        /// Locked: Any character tells that the row determined by a key field is under processing. So the row cannot be processed again.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }

        /// <summary>
        /// Modify_Date: A system field automatically accured by ERP when saving a row - setting date and time in a moment of saving
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public System.DateTimeOffset? Modify_Date { get; set; }

        /// <summary>
        /// Modify_ID: A system field automatically accured by ERP when saving a row - fill with a user code as last modify user code
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }

        /// <summary>
        /// Nazev: Diary Name filled by user. The Name can holds up to 250 characters.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        public string? Nazev { get; set; }

        /// <summary>
        /// Parent_ID: Parent ID: An internal number of a parent row - only needed in case when default diary tree is NOT used. This is default usage!
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        /// <summary>
        /// Poznamka: Poznámka hlavičky dokladu nebo cache záhlaví - dle nastavení v konfiguraci.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// Root_ID: A main diary - typically mandantní databáze.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }
    }
}
namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// Input object for Warehouse type
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("WarehouseInput")]
    public class WarehouseInput
    {
        /// <summary>
        /// CisloS3
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloS3")]
        [global::ZeroQL.GraphQLNameAttribute("CisloS3")]
        public int? CisloS3 { get; set; }

        /// <summary>
        /// Create_Date: A system field automatically filled by ERP when saving a row - setting its initial value - date and time
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        public System.DateTimeOffset? Create_Date { get; set; }

        /// <summary>
        /// Create_ID: A system field automatically filled by ERP when saving a row - setting its user code as an initial value
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        /// <summary>
        /// Deleted: Changeging status of a diary. Wherever it is deleted, usually registered in Diary
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// GLN
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("GLN")]
        [global::ZeroQL.GraphQLNameAttribute("GLN")]
        public string? GLN { get; set; }

        /// <summary>
        /// Group_ID: In case that diary is grouped to some group it is need to fill this field.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        /// <summary>
        /// Hidden: Property Hidden determines whether a diary should be showed in registry.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }

        /// <summary>
        /// ID: A system field of ERP that accures while storing a row
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        /// <summary>
        /// Kod: Diary code filled by user. characters.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
        [global::ZeroQL.GraphQLNameAttribute("Kod")]
        public string? Kod { get; set; }

        /// <summary>
        /// Locked: Any character tells that the row determined by a key field is under processing. So the row cannot be processed again.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }

        /// <summary>
        /// Modify_Date: A system field automatically accured by ERP when saving a row - setting date and time in a moment of saving
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public System.DateTimeOffset? Modify_Date { get; set; }

        /// <summary>
        /// Modify_ID: A system field automatically accured by ERP when saving a row - fill with a user code as last modify user code
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }

        /// <summary>
        /// Nazev: Diary Name filled by user. The Name can holds up to 250 characters.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        public string? Nazev { get; set; }

        /// <summary>
        /// Parent_ID: Parent ID: An internal number of a parent row - only needed in case when default diary tree is NOT used. This is default usage!
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        /// <summary>
        /// Poznamka: Poznámka hlavičky dokladu nebo cache záhlaví - dle nastavení v konfiguraci.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// Root_ID: A main diary - typically mandantní databáze.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }

        /// <summary>
        /// Zakazka_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID Zakazka_ID { get; set; }

        /// <summary>
        /// ZdrojSklad_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojSklad_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojSklad_ID")]
        public global::ZeroQL.ID ZdrojSklad_ID { get; set; }

        /// <summary>
        /// ZdrojSkupinaKatalogu_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojSkupinaKatalogu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojSkupinaKatalogu_ID")]
        public global::ZeroQL.ID ZdrojSkupinaKatalogu_ID { get; set; }

        /// <summary>
        /// ZdrojSkupinaSkladu_ID
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojSkupinaSkladu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojSkupinaSkladu_ID")]
        public global::ZeroQL.ID ZdrojSkupinaSkladu_ID { get; set; }

        /// <summary>
        /// ZdrojTypZdroje: Zdroj / Typ zdroje
        /// (empty string, 0) info položka, UUD06_3, UUD06_4 (1), UUD06_5 (2)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojTypZdroje")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojTypZdroje")]
        public int? ZdrojTypZdroje { get; set; }
    }
}
