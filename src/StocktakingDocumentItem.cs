namespace Nornelia.MitaVik.Graphql.Client
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
    [ZeroQL.GraphQLTypeAttribute("StocktakingDocumentItem")]
    public class StocktakingDocumentItem
    {
        [System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Attachment[]? __AttachmentList { get; set; }

        [ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = default) 
        { 
            return __AttachmentList?.Select(o => o != null ? selector!(o) : default!)!.ToArray();
        }
        
        [ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
        public int? AutoRow_ID { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("CelkovaCena")]
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
        public decimal? CelkovaCena { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
        public decimal? CelkovaCenaBezSlevy { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
        public decimal? CelkovaCenaBezSlevyCM { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
        public decimal? CelkovaCenaCM { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("CelkoveVedlejsiNaklady")]
        [System.Text.Json.Serialization.JsonPropertyName("CelkoveVedlejsiNaklady")]
        public decimal? CelkoveVedlejsiNaklady { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Operation? __Cinnost { get; set; }

        [ZeroQL.GraphQLNameAttribute("Cinnost")]
        public T? Cinnost<T>(global::System.Func<Operation, T>? selector = default) 
        { 
            return __Cinnost != default ? selector!((Operation)__Cinnost) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }
        
        /// <summary>
        /// Číslo položky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("CisloPolozky")]
        [System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
        public int? CisloPolozky { get; set; }
        
        /// <summary>
        /// Datum vytvoření
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Create_Date")]
        [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }
        
        /// <summary>
        /// Uživatel, který daný záznam vytvořil
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Create_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }
        
        /// <summary>
        /// Označuje smazané záznamy k aktuálnímu datu.
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Deleted")]
        [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }
        
        /// <summary>
        /// Dodací podmínky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }
        
        /// <summary>
        /// Všechny nejcastější objekty dokladu
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DokladObjectName")]
        [System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
        public string? DokladObjectName { get; set; }
        
        /// <summary>
        /// DPH celkem
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphCelkem")]
        [System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
        public decimal? DphCelkem { get; set; }
        
        /// <summary>
        /// DPH celkem v cizí měně
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
        [System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
        public decimal? DphCelkemCM { get; set; }
        
        /// <summary>
        /// Částka DPH
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphDan")]
        [System.Text.Json.Serialization.JsonPropertyName("DphDan")]
        public decimal? DphDan { get; set; }
        
        /// <summary>
        /// Částka DPH v cizí měně
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphDanCM")]
        [System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
        public decimal? DphDanCM { get; set; }
        
        /// <summary>
        /// Editováno ručně
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
        [System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
        public bool? DPHEditovanoRucne { get; set; }
        
        /// <summary>
        /// Sazba DPH
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphSazba")]
        [System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
        public decimal? DphSazba { get; set; }
        
        /// <summary>
        /// Základ DPH
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphZaklad")]
        [System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
        public decimal? DphZaklad { get; set; }
        
        /// <summary>
        /// Základ DPH v cizí měně
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DphZakladCM")]
        [System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }
        
        /// <summary>
        /// Druh dopravy
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }
        
        /// <summary>
        /// Druh pohybu
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
        public global::ZeroQL.ID? DruhPohybu_ID { get; set; }
        
        /// <summary>
        /// Druh položky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
        public global::ZeroQL.ID? DruhPolozky_ID { get; set; }
        
        /// <summary>
        /// Druh sazby DPH
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
        [System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }
        
        /// <summary>
        /// Formát položky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("FormatPolozky")]
        [System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
        public int? FormatPolozky { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("Group_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }
        
        /// <summary>
        /// Určeno k tisku
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Hidden")]
        [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("ICO")]
        [System.Text.Json.Serialization.JsonPropertyName("ICO")]
        public string? ICO { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("ID")]
        [System.Text.Json.Serialization.JsonPropertyName("ID")]
        public global::ZeroQL.ID ID { get; set; }
        
        /// <summary>
        /// IDopravniNaklady
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        [System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }
        
        /// <summary>
        /// IPCisloZasilky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
        [System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
        public string? IPCisloZasilky { get; set; }
        
        /// <summary>
        /// IPHmotnost
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("IPHmotnost")]
        [System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
        public decimal? IPHmotnost { get; set; }
        
        /// <summary>
        /// IPMnozstvi
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
        [System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
        public decimal? IPMnozstvi { get; set; }
        
        /// <summary>
        /// Ovlivňuje Intrastat
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
        [System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
        public bool? IPOvlivnujeIntrastat { get; set; }
        
        /// <summary>
        /// IstatNeslucovat
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
        [System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
        public bool? IstatNeslucovat { get; set; }
        
        /// <summary>
        /// Jednotková cena položky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("JednCena")]
        [System.Text.Json.Serialization.JsonPropertyName("JednCena")]
        public decimal? JednCena { get; set; }
        
        /// <summary>
        /// Jednotková cena položky v Cizí měně.
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("JednCenaCM")]
        [System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }
        
        /// <summary>
        /// Jednotka
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Jednotka")]
        [System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        public string? Jednotka { get; set; }
        
        /// <summary>
        /// Jednotková cena položky bez poskytnuté slevy
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
        [System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }
        
        /// <summary>
        /// Jednotková cena položky v cizí měně bez poskytnuté slevy
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
        [System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }
        
        /// <summary>
        /// Jednotková porizovací cena
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
        [System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }
        
        /// <summary>
        /// Jednotkove vedlejší náklady
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("JednotkoveVedlejsiNaklady")]
        [System.Text.Json.Serialization.JsonPropertyName("JednotkoveVedlejsiNaklady")]
        public decimal? JednotkoveVedlejsiNaklady { get; set; }
        
        /// <summary>
        /// Katalogové číslo zboží
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Katalog")]
        [System.Text.Json.Serialization.JsonPropertyName("Katalog")]
        public string? Katalog { get; set; }
        
        /// <summary>
        /// Kombinovaná nomenklatura
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }
        
        /// <summary>
        /// Kraj původu
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
        public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }
        
        /// <summary>
        /// Zamčeno uživatelem. Zámek zruší uživatel se stejným číslem helios ID.
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Locked")]
        [System.Text.Json.Serialization.JsonPropertyName("Locked")]
        public bool? Locked { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        [System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }
        
        /// <summary>
        /// Datum poslední změny
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }
        
        /// <summary>
        /// Uživatel, který daný záznam upravil
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }
        
        /// <summary>
        /// Název položky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Nazev")]
        [System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        public string? Nazev { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
        [System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public ContentOfItemWithArticle? __ObsahPolozky { get; set; }

        [ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
        public T? ObsahPolozky<T>(global::System.Func<ContentOfItemWithArticle, T>? selector = default) 
        { 
            return __ObsahPolozky != default ? selector!((ContentOfItemWithArticle)__ObsahPolozky) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
        public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }
        
        /// <summary>
        /// Nadřazený záznam
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }
        
        /// <summary>
        /// Nadřazený záznam k impadu z objektů
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
        public global::ZeroQL.ID? ParentObject_ID { get; set; }
        
        /// <summary>
        /// Spárovací symbol
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
        [System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }
        
        /// <summary>
        /// Pořadí
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Poradi")]
        [System.Text.Json.Serialization.JsonPropertyName("Poradi")]
        public int? Poradi { get; set; }
        
        /// <summary>
        /// Povaha transakce
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }
        
        /// <summary>
        /// Poznámka
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Poznamka")]
        [System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        public string? Poznamka { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public AccountAssignment? __Predkontace { get; set; }

        [ZeroQL.GraphQLNameAttribute("Predkontace")]
        public T? Predkontace<T>(global::System.Func<AccountAssignment, T>? selector = default) 
        { 
            return __Predkontace != default ? selector!((AccountAssignment)__Predkontace) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
        public global::ZeroQL.ID? Predkontace_ID { get; set; }
        
        /// <summary>
        /// Vyřízeno
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        [System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }
        
        /// <summary>
        /// Nadřazený záznam
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Root_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public VatRate? __SazbaDPH { get; set; }

        [ZeroQL.GraphQLNameAttribute("SazbaDPH")]
        public T? SazbaDPH<T>(global::System.Func<VatRate, T>? selector = default) 
        { 
            return __SazbaDPH != default ? selector!((VatRate)__SazbaDPH) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
        public global::ZeroQL.ID? SazbaDPH_ID { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("Sleva")]
        [System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        public decimal? Sleva { get; set; }
        
        /// <summary>
        /// Statistický znak
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
        public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Country? __StatPuvodu { get; set; }

        [ZeroQL.GraphQLNameAttribute("StatPuvodu")]
        public T? StatPuvodu<T>(global::System.Func<Country, T>? selector = default) 
        { 
            return __StatPuvodu != default ? selector!((Country)__StatPuvodu) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Country? __StatUrceniOdeslani { get; set; }

        [ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani")]
        public T? StatUrceniOdeslani<T>(global::System.Func<Country, T>? selector = default) 
        { 
            return __StatUrceniOdeslani != default ? selector!((Country)__StatUrceniOdeslani) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Centre? __Stredisko { get; set; }

        [ZeroQL.GraphQLNameAttribute("Stredisko")]
        public T? Stredisko<T>(global::System.Func<Centre, T>? selector = default) 
        { 
            return __Stredisko != default ? selector!((Centre)__Stredisko) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }
        
        /// <summary>
        /// Typ ceny (0 - b2c s DPH / 1 - b2b bez DPH)
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("TypCeny")]
        [System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
        public int? TypCeny { get; set; }
        
        /// <summary>
        /// Typ obsahu
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("TypObsahu")]
        [System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
        public int? TypObsahu { get; set; }
        
        /// <summary>
        /// Typ položky
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("TypPolozky")]
        [System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
        public int? TypPolozky { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public AccountsChart? __UcetDal { get; set; }

        [ZeroQL.GraphQLNameAttribute("UcetDal")]
        public T? UcetDal<T>(global::System.Func<AccountsChart, T>? selector = default) 
        { 
            return __UcetDal != default ? selector!((AccountsChart)__UcetDal) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
        public global::ZeroQL.ID? UcetDal_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public AccountsChart? __UcetMD { get; set; }

        [ZeroQL.GraphQLNameAttribute("UcetMD")]
        public T? UcetMD<T>(global::System.Func<AccountsChart, T>? selector = default) 
        { 
            return __UcetMD != default ? selector!((AccountsChart)__UcetMD) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
        public global::ZeroQL.ID? UcetMD_ID { get; set; }
        
        /// <summary>
        /// Reklamace
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Vratka")]
        [System.Text.Json.Serialization.JsonPropertyName("Vratka")]
        public bool? Vratka { get; set; }
        
        /// <summary>
        /// Množství vyřízeno
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        [System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Vzor")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public TypesOfAccountingItem? __Vzor { get; set; }

        [ZeroQL.GraphQLNameAttribute("Vzor")]
        public T? Vzor<T>(global::System.Func<TypesOfAccountingItem, T>? selector = default) 
        { 
            return __Vzor != default ? selector!((TypesOfAccountingItem)__Vzor) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("Vzor_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
        public global::ZeroQL.ID? Vzor_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public JobOrder? __Zakazka { get; set; }

        [ZeroQL.GraphQLNameAttribute("Zakazka")]
        public T? Zakazka<T>(global::System.Func<JobOrder, T>? selector = default) 
        { 
            return __Zakazka != default ? selector!((JobOrder)__Zakazka) : default;
        }
        
        [ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
        [System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
        public int? ZarukaTypZaruky { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
        [System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
        public int? ZarukaZarucniDoba { get; set; }
        
        /// <summary>
        /// Zbývá vyřídit
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("Zbyva")]
        [System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
        public decimal? Zbyva { get; set; }
        
        [ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
        public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }
        
        /// <summary>
        /// Zvláštní pohyb
        /// </summary>
        [ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        [System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
    }
}
