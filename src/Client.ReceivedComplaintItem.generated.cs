#nullable disable
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[ZeroQL.GraphQLType("ReceivedComplaintItem")]
public class ReceivedComplaintItem{
[global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.Attachment[] __AttachmentList { get; set; }
[ZeroQL.GraphQLName("AttachmentList")]
public T[] AttachmentList<T>(System.Func<Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = null)
{
    var items = __AttachmentList;
    return items?.Select(o => o != null ? selector(o) : default(T))!.ToArray()!;
}

[ZeroQL.GraphQLName("CelkovaCena")]
[global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
public decimal? CelkovaCena { get; set; }
[ZeroQL.GraphQLName("CelkovaCenaBezSlevy")]
[global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
public decimal? CelkovaCenaBezSlevy { get; set; }
[ZeroQL.GraphQLName("CelkovaCenaBezSlevyCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
public decimal? CelkovaCenaBezSlevyCM { get; set; }
[ZeroQL.GraphQLName("CelkovaCenaCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
public decimal? CelkovaCenaCM { get; set; }
[ZeroQL.GraphQLName("CelkovaPorizovaciCena")]
[global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
public decimal? CelkovaPorizovaciCena { get; set; }
[ZeroQL.GraphQLName("CelkoveVedlejsiNaklady")]
[global::System.Text.Json.Serialization.JsonPropertyName("CelkoveVedlejsiNaklady")]
public decimal? CelkoveVedlejsiNaklady { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.Operation __Cinnost { get; set; }
[ZeroQL.GraphQLName("Cinnost")]
public T Cinnost<T>(System.Func<Nornelia.MitaVik.Graphql.Client.Operation, T> selector = null)
{
    var item = __Cinnost;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("Cinnost_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
public ZeroQL.ID Cinnost_ID { get; set; }
[ZeroQL.GraphQLName("CisloPolozky")]
[global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
public int? CisloPolozky { get; set; }
[ZeroQL.GraphQLName("Create_Date")]
[global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
public global::System.DateTimeOffset? Create_Date { get; set; }
[ZeroQL.GraphQLName("Create_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
public ZeroQL.ID Create_ID { get; set; }
[ZeroQL.GraphQLName("Deleted")]
[global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
public bool? Deleted { get; set; }
[ZeroQL.GraphQLName("DodaciPodminky_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
public ZeroQL.ID DodaciPodminky_ID { get; set; }
[ZeroQL.GraphQLName("DokladObjectName")]
[global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
public string DokladObjectName { get; set; }
[ZeroQL.GraphQLName("DphCelkem")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
public decimal? DphCelkem { get; set; }
[ZeroQL.GraphQLName("DphCelkemCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
public decimal? DphCelkemCM { get; set; }
[ZeroQL.GraphQLName("DphDan")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
public decimal? DphDan { get; set; }
[ZeroQL.GraphQLName("DphDanCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
public decimal? DphDanCM { get; set; }
[ZeroQL.GraphQLName("DPHEditovanoRucne")]
[global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
public bool? DPHEditovanoRucne { get; set; }
[ZeroQL.GraphQLName("DphSazba")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
public decimal? DphSazba { get; set; }
[ZeroQL.GraphQLName("DphZaklad")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
public decimal? DphZaklad { get; set; }
[ZeroQL.GraphQLName("DphZakladCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
public decimal? DphZakladCM { get; set; }
[ZeroQL.GraphQLName("DruhDopravy_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
public ZeroQL.ID DruhDopravy_ID { get; set; }
[ZeroQL.GraphQLName("DruhPohybu_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
public ZeroQL.ID DruhPohybu_ID { get; set; }
[ZeroQL.GraphQLName("DruhPolozky_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
public ZeroQL.ID DruhPolozky_ID { get; set; }
[ZeroQL.GraphQLName("DruhSazbyDPH")]
[global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
public int? DruhSazbyDPH { get; set; }
[ZeroQL.GraphQLName("FormatPolozky")]
[global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
public int? FormatPolozky { get; set; }
[ZeroQL.GraphQLName("Group_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
public ZeroQL.ID Group_ID { get; set; }
[ZeroQL.GraphQLName("Hidden")]
[global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
public bool? Hidden { get; set; }
[ZeroQL.GraphQLName("ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("ID")]
public ZeroQL.ID ID { get; set; }
[ZeroQL.GraphQLName("IDopravniNaklady")]
[global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
public decimal? IDopravniNaklady { get; set; }
[ZeroQL.GraphQLName("IPCisloZasilky")]
[global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
public string IPCisloZasilky { get; set; }
[ZeroQL.GraphQLName("IPHmotnost")]
[global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
public decimal? IPHmotnost { get; set; }
[ZeroQL.GraphQLName("IPMnozstvi")]
[global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
public decimal? IPMnozstvi { get; set; }
[ZeroQL.GraphQLName("IPOvlivnujeIntrastat")]
[global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
public bool? IPOvlivnujeIntrastat { get; set; }
[ZeroQL.GraphQLName("IstatNeslucovat")]
[global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
public bool? IstatNeslucovat { get; set; }
[ZeroQL.GraphQLName("JednCena")]
[global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
public decimal? JednCena { get; set; }
[ZeroQL.GraphQLName("JednCenaCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
public decimal? JednCenaCM { get; set; }
[ZeroQL.GraphQLName("Jednotka")]
[global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
public string Jednotka { get; set; }
[ZeroQL.GraphQLName("JednotkovaCenaBezSlevy")]
[global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
public decimal? JednotkovaCenaBezSlevy { get; set; }
[ZeroQL.GraphQLName("JednotkovaCenaBezSlevyCM")]
[global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
public decimal? JednotkovaCenaBezSlevyCM { get; set; }
[ZeroQL.GraphQLName("JednotkovaPorizovaciCena")]
[global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
public decimal? JednotkovaPorizovaciCena { get; set; }
[ZeroQL.GraphQLName("JednotkoveVedlejsiNaklady")]
[global::System.Text.Json.Serialization.JsonPropertyName("JednotkoveVedlejsiNaklady")]
public decimal? JednotkoveVedlejsiNaklady { get; set; }
[ZeroQL.GraphQLName("Katalog")]
[global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
public string Katalog { get; set; }
[ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
public ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }
[ZeroQL.GraphQLName("KrajPuvodu_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
public ZeroQL.ID KrajPuvodu_ID { get; set; }
[ZeroQL.GraphQLName("Locked")]
[global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
public bool? Locked { get; set; }
[ZeroQL.GraphQLName("Mnozstvi")]
[global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
public decimal? Mnozstvi { get; set; }
[ZeroQL.GraphQLName("Modify_Date")]
[global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
public global::System.DateTimeOffset? Modify_Date { get; set; }
[ZeroQL.GraphQLName("Modify_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
public ZeroQL.ID Modify_ID { get; set; }
[ZeroQL.GraphQLName("Nazev")]
[global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
public string Nazev { get; set; }
[ZeroQL.GraphQLName("NepodlehatSleveDokladu")]
[global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
public bool? NepodlehatSleveDokladu { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle __ObsahPolozky { get; set; }
[ZeroQL.GraphQLName("ObsahPolozky")]
public T ObsahPolozky<T>(System.Func<Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T> selector = null)
{
    var item = __ObsahPolozky;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("ObsahPolozky_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
public ZeroQL.ID ObsahPolozky_ID { get; set; }
[ZeroQL.GraphQLName("Parent_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
public ZeroQL.ID Parent_ID { get; set; }
[ZeroQL.GraphQLName("ParentObject_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
public ZeroQL.ID ParentObject_ID { get; set; }
[ZeroQL.GraphQLName("Poradi")]
[global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
public int? Poradi { get; set; }
[ZeroQL.GraphQLName("PovahaTransakce_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
public ZeroQL.ID PovahaTransakce_ID { get; set; }
[ZeroQL.GraphQLName("PovinneProReklamaci")]
[global::System.Text.Json.Serialization.JsonPropertyName("PovinneProReklamaci")]
public int? PovinneProReklamaci { get; set; }
[ZeroQL.GraphQLName("Poznamka")]
[global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
public string Poznamka { get; set; }
[ZeroQL.GraphQLName("PriznakVyrizeno")]
[global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
public bool? PriznakVyrizeno { get; set; }
[ZeroQL.GraphQLName("Root_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
public ZeroQL.ID Root_ID { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH { get; set; }
[ZeroQL.GraphQLName("SazbaDPH")]
public T SazbaDPH<T>(System.Func<Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = null)
{
    var item = __SazbaDPH;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("SazbaDPH_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
public ZeroQL.ID SazbaDPH_ID { get; set; }
[ZeroQL.GraphQLName("Sleva")]
[global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
public decimal? Sleva { get; set; }
[ZeroQL.GraphQLName("StatistickyZnak_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
public ZeroQL.ID StatistickyZnak_ID { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.Country __StatPuvodu { get; set; }
[ZeroQL.GraphQLName("StatPuvodu")]
public T StatPuvodu<T>(System.Func<Nornelia.MitaVik.Graphql.Client.Country, T> selector = null)
{
    var item = __StatPuvodu;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("StatPuvodu_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
public ZeroQL.ID StatPuvodu_ID { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.Country __StatUrceniOdeslani { get; set; }
[ZeroQL.GraphQLName("StatUrceniOdeslani")]
public T StatUrceniOdeslani<T>(System.Func<Nornelia.MitaVik.Graphql.Client.Country, T> selector = null)
{
    var item = __StatUrceniOdeslani;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
public ZeroQL.ID StatUrceniOdeslani_ID { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.Centre __Stredisko { get; set; }
[ZeroQL.GraphQLName("Stredisko")]
public T Stredisko<T>(System.Func<Nornelia.MitaVik.Graphql.Client.Centre, T> selector = null)
{
    var item = __Stredisko;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("Stredisko_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
public ZeroQL.ID Stredisko_ID { get; set; }
[ZeroQL.GraphQLName("TypCeny")]
[global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
public int? TypCeny { get; set; }
[ZeroQL.GraphQLName("TypObsahu")]
[global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
public int? TypObsahu { get; set; }
[ZeroQL.GraphQLName("TypPolozky")]
[global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
public int? TypPolozky { get; set; }
[ZeroQL.GraphQLName("TypReklamace_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("TypReklamace_ID")]
public ZeroQL.ID TypReklamace_ID { get; set; }
[ZeroQL.GraphQLName("Vratka")]
[global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
public bool? Vratka { get; set; }
[ZeroQL.GraphQLName("Vyrizeno")]
[global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
public decimal? Vyrizeno { get; set; }
[global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
public Nornelia.MitaVik.Graphql.Client.JobOrder __Zakazka { get; set; }
[ZeroQL.GraphQLName("Zakazka")]
public T Zakazka<T>(System.Func<Nornelia.MitaVik.Graphql.Client.JobOrder, T> selector = null)
{
    var item = __Zakazka;
    return item != null ? selector(item) : default!;
}

[ZeroQL.GraphQLName("Zakazka_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
public ZeroQL.ID Zakazka_ID { get; set; }
[ZeroQL.GraphQLName("ZarukaTypZaruky")]
[global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
public int? ZarukaTypZaruky { get; set; }
[ZeroQL.GraphQLName("ZarukaZarucniDoba")]
[global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
public int? ZarukaZarucniDoba { get; set; }
[ZeroQL.GraphQLName("Zbyva")]
[global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
public decimal? Zbyva { get; set; }
[ZeroQL.GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
public ZeroQL.ID ZdrojovaPolozkaKopirovani_ID { get; set; }
[ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
[global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
public ZeroQL.ID ZvlastniPohyb_ID { get; set; }
}
