using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Json;

namespace Nornelia.MitaVik.Graphql.Client
{
    [GeneratedCode("ZeroQL", "8.0.0.0")]
    [GraphQLType("StockDocumentItemInput")]
    public class StockDocumentItemInput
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

        [JsonPropertyName("CelkovaPorizovaciCena")]
        [GraphQLName("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }

        [JsonPropertyName("CelkoveVedlejsiNaklady")]
        [GraphQLName("CelkoveVedlejsiNaklady")]
        public decimal? CelkoveVedlejsiNaklady { get; set; }

        [JsonPropertyName("Cinnost_ID")]
        [GraphQLName("Cinnost_ID")]
        public global::ZeroQL.ID Cinnost_ID { get; set; }

        [JsonPropertyName("CisloPolozky")]
        [GraphQLName("CisloPolozky")]
        public int? CisloPolozky { get; set; }

        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public bool? Deleted { get; set; }

        [JsonPropertyName("DodaciPodminky_ID")]
        [GraphQLName("DodaciPodminky_ID")]
        public global::ZeroQL.ID DodaciPodminky_ID { get; set; }

        [JsonPropertyName("DokladObjectName")]
        [GraphQLName("DokladObjectName")]
        public string DokladObjectName { get; set; }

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

        [JsonPropertyName("DphZaklad")]
        [GraphQLName("DphZaklad")]
        public decimal? DphZaklad { get; set; }

        [JsonPropertyName("DphZakladCM")]
        [GraphQLName("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }

        [JsonPropertyName("DruhDopravy_ID")]
        [GraphQLName("DruhDopravy_ID")]
        public global::ZeroQL.ID DruhDopravy_ID { get; set; }

        [JsonPropertyName("DruhPohybu_ID")]
        [GraphQLName("DruhPohybu_ID")]
        public global::ZeroQL.ID DruhPohybu_ID { get; set; }

        [JsonPropertyName("DruhPolozky_ID")]
        [GraphQLName("DruhPolozky_ID")]
        public global::ZeroQL.ID DruhPolozky_ID { get; set; }

        [JsonPropertyName("DruhSazbyDPH")]
        [GraphQLName("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }

        [JsonPropertyName("FormatPolozky")]
        [GraphQLName("FormatPolozky")]
        public int? FormatPolozky { get; set; }

        [JsonPropertyName("GenerateSubItems")]
        [GraphQLName("GenerateSubItems")]
        public bool? GenerateSubItems { get; set; }

        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public bool? Hidden { get; set; }

        [JsonPropertyName("ICO")]
        [GraphQLName("ICO")]
        public string ICO { get; set; }

        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public global::ZeroQL.ID ID { get; set; }

        [JsonPropertyName("IDopravniNaklady")]
        [GraphQLName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        [JsonPropertyName("IPCisloZasilky")]
        [GraphQLName("IPCisloZasilky")]
        public string IPCisloZasilky { get; set; }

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

        [JsonPropertyName("JednCenaCM")]
        [GraphQLName("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }

        [JsonPropertyName("Jednotka")]
        [GraphQLName("Jednotka")]
        public string Jednotka { get; set; }

        [JsonPropertyName("JednotkovaCenaBezSlevy")]
        [GraphQLName("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }

        [JsonPropertyName("JednotkovaCenaBezSlevyCM")]
        [GraphQLName("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }

        [JsonPropertyName("JednotkovaPorizovaciCena")]
        [GraphQLName("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }

        [JsonPropertyName("JednotkoveVedlejsiNaklady")]
        [GraphQLName("JednotkoveVedlejsiNaklady")]
        public decimal? JednotkoveVedlejsiNaklady { get; set; }

        [JsonPropertyName("Katalog")]
        [GraphQLName("Katalog")]
        public string Katalog { get; set; }

        [JsonPropertyName("KombinovanaNomenklatura_ID")]
        [GraphQLName("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }

        [JsonPropertyName("KrajPuvodu_ID")]
        [GraphQLName("KrajPuvodu_ID")]
        public global::ZeroQL.ID KrajPuvodu_ID { get; set; }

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
        public global::ZeroQL.ID Modify_ID { get; set; }

        [JsonPropertyName("Nazev")]
        [GraphQLName("Nazev")]
        public string Nazev { get; set; }

        [JsonPropertyName("NepodlehatSleveDokladu")]
        [GraphQLName("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }

        [JsonPropertyName("ObsahPolozky")]
        [GraphQLName("ObsahPolozky")]
        public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticleInput ObsahPolozky { get; set; }

        [JsonPropertyName("ObsahPolozky_ID")]
        [GraphQLName("ObsahPolozky_ID")]
        public global::ZeroQL.ID ObsahPolozky_ID { get; set; }

        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        [JsonPropertyName("ParentObject_ID")]
        [GraphQLName("ParentObject_ID")]
        public global::ZeroQL.ID ParentObject_ID { get; set; }

        [JsonPropertyName("ParovaciSymbol")]
        [GraphQLName("ParovaciSymbol")]
        public string ParovaciSymbol { get; set; }

        [JsonPropertyName("Poradi")]
        [GraphQLName("Poradi")]
        public int? Poradi { get; set; }

        [JsonPropertyName("PovahaTransakce_ID")]
        [GraphQLName("PovahaTransakce_ID")]
        public global::ZeroQL.ID PovahaTransakce_ID { get; set; }

        [JsonPropertyName("Poznamka")]
        [GraphQLName("Poznamka")]
        public string Poznamka { get; set; }

        [JsonPropertyName("Predkontace_ID")]
        [GraphQLName("Predkontace_ID")]
        public global::ZeroQL.ID Predkontace_ID { get; set; }

        [JsonPropertyName("PriznakVyrizeno")]
        [GraphQLName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }

        [JsonPropertyName("SazbaDPH_ID")]
        [GraphQLName("SazbaDPH_ID")]
        public global::ZeroQL.ID SazbaDPH_ID { get; set; }

        [JsonPropertyName("Sleva")]
        [GraphQLName("Sleva")]
        public decimal? Sleva { get; set; }

        [JsonPropertyName("StatistickyZnak_ID")]
        [GraphQLName("StatistickyZnak_ID")]
        public global::ZeroQL.ID StatistickyZnak_ID { get; set; }

        [JsonPropertyName("StatPuvodu_ID")]
        [GraphQLName("StatPuvodu_ID")]
        public global::ZeroQL.ID StatPuvodu_ID { get; set; }

        [JsonPropertyName("StatUrceniOdeslani_ID")]
        [GraphQLName("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID StatUrceniOdeslani_ID { get; set; }

        [JsonPropertyName("Stredisko_ID")]
        [GraphQLName("Stredisko_ID")]
        public global::ZeroQL.ID Stredisko_ID { get; set; }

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
        public global::ZeroQL.ID UcetDal_ID { get; set; }

        [JsonPropertyName("UcetMD_ID")]
        [GraphQLName("UcetMD_ID")]
        public global::ZeroQL.ID UcetMD_ID { get; set; }

        [JsonPropertyName("Vratka")]
        [GraphQLName("Vratka")]
        public bool? Vratka { get; set; }

        [JsonPropertyName("Vyrizeno")]
        [GraphQLName("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }

        [JsonPropertyName("Vzor_ID")]
        [GraphQLName("Vzor_ID")]
        public global::ZeroQL.ID Vzor_ID { get; set; }

        [JsonPropertyName("Zakazka_ID")]
        [GraphQLName("Zakazka_ID")]
        public global::ZeroQL.ID Zakazka_ID { get; set; }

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
        public global::ZeroQL.ID ZdrojovaPolozkaKopirovani_ID { get; set; }

        [JsonPropertyName("ZvlastniPohyb_ID")]
        [GraphQLName("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID ZvlastniPohyb_ID { get; set; }
    }
}
