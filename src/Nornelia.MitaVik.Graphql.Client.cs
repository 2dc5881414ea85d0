namespace Nornelia.MitaVik.Graphql.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("StocktakingDocumentInput")]
    public class StocktakingDocumentInput
    {
        /// <summary>
        /// EmailAdresaKoncovehoPrijemce
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceEmail")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmail")]
        public string AdresaKoncovehoPrijemceEmail { get; set; }
        /// <summary>
        /// ID spojeni pro email adresaKoncovehoPrijemce,    Adresár / Emaily,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        public global::ZeroQL.ID AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }
        /// <summary>
        /// ID kontaktni osoby,     Adresár / Kontaktní osoby,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        public global::ZeroQL.ID AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }
        /// <summary>
        /// Kontaktní osoba - příjemce doručovacího spojení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// ID země adresy koncového příjemce,     Adresár / Země,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
        public global::ZeroQL.ID AdresaKoncovehoPrijemceStat_ID { get; set; }
        /// <summary>
        /// Telefon koncového příjemce
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceTelefon")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefon")]
        public string AdresaKoncovehoPrijemceTelefon { get; set; }
        /// <summary>
        /// ID spojeni pro telefon adresaKoncovehoPrijemce,     Adresár / Telefony,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        public global::ZeroQL.ID AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }
        /// <summary>
        /// ID kontaktní osoby v místě doručení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
        public global::ZeroQL.ID AdresaKontaktniOsoba_ID { get; set; }
        /// <summary>
        /// Jméno kontaktní osoby v místě doručení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsobaJmeno")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
        public string AdresaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Název kontaktní osoby v místě doručení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
        public string AdresaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby v místě doručení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsobaPrijmeni")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
        public string AdresaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Město
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaMisto")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaMisto")]
        public string AdresaMisto { get; set; }
        /// <summary>
        /// Název v prijímce
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaNazev")]
        public string AdresaNazev { get; set; }
        /// <summary>
        /// ID kontaktní osoby příjemce faktury
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        public global::ZeroQL.ID AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }
        /// <summary>
        /// Název kontaktní osoby příjemce faktury
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        public string AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// ID země příjemce faktury
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPrijemceFakturyStat_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyStat_ID")]
        public global::ZeroQL.ID AdresaPrijemceFakturyStat_ID { get; set; }
        /// <summary>
        /// PSC
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPSC")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaPSC")]
        public string AdresaPSC { get; set; }
        /// <summary>
        /// ID státu v místě doručení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaStat_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
        public global::ZeroQL.ID AdresaStat_ID { get; set; }
        /// <summary>
        /// Ulice
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaUlice")]
        [global::ZeroQL.GraphQLNameAttribute("AdresaUlice")]
        public string AdresaUlice { get; set; }
        /// <summary>
        /// Interní pořadí položky v tabulce
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AutoRow_ID")]
        [global::ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
        public int? AutoRow_ID { get; set; }
        /// <summary>
        /// Čas skladového pohybu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CasSkladovehoPohybu")]
        [global::ZeroQL.GraphQLNameAttribute("CasSkladovehoPohybu")]
        public global::System.DateTimeOffset? CasSkladovehoPohybu { get; set; }
        /// <summary>
        /// Celková částka v cizí měně skladového dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCastka")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
        public decimal? CelkovaCastka { get; set; }
        /// <summary>
        /// Celková částka skladového dokladu v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCastkaCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
        public decimal? CelkovaCastkaCM { get; set; }
        /// <summary>
        /// Celková pořizovací cena v cizí měně
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaPorizovaciCena")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }
        /// <summary>
        /// ID činnosti,     Ceníky / Činnosti,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        public global::ZeroQL.ID Cinnost_ID { get; set; }
        /// <summary>
        /// ID číselné řady,     Systém / Číselné řady,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CiselnaRada_ID")]
        [global::ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
        public global::ZeroQL.ID CiselnaRada_ID { get; set; }
        /// <summary>
        /// Číslo dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloDokladu")]
        [global::ZeroQL.GraphQLNameAttribute("CisloDokladu")]
        public string CisloDokladu { get; set; }
        /// <summary>
        /// Číslo řady
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloRady")]
        [global::ZeroQL.GraphQLNameAttribute("CisloRady")]
        public int? CisloRady { get; set; }
        /// <summary>
        /// Datum a čas vložení informace do databáze
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }
        /// <summary>
        /// Kdo vložil záznam do databáze
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }
        /// <summary>
        /// Datum schválení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumSchvaleni")]
        [global::ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
        public global::System.DateTimeOffset? DatumSchvaleni { get; set; }
        /// <summary>
        /// Datum skladového pohybu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumSkladovehoPohybu")]
        [global::ZeroQL.GraphQLNameAttribute("DatumSkladovehoPohybu")]
        public global::System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }
        /// <summary>
        /// Datum ucetního případu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumUcetnihoPripadu")]
        [global::ZeroQL.GraphQLNameAttribute("DatumUcetnihoPripadu")]
        public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }
        /// <summary>
        /// Datum vystavení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumVystaveni")]
        [global::ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
        public global::System.DateTimeOffset? DatumVystaveni { get; set; }
        /// <summary>
        /// Datum zaúčtování
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumZauctovani")]
        [global::ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
        public global::System.DateTimeOffset? DatumZauctovani { get; set; }
        /// <summary>
        /// Datum smazání
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }
        /// <summary>
        /// DIČ z multipole - primarně uloženo ve cmAdresar_Spojeni
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DIC")]
        [global::ZeroQL.GraphQLNameAttribute("DIC")]
        public string DIC { get; set; }
        /// <summary>
        /// ID dodací adresy,     Adresár / Adresář,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaFirma_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaFirma_ID")]
        public global::ZeroQL.ID DodaciAdresaFirma_ID { get; set; }
        /// <summary>
        /// Město dodatečné adresy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaMisto")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaMisto")]
        public string DodaciAdresaMisto { get; set; }
        /// <summary>
        /// Jméno společnosti pro dodatečnou adresu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaNazev")]
        public string DodaciAdresaNazev { get; set; }
        /// <summary>
        /// PSC dodatečné adresy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaPSC")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaPSC")]
        public string DodaciAdresaPSC { get; set; }
        /// <summary>
        /// Země dodatečné adresy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaStat")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaStat")]
        public string DodaciAdresaStat { get; set; }
        /// <summary>
        /// Adresa pro dodatečnou adresu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaUlice")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaUlice")]
        public string DodaciAdresaUlice { get; set; }
        /// <summary>
        /// ID dodacích podmínek,     Ceníky / Dodací podmínky,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciPodminky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        public global::ZeroQL.ID DodaciPodminky_ID { get; set; }
        /// <summary>
        /// Dodatečné pořizovací náklady
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodatecnePorizovaciNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("DodatecnePorizovaciNaklady")]
        public decimal? DodatecnePorizovaciNaklady { get; set; }
        /// <summary>
        /// ID domácí měny,     Ceníky / Měny,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DomaciMena_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
        public global::ZeroQL.ID DomaciMena_ID { get; set; }
        /// <summary>
        /// Celková DPH v domácí měně pro základ 0
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Celkem")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
        public decimal? Dph0Celkem { get; set; }
        /// <summary>
        /// Celková DPH v měně zakázky pro základ 0
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0CelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
        public decimal? Dph0CelkemCM { get; set; }
        /// <summary>
        /// DPH v domácí měně pro základ 0
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Dan")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0Dan")]
        public decimal? Dph0Dan { get; set; }
        /// <summary>
        /// DPH v měně zakázky pro základ 0
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0DanCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
        public decimal? Dph0DanCM { get; set; }
        /// <summary>
        /// Procentní sazba daně pro základ 0
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Sazba")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
        public decimal? Dph0Sazba { get; set; }
        /// <summary>
        /// Základ pro sazbu DPH v domácí měně (slouží jen pro rozklad položek v doklady). Není schválená!!
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Zaklad")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
        public decimal? Dph0Zaklad { get; set; }
        /// <summary>
        /// Základ pro sazbu DPH v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0ZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
        public decimal? Dph0ZakladCM { get; set; }
        /// <summary>
        /// Celková DPH v domácí měně pro základ 1
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Celkem")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
        public decimal? Dph1Celkem { get; set; }
        /// <summary>
        /// Celková DPH v měně zakázky pro základ 1
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1CelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
        public decimal? Dph1CelkemCM { get; set; }
        /// <summary>
        /// DPH v domácí měně pro základ 1
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Dan")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1Dan")]
        public decimal? Dph1Dan { get; set; }
        /// <summary>
        /// DPH v měně zakázky pro základ 1
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1DanCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
        public decimal? Dph1DanCM { get; set; }
        /// <summary>
        /// Procentní sazba daně pro základ 1
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Sazba")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
        public decimal? Dph1Sazba { get; set; }
        /// <summary>
        /// Základ pro sazbu DPH 1 v domácí měně (slouží jen pro rozklad položek v doklady). Není schválená!!
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Zaklad")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
        public decimal? Dph1Zaklad { get; set; }
        /// <summary>
        /// Základ pro sazbu DPH 1 v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1ZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
        public decimal? Dph1ZakladCM { get; set; }
        /// <summary>
        /// Celková DPH v domácí měně pro základ 2
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Celkem")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
        public decimal? Dph2Celkem { get; set; }
        /// <summary>
        /// Celková DPH v měně zakázky pro základ 2
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2CelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
        public decimal? Dph2CelkemCM { get; set; }
        /// <summary>
        /// DPH v domácí měně pro základ 2
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Dan")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2Dan")]
        public decimal? Dph2Dan { get; set; }
        /// <summary>
        /// DPH v měně zakázky pro základ 2
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2DanCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
        public decimal? Dph2DanCM { get; set; }
        /// <summary>
        /// Procentní sazba daně pro základ 2
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Sazba")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
        public decimal? Dph2Sazba { get; set; }
        /// <summary>
        /// Základ pro sazbu DPH 2 v domácí měně (slouží jen pro rozklad položek v doklady). Není schválená!!
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Zaklad")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
        public decimal? Dph2Zaklad { get; set; }
        /// <summary>
        /// Základ pro sazbu DPH 2 v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2ZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
        public decimal? Dph2ZakladCM { get; set; }
        /// <summary>
        /// ID druhu dokladu skladu,     Systém / Druhy dokladů skladu,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDokladu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
        public global::ZeroQL.ID DruhDokladu_ID { get; set; }
        /// <summary>
        /// ID druhu dopravy,     Ceníky / Druhy dopravy,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDopravy_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        public global::ZeroQL.ID DruhDopravy_ID { get; set; }
        /// <summary>
        /// ID druh pohybu skladu,     Ceníky / Druhy skladových pohybů,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhPohybu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
        public global::ZeroQL.ID DruhPohybu_ID { get; set; }
        /// <summary>
        /// ID fakturační adresy,     Adresář / Adresář,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaFirma_ID")]
        [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaFirma_ID")]
        public global::ZeroQL.ID FakturacniAdresaFirma_ID { get; set; }
        /// <summary>
        /// Město dodatečné adresy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaMisto")]
        [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaMisto")]
        public string FakturacniAdresaMisto { get; set; }
        /// <summary>
        /// Jméno společnosti pro dodatečnou adresu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaNazev")]
        public string FakturacniAdresaNazev { get; set; }
        /// <summary>
        /// PSC dodatečné adresy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaPSC")]
        [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaPSC")]
        public string FakturacniAdresaPSC { get; set; }
        /// <summary>
        /// Země dodatečné adresy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaStat")]
        [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaStat")]
        public string FakturacniAdresaStat { get; set; }
        /// <summary>
        /// Adresa pro dodatečnou adresu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaUlice")]
        [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaUlice")]
        public string FakturacniAdresaUlice { get; set; }
        /// <summary>
        /// Fáze skladové inventury
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Faze")]
        [global::ZeroQL.GraphQLNameAttribute("Faze")]
        public int? Faze { get; set; }
        /// <summary>
        /// ID firmy,     Firma / Moje firmy,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Firma_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Firma_ID")]
        public global::ZeroQL.ID Firma_ID { get; set; }
        /// <summary>
        /// ID skupiny pro cenovou hladinu doku
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }
        /// <summary>
        /// Datum smazání
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }
        /// <summary>
        /// IČ z multipole - primarně uloženo ve cmAdresar_Spojeni
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IC")]
        [global::ZeroQL.GraphQLNameAttribute("IC")]
        public string IC { get; set; }
        /// <summary>
        /// IČDPH z multipole - primarně uloženo ve cmAdresar_Spojeni
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ICDPH")]
        [global::ZeroQL.GraphQLNameAttribute("ICDPH")]
        public string ICDPH { get; set; }
        /// <summary>
        /// ID primary key
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID ID { get; set; }
        /// <summary>
        /// Datum v celním prohlášení
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDDatum")]
        [global::ZeroQL.GraphQLNameAttribute("IDDatum")]
        public global::System.DateTimeOffset? IDDatum { get; set; }
        /// <summary>
        /// Celkové náklady na dopravu v tuzemsku
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDDopravaTuzemsko")]
        [global::ZeroQL.GraphQLNameAttribute("IDDopravaTuzemsko")]
        public decimal? IDDopravaTuzemsko { get; set; }
        /// <summary>
        /// Celkové náklady na dopravu v zahraničí
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDDopravaZahranici")]
        [global::ZeroQL.GraphQLNameAttribute("IDDopravaZahranici")]
        public decimal? IDDopravaZahranici { get; set; }
        /// <summary>
        /// ID kraje puvodu zbozi,     Adresár / Země,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDKrajPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("IDKrajPuvodu_ID")]
        public global::ZeroQL.ID IDKrajPuvodu_ID { get; set; }
        /// <summary>
        /// Intrastat - dopravní náklady v ČR
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDopravniNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }
        /// <summary>
        /// Ovlivňuje Intrastat
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDOvlivnujeIntrastat")]
        [global::ZeroQL.GraphQLNameAttribute("IDOvlivnujeIntrastat")]
        public bool? IDOvlivnujeIntrastat { get; set; }
        /// <summary>
        /// ID povahy transakce pro intrastat,     Adresár / Povahy transakce,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDPovahaTransakce_ID")]
        [global::ZeroQL.GraphQLNameAttribute("IDPovahaTransakce_ID")]
        public global::ZeroQL.ID IDPovahaTransakce_ID { get; set; }
        /// <summary>
        /// Neplatné IČDPH
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IneICDPH")]
        [global::ZeroQL.GraphQLNameAttribute("IneICDPH")]
        public string IneICDPH { get; set; }
        /// <summary>
        /// Intrastat - rozpouštět náklady
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IRozpousteniNakladu")]
        [global::ZeroQL.GraphQLNameAttribute("IRozpousteniNakladu")]
        public int? IRozpousteniNakladu { get; set; }
        /// <summary>
        /// Jednotková pořizovací cena v cizí měně
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaPorizovaciCena")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }
        /// <summary>
        /// Jméno pro nařízení intrastatu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Jmeno")]
        [global::ZeroQL.GraphQLNameAttribute("Jmeno")]
        public string Jmeno { get; set; }
        /// <summary>
        /// ID koncového příjemce,     Adresář / Adresář,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KonecnyPrijemce_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KonecnyPrijemce_ID")]
        public global::ZeroQL.ID KonecnyPrijemce_ID { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu 0 v domácí měně (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Celkem")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
        public decimal? Korekce0Celkem { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu 0 v měně zakázky (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0CelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
        public decimal? Korekce0CelkemCM { get; set; }
        /// <summary>
        /// Korekce DPH v domácí měně pro základ 0 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Dan")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
        public decimal? Korekce0Dan { get; set; }
        /// <summary>
        /// Korekce DPH v měně zakázky pro základ 0 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0DanCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
        public decimal? Korekce0DanCM { get; set; }
        /// <summary>
        /// Korekce procentní sazby DPH pro základ 0 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Sazba")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
        public decimal? Korekce0Sazba { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu DPH 0 v domácí měně (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Zaklad")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
        public decimal? Korekce0Zaklad { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu DPH 0 v měně zakázky (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0ZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
        public decimal? Korekce0ZakladCM { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu 1 v domácí měně (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Celkem")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
        public decimal? Korekce1Celkem { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu 1 v měně zakázky (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1CelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
        public decimal? Korekce1CelkemCM { get; set; }
        /// <summary>
        /// Korekce DPH v domácí měně pro základ 1 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Dan")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
        public decimal? Korekce1Dan { get; set; }
        /// <summary>
        /// Korekce DPH v měně zakázky pro základ 1 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1DanCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
        public decimal? Korekce1DanCM { get; set; }
        /// <summary>
        /// Korekce procentní sazby DPH pro základ 1 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Sazba")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
        public decimal? Korekce1Sazba { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu DPH 1 v domácí měně (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Zaklad")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
        public decimal? Korekce1Zaklad { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu DPH 1 v měně zakázky (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1ZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
        public decimal? Korekce1ZakladCM { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu 2 v domácí měně (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Celkem")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
        public decimal? Korekce2Celkem { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu 2 v měně zakázky (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2CelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
        public decimal? Korekce2CelkemCM { get; set; }
        /// <summary>
        /// Korekce DPH v domácí měně pro základ 2 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Dan")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
        public decimal? Korekce2Dan { get; set; }
        /// <summary>
        /// Korekce DPH v měně zakázky pro základ 2 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2DanCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
        public decimal? Korekce2DanCM { get; set; }
        /// <summary>
        /// Korekce procentní sazby DPH pro základ 2 (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Sazba")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
        public decimal? Korekce2Sazba { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu DPH 2 v domácí měně (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Zaklad")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
        public decimal? Korekce2Zaklad { get; set; }
        /// <summary>
        /// Korekce základu pro sazbu DPH 2 v měně zakázky (pokud se liší od sumy položek)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2ZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
        public decimal? Korekce2ZakladCM { get; set; }
        /// <summary>
        /// Editovat částku v domácí měně bez přepočtu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
        [global::ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
        /// <summary>
        /// Kurz množství
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KurzMnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
        public decimal? KurzMnozstvi { get; set; }
        /// <summary>
        /// Záznam uzamčen
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }
        /// <summary>
        /// ID cizí měny,     Ceníky / Měny,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mena_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Mena_ID")]
        public global::ZeroQL.ID Mena_ID { get; set; }
        /// <summary>
        /// Datum a čas změny informace v databázi
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }
        /// <summary>
        /// Kdo změnil informace v databázi
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }
        /// <summary>
        /// ID moje firmy,     Systém / Moje firma,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirma_ID")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
        public global::ZeroQL.ID MojeFirma_ID { get; set; }
        /// <summary>
        /// ID banky naší firmy,     Systém / Moje firmy,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBanka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
        public global::ZeroQL.ID MojeFirmaBanka_ID { get; set; }
        /// <summary>
        /// ID bankovního spojení mé firmy,     Adresár / Spojení,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeni_ID")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
        public global::ZeroQL.ID MojeFirmaBankovniSpojeni_ID { get; set; }
        /// <summary>
        /// Číslo bankovního účtu mé firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
        public string MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        /// <summary>
        /// Mezinárodní bankovní kód bankovního účtu mé firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
        public string MojeFirmaBankovniSpojeniIBAN { get; set; }
        /// <summary>
        /// Kód banky mé firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
        public string MojeFirmaBankovniSpojeniKodBanky { get; set; }
        /// <summary>
        /// Specifický symbol bankovního účtu mé firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        public string MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        /// <summary>
        /// Mezinárodní bankovní kód banky mé firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
        public string MojeFirmaBankovniSpojeniSWIFT { get; set; }
        /// <summary>
        /// DIČ z multipole naší firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaDIC")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
        public string MojeFirmaDIC { get; set; }
        /// <summary>
        /// ID firmy.     Adresář / Adresář,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaFirma_ID")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
        public global::ZeroQL.ID MojeFirmaFirma_ID { get; set; }
        /// <summary>
        /// IČ naší firmy - z multipole
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaIC")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
        public string MojeFirmaIC { get; set; }
        /// <summary>
        /// IČDPH naší firmy - z multipole
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaICDPH")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
        public string MojeFirmaICDPH { get; set; }
        /// <summary>
        /// ID hlavní kontaktní osoby,     Adresár / Kontaktní osoby,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
        public global::ZeroQL.ID MojeFirmaKontaktniOsoba_ID { get; set; }
        /// <summary>
        /// Jméno hlavní kontaktní osoby
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
        public string MojeFirmaKontaktniOsobaJmeno { get; set; }
        /// <summary>
        /// Název hlavní kontaktní osoby
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
        public string MojeFirmaKontaktniOsobaNazev { get; set; }
        /// <summary>
        /// Příjmení hlavní kontaktní osoby
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
        public string MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        /// <summary>
        /// Email mě firmy - primarně uloženo v cmAdresar_Spojeni
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyEmail")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
        public string MojeFirmaKontaktyEmail { get; set; }
        /// <summary>
        /// Kontaktní telefon mé firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyTelefon1")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
        public string MojeFirmaKontaktyTelefon1 { get; set; }
        /// <summary>
        /// Kontaktní telefon mé firmy 2
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyTelefon2")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
        public string MojeFirmaKontaktyTelefon2 { get; set; }
        /// <summary>
        /// Kontaktní telefon mé firmy 3
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyTelefon3")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
        public string MojeFirmaKontaktyTelefon3 { get; set; }
        /// <summary>
        /// WWW mé firmy - primarně uloženo v cmAdresar_Spojeni
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyWWW")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
        public string MojeFirmaKontaktyWWW { get; set; }
        /// <summary>
        /// Město naší firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaMisto")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
        public string MojeFirmaMisto { get; set; }
        /// <summary>
        /// Název naší firmy vytištěné v dok.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaNazev")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
        public string MojeFirmaNazev { get; set; }
        /// <summary>
        /// PSČ naší firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaPSC")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
        public string MojeFirmaPSC { get; set; }
        /// <summary>
        /// ID země naší firmy,     Adresář / Země,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaStat_ID")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
        public global::ZeroQL.ID MojeFirmaStat_ID { get; set; }
        /// <summary>
        /// Adresa naší firmy
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaUlice")]
        [global::ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
        public string MojeFirmaUlice { get; set; }
        /// <summary>
        /// Název skladové inventury
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        public string Nazev { get; set; }
        /// <summary>
        /// ID obchodníka,     Systém / Zaměstnanci,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Obchodnik_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
        public global::ZeroQL.ID Obchodnik_ID { get; set; }
        /// <summary>
        /// Odkaz na doklad z jiného zdroje dat
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Odkaz")]
        [global::ZeroQL.GraphQLNameAttribute("Odkaz")]
        public string Odkaz { get; set; }
        /// <summary>
        /// ID osoby,     Adresář / Kontaktní osoby,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Osoba_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Osoba_ID")]
        public global::ZeroQL.ID Osoba_ID { get; set; }
        /// <summary>
        /// ID nadřízené položky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }
        /// <summary>
        /// Párovací symbol
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ParovaciSymbol")]
        [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
        public string ParovaciSymbol { get; set; }
        /// <summary>
        /// Počet položek
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PocetPolozek")]
        [global::ZeroQL.GraphQLNameAttribute("PocetPolozek")]
        public int? PocetPolozek { get; set; }
        /// <summary>
        /// Promenné pole - Položky (property Polozky je povinná)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Polozky")]
        [global::ZeroQL.GraphQLNameAttribute("Polozky")]
        public global::Nornelia.MitaVik.Graphql.Client.StocktakingDocumentItemInput[] Polozky { get; set; }
        /// <summary>
        /// ID povahy transakce,     Adresár / Povahy transakce,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaTransakce_ID")]
        [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        public global::ZeroQL.ID PovahaTransakce_ID { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string Poznamka { get; set; }
        /// <summary>
        /// ID předkontace,     Ceníky / Předkontace,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Predkontace_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
        public global::ZeroQL.ID Predkontace_ID { get; set; }
        /// <summary>
        /// ID předkontace zaokrouhlení,     Ceníky / Předkontace,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PredkontaceZaokrouhleni_ID")]
        [global::ZeroQL.GraphQLNameAttribute("PredkontaceZaokrouhleni_ID")]
        public global::ZeroQL.ID PredkontaceZaokrouhleni_ID { get; set; }
        /// <summary>
        /// ID příjemce faktury,     Adresár / Adresář,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrijemceFaktury_ID")]
        [global::ZeroQL.GraphQLNameAttribute("PrijemceFaktury_ID")]
        public global::ZeroQL.ID PrijemceFaktury_ID { get; set; }
        /// <summary>
        /// Příznak značící vyřízení požadavku
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PriznakVyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }
        /// <summary>
        /// Procentní končený zisk
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ProcentniZisk")]
        [global::ZeroQL.GraphQLNameAttribute("ProcentniZisk")]
        public decimal? ProcentniZisk { get; set; }
        /// <summary>
        /// Sazba DPH z tabulky registrací DPH,     Adresár / Sazby DPH,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("RegistraceDPH_ID")]
        [global::ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
        public global::ZeroQL.ID RegistraceDPH_ID { get; set; }
        /// <summary>
        /// ID první položky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }
        /// <summary>
        /// Sazba DPH pro základ 0,     Ceníky / Sazby DPH,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH0_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
        public global::ZeroQL.ID SazbaDPH0_ID { get; set; }
        /// <summary>
        /// Sazba DPH pro základ 1,     Ceníky / Sazby DPH,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH1_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
        public global::ZeroQL.ID SazbaDPH1_ID { get; set; }
        /// <summary>
        /// Sazba DPH pro základ 2,     Ceníky / Sazby DPH,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH2_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
        public global::ZeroQL.ID SazbaDPH2_ID { get; set; }
        /// <summary>
        /// Příznak, že doklad je schválený
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Schvaleno")]
        [global::ZeroQL.GraphQLNameAttribute("Schvaleno")]
        public bool? Schvaleno { get; set; }
        /// <summary>
        /// ID uživatele, který doklad schválil,     Systém / Uživatelé,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Schvalil_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
        public global::ZeroQL.ID Schvalil_ID { get; set; }
        /// <summary>
        /// ID skladu,     Ceníky / Sklady,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Sklad_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Sklad_ID")]
        public global::ZeroQL.ID Sklad_ID { get; set; }
        /// <summary>
        /// ID skladové inventury,     Sklady / Skladové inventury,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SkladovaInventura_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SkladovaInventura_ID")]
        public global::ZeroQL.ID SkladovaInventura_ID { get; set; }
        /// <summary>
        /// Celková sleva dokladu v procentech
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Sleva")]
        [global::ZeroQL.GraphQLNameAttribute("Sleva")]
        public decimal? Sleva { get; set; }
        /// <summary>
        /// ID státu,     Adresár / Země,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stat_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Stat_ID")]
        public global::ZeroQL.ID Stat_ID { get; set; }
        /// <summary>
        /// ID státu původu zboží,     Adresár / Země,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        public global::ZeroQL.ID StatPuvodu_ID { get; set; }
        /// <summary>
        /// ID cílové země,     Adresár / Země,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatUrceniOdeslani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID StatUrceniOdeslani_ID { get; set; }
        /// <summary>
        /// Stav v GALILEO FORSu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stav")]
        [global::ZeroQL.GraphQLNameAttribute("Stav")]
        public int? Stav { get; set; }
        /// <summary>
        /// Storno - Ne/Ano
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Storno")]
        [global::ZeroQL.GraphQLNameAttribute("Storno")]
        public int? Storno { get; set; }
        /// <summary>
        /// ID střediska,     Ceníky / Střediska,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        public global::ZeroQL.ID Stredisko_ID { get; set; }
        /// <summary>
        /// Celková suma dokladu v cizí měně
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaCelkem")]
        [global::ZeroQL.GraphQLNameAttribute("SumaCelkem")]
        public decimal? SumaCelkem { get; set; }
        /// <summary>
        /// Celková suma dokladu v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaCelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
        public decimal? SumaCelkemCM { get; set; }
        /// <summary>
        /// Suma DPH z dokladu v domácí měně
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaDan")]
        [global::ZeroQL.GraphQLNameAttribute("SumaDan")]
        public decimal? SumaDan { get; set; }
        /// <summary>
        /// Suma DPH v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaDanCM")]
        [global::ZeroQL.GraphQLNameAttribute("SumaDanCM")]
        public decimal? SumaDanCM { get; set; }
        /// <summary>
        /// Součet dokladů v domácí měně
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaZaklad")]
        [global::ZeroQL.GraphQLNameAttribute("SumaZaklad")]
        public decimal? SumaZaklad { get; set; }
        /// <summary>
        /// Suma položek dokladu v měně zakázky
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
        public decimal? SumaZakladCM { get; set; }
        /// <summary>
        /// Komentář
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("System_Komentar")]
        [global::ZeroQL.GraphQLNameAttribute("System_Komentar")]
        public string System_Komentar { get; set; }
        /// <summary>
        /// Systémový příznak
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("System_Priznak")]
        [global::ZeroQL.GraphQLNameAttribute("System_Priznak")]
        public int? System_Priznak { get; set; }
        /// <summary>
        /// Systémový záznam
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Systemovy")]
        [global::ZeroQL.GraphQLNameAttribute("Systemovy")]
        public bool? Systemovy { get; set; }
        /// <summary>
        /// Text uváděný před cenami v položkách dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TextPredCenami")]
        [global::ZeroQL.GraphQLNameAttribute("TextPredCenami")]
        public string TextPredCenami { get; set; }
        /// <summary>
        /// Text uváděný za cenami v položkách dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TextZaCenami")]
        [global::ZeroQL.GraphQLNameAttribute("TextZaCenami")]
        public string TextZaCenami { get; set; }
        /// <summary>
        /// Typ dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypDokladu")]
        [global::ZeroQL.GraphQLNameAttribute("TypDokladu")]
        public int? TypDokladu { get; set; }
        /// <summary>
        /// Typ korekčního skladového dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypKorekcnihoSkladovehoDokladu")]
        [global::ZeroQL.GraphQLNameAttribute("TypKorekcnihoSkladovehoDokladu")]
        public int? TypKorekcnihoSkladovehoDokladu { get; set; }
        /// <summary>
        /// Úhrnný dal - účet v oceňovacím účtové osnově,     Systém / Účtový rozvrh,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetDal_ID")]
        [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
        public global::ZeroQL.ID UcetDal_ID { get; set; }
        /// <summary>
        /// Úhrnný MD - účet v oceňovacím účtové osnově,     Systém / Účtový rozvrh,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetMD_ID")]
        [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
        public global::ZeroQL.ID UcetMD_ID { get; set; }
        /// <summary>
        /// Účetní kurz
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetniKurzKurz")]
        [global::ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
        public decimal? UcetniKurzKurz { get; set; }
        /// <summary>
        /// Doklad vyřízen - Ne/Ano
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        public int? Vyrizeno { get; set; }
        /// <summary>
        /// Příznak vystavil na dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vystavil")]
        [global::ZeroQL.GraphQLNameAttribute("Vystavil")]
        public string Vystavil { get; set; }
        /// <summary>
        /// Vývoz bez ICDPH (0 - standardní, 1 - Výveří se položky, které mají 0% DPH bez IČDPH nebo které s IČDPH nejsou, 2 - Výveží se položky, které mají DPH&gt;0% nebo mají 0% DPH, ale s IČDPH)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VyvozBezICDPH")]
        [global::ZeroQL.GraphQLNameAttribute("VyvozBezICDPH")]
        public int? VyvozBezICDPH { get; set; }
        /// <summary>
        /// ID zakázky,     Systém / Zakázky,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID Zakazka_ID { get; set; }
        /// <summary>
        /// ID zaokrouhlovací položky na úrovni celkové částky,     Ceníky / Zaokrouhlovací položky,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
        public global::ZeroQL.ID ZaokrouhleniCelkovaCastka_ID { get; set; }
        /// <summary>
        /// ID zaokrouhlovací položky na úrovni celkové částky DPH,     Ceníky / Zaokrouhlovací položky,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniDPH_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
        public global::ZeroQL.ID ZaokrouhleniDPH_ID { get; set; }
        /// <summary>
        /// Druh sazby, která se bere v úvahu pro zaokrouhlení DPH
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniDruhSazbyDPH")]
        [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        /// <summary>
        /// Pro zaokrouhlení DPH rozhodnuje daňová sazba s nejvyšším základem
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
        [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        /// <summary>
        /// ID sazby DPH pro zaokrouhlení DPH,     Ceníky / Sazby DPH,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniSazbaDPH_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
        public global::ZeroQL.ID ZaokrouhleniSazbaDPH_ID { get; set; }
        /// <summary>
        /// Záporný pohyb skladové inventury
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZapornyPohyb")]
        [global::ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
        public bool? ZapornyPohyb { get; set; }
        /// <summary>
        /// ID účetního,     Systém / Uživatelé,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zauctoval_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
        public global::ZeroQL.ID Zauctoval_ID { get; set; }
        /// <summary>
        /// Zaúčtované položky dokladu
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zauctovano")]
        [global::ZeroQL.GraphQLNameAttribute("Zauctovano")]
        public bool? Zauctovano { get; set; }
        /// <summary>
        /// Závěrkový doklad
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zaverkovy")]
        [global::ZeroQL.GraphQLNameAttribute("Zaverkovy")]
        public bool? Zaverkovy { get; set; }
        /// <summary>
        /// Zisk za doklad v cizí měně
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZiskZaDoklad")]
        [global::ZeroQL.GraphQLNameAttribute("ZiskZaDoklad")]
        public decimal? ZiskZaDoklad { get; set; }
        /// <summary>
        /// ID způsobu dodání,     Ceníky / Způsoby dodání,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobDopravy_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZpusobDopravy_ID")]
        public global::ZeroQL.ID ZpusobDopravy_ID { get; set; }
        /// <summary>
        /// ID způsobu platby,     Ceníky / Způsoby platby,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobPlatby_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZpusobPlatby_ID")]
        public global::ZeroQL.ID ZpusobPlatby_ID { get; set; }
        /// <summary>
        /// Způsob výpočtu DPH (0 - Standard USA/Kanada, 1 - Standard ve světě)
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobVypoctuDPH")]
        [global::ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
        public int? ZpusobVypoctuDPH { get; set; }
        /// <summary>
        /// ID zvláštního pohybu skladu,     Ceníky / Zvláštní druhy skladových pohybů,  false
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniPohyb_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID ZvlastniPohyb_ID { get; set; }
    }
}
