using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLTypeAttribute(@"ReceivedSalesDocItem")]
public class ReceivedSalesDocItem
{
    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"AttachmentList")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null)
        => __AttachmentList?.Select(o => o is not null ? selector!.Invoke(o) : default).ToArray();

    /// <summary>Celková cena (s rabatem bez DPH a bez CM)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CelkovaCena")]
    public global::System.Decimal? CelkovaCena { get; set; }

    /// <summary>Celková cena bez rabatu a bez DPH ve struktuře [D]</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CelkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CelkovaCenaBezSlevy")]
    public global::System.Decimal? CelkovaCenaBezSlevy { get; set; }

    /// <summary>Celková cena bez rabatu ve struktuře [CM]</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CelkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CelkovaCenaBezSlevyCM")]
    public global::System.Decimal? CelkovaCenaBezSlevyCM { get; set; }

    /// <summary>Celková cena (s rabatm bez DPH ve struktuře [CM])</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CelkovaCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CelkovaCenaCM")]
    public global::System.Decimal? CelkovaCenaCM { get; set; }

    /// <summary>Celková pořizovací cena</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CelkovaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CelkovaPorizovaciCena")]
    public global::System.Decimal? CelkovaPorizovaciCena { get; set; }

    /// <summary>Celkové vedlejší náklady</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CelkoveVedlejsiNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CelkoveVedlejsiNaklady")]
    public global::System.Decimal? CelkoveVedlejsiNaklady { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Cinnost")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = null)
        => __Cinnost is not null ? selector!.Invoke(__Cinnost) : default;

    /// <summary>ID činnosti</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>Číslo položky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"CisloPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"CisloPolozky")]
    public global::System.Int32? CisloPolozky { get; set; }

    /// <summary>Datum vytvoření</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    /// <summary>ID vytvořivšího uživatele</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>Smazaný</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Deleted")]
    public global::System.Boolean? Deleted { get; set; }

    /// <summary>ID dodacích podmínek</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>Název položky objektu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DokladObjectName")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DokladObjectName")]
    public global::System.String? DokladObjectName { get; set; }

    /// <summary>DPH (celkem)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphCelkem")]
    public global::System.Decimal? DphCelkem { get; set; }

    /// <summary>DPH celkem (protiúčetní)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphCelkemCM")]
    public global::System.Decimal? DphCelkemCM { get; set; }

    /// <summary>DPH</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphDan")]
    public global::System.Decimal? DphDan { get; set; }

    /// <summary>DPH protiúčetní</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphDanCM")]
    public global::System.Decimal? DphDanCM { get; set; }

    /// <summary>Editováno ručně</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DPHEditovanoRucne")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DPHEditovanoRucne")]
    public global::System.Boolean? DPHEditovanoRucne { get; set; }

    /// <summary>DPH sazba</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphSazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphSazba")]
    public global::System.Decimal? DphSazba { get; set; }

    /// <summary>DPH sazba - zvláštní režim</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphSazbaZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphSazbaZvlastniRezim")]
    public global::System.Decimal? DphSazbaZvlastniRezim { get; set; }

    /// <summary>DPH se sazbou</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphZaklad")]
    public global::System.Decimal? DphZaklad { get; set; }

    /// <summary>DPH se sazbou (protiúčetní)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DphZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DphZakladCM")]
    public global::System.Decimal? DphZakladCM { get; set; }

    /// <summary>ID způsobu dopravy</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    /// <summary>ID „druhu pohybu“</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DruhPohybu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

    /// <summary>ID druhu položky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DruhPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>Druh sazby DPH</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DruhSazbyDPH")]
    public global::System.Int32? DruhSazbyDPH { get; set; }

    /// <summary>Druh sazby DPH - zvláštní režim</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"DruhSazbyDPHZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"DruhSazbyDPHZvlastniRezim")]
    public global::System.Int32? DruhSazbyDPHZvlastniRezim { get; set; }

    /// <summary>Formát položky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"FormatPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"FormatPolozky")]
    public global::System.Int32? FormatPolozky { get; set; }

    /// <summary>ID skupiny</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    /// <summary>Skrytý</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Hidden")]
    public global::System.Boolean? Hidden { get; set; }

    /// <summary>IČO</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ICO")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ICO")]
    public global::System.String? ICO { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ID")]
    public global::ZeroQL.ID ID { get; set; }

    /// <summary>Intrastat doplňující - Dopravní náklady</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"IDopravniNaklady")]
    public global::System.Decimal? IDopravniNaklady { get; set; }

    /// <summary>Intrastat doplňující - Č. navazující zásilky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"IPCisloZasilky")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"IPCisloZasilky")]
    public global::System.String? IPCisloZasilky { get; set; }

    /// <summary>Intrastat doplňující - Hmotnost (kg)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"IPHmotnost")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"IPHmotnost")]
    public global::System.Decimal? IPHmotnost { get; set; }

    /// <summary>Intrastat doplňující - Dodatečné množství (supplementary units)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"IPMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"IPMnozstvi")]
    public global::System.Decimal? IPMnozstvi { get; set; }

    /// <summary>Ovlivňuje Intrastat</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"IPOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"IPOvlivnujeIntrastat")]
    public global::System.Boolean? IPOvlivnujeIntrastat { get; set; }

    /// <summary>Neslučovat Intrastat</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"IstatNeslucovat")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"IstatNeslucovat")]
    public global::System.Boolean? IstatNeslucovat { get; set; }

    /// <summary>Jednotková cena</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"JednCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"JednCena")]
    public global::System.Decimal? JednCena { get; set; }

    /// <summary>Jednotková cena ve struktuře [CM]</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"JednCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"JednCenaCM")]
    public global::System.Decimal? JednCenaCM { get; set; }

    /// <summary>Jednotka</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Jednotka")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Jednotka")]
    public global::System.String? Jednotka { get; set; }

    /// <summary>Jednotková cena bez slevy</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"JednotkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"JednotkovaCenaBezSlevy")]
    public global::System.Decimal? JednotkovaCenaBezSlevy { get; set; }

    /// <summary>Jednotková cena bez slevy ve struktuře [CM]</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"JednotkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"JednotkovaCenaBezSlevyCM")]
    public global::System.Decimal? JednotkovaCenaBezSlevyCM { get; set; }

    /// <summary>Jednotková pořizovací cena</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"JednotkovaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"JednotkovaPorizovaciCena")]
    public global::System.Decimal? JednotkovaPorizovaciCena { get; set; }

    /// <summary>Jednotkové vedlejší náklady</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"JednotkoveVedlejsiNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"JednotkoveVedlejsiNaklady")]
    public global::System.Decimal? JednotkoveVedlejsiNaklady { get; set; }

    /// <summary>Katalog</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Katalog")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Katalog")]
    public global::System.String? Katalog { get; set; }

    /// <summary>ID kombinovaného nomenklaturního kódu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"KombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    /// <summary>ID Země původu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"KrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

    /// <summary>Uzamčeno</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Locked")]
    public global::System.Boolean? Locked { get; set; }

    /// <summary>Množství</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Mnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Mnozstvi")]
    public global::System.Decimal? Mnozstvi { get; set; }

    /// <summary>Datum úpravy</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    /// <summary>ID upravujícího uživatele</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    /// <summary>Název</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Nazev")]
    public global::System.String? Nazev { get; set; }

    /// <summary>Nepodlehá slevě dokladu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"NepodlehatSleveDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"NepodlehatSleveDokladu")]
    public global::System.Boolean? NepodlehatSleveDokladu { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ObsahPolozky")]
    public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle? __ObsahPolozky { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"ObsahPolozky")]
    public T? ObsahPolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T>? selector = null)
        => __ObsahPolozky is not null ? selector!.Invoke(__ObsahPolozky) : default;

    /// <summary>Obsah položky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ObsahPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>Rodič</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    /// <summary>Rodičovský objekt</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ParentObject_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    /// <summary>Párovací symbol</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ParovaciSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ParovaciSymbol")]
    public global::System.String? ParovaciSymbol { get; set; }

    /// <summary>Pořadí</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Poradi")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Poradi")]
    public global::System.Int32? Poradi { get; set; }

    /// <summary>ID povahy transakce</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    /// <summary>Poznámka (jen pro executive - koncovka Pozn)</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Poznamka")]
    public global::System.String? Poznamka { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Predkontace")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"Predkontace")]
    public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null)
        => __Predkontace is not null ? selector!.Invoke(__Predkontace) : default;

    /// <summary>ID předkontace</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Predkontace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }

    /// <summary>Příznak vyřízenosti</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"PriznakVyrizeno")]
    public global::System.Boolean? PriznakVyrizeno { get; set; }

    /// <summary>Kořen</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"SazbaDPH")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"SazbaDPH")]
    public T? SazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
        => __SazbaDPH is not null ? selector!.Invoke(__SazbaDPH) : default;

    /// <summary>ID sazby DPH</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"SazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"SazbaDPHZvlastniRezim")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"SazbaDPHZvlastniRezim")]
    public T? SazbaDPHZvlastniRezim<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
        => __SazbaDPHZvlastniRezim is not null ? selector!.Invoke(__SazbaDPHZvlastniRezim) : default;

    /// <summary>ID sazby DPH - zvláštní režim</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"SazbaDPHZvlastniRezim_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

    /// <summary>Sleva</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Sleva")]
    public global::System.Decimal? Sleva { get; set; }

    /// <summary>ID statistického znaku</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"StatistickyZnak_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"StatPuvodu")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatPuvodu { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"StatPuvodu")]
    public T? StatPuvodu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
        => __StatPuvodu is not null ? selector!.Invoke(__StatPuvodu) : default;

    /// <summary>ID země původu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"StatUrceniOdeslani")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatUrceniOdeslani { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
        => __StatUrceniOdeslani is not null ? selector!.Invoke(__StatUrceniOdeslani) : default;

    /// <summary>ID země pro urcení odeslaní</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Stredisko")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = null)
        => __Stredisko is not null ? selector!.Invoke(__Stredisko) : default;

    /// <summary>ID střediska</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>Typ ceny</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"TypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"TypCeny")]
    public global::System.Int32? TypCeny { get; set; }

    /// <summary>Typ obsahu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"TypObsahu")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"TypObsahu")]
    public global::System.Int32? TypObsahu { get; set; }

    /// <summary>Typ položky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"TypPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"TypPolozky")]
    public global::System.Int32? TypPolozky { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"UcetDal")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"UcetDal")]
    public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
        => __UcetDal is not null ? selector!.Invoke(__UcetDal) : default;

    /// <summary>ID účtu Dal</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"UcetDal_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"UcetMD")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"UcetMD")]
    public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
        => __UcetMD is not null ? selector!.Invoke(__UcetMD) : default;

    /// <summary>ID účtu MD</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"UcetMD_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }

    /// <summary>Vráceno</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Vratka")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Vratka")]
    public global::System.Boolean? Vratka { get; set; }

    /// <summary>Vyřízeno</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Vyrizeno")]
    public global::System.Decimal? Vyrizeno { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Vzor")]
    public global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem? __Vzor { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"Vzor")]
    public T? Vzor<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem, T>? selector = null)
        => __Vzor is not null ? selector!.Invoke(__Vzor) : default;

    /// <summary>ID vzoru</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Vzor_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Vzor_ID")]
    public global::ZeroQL.ID? Vzor_ID { get; set; }

    /// <summary>
    /// This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.
    /// </summary>
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Zakazka")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

    [global::ZeroQL.GraphQLNameAttribute(@"Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = null)
        => __Zakazka is not null ? selector!.Invoke(__Zakazka) : default;

    /// <summary>ID zakázky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    /// <summary>Záruka typ záruky</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ZarukaTypZaruky")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ZarukaTypZaruky")]
    public global::System.Int32? ZarukaTypZaruky { get; set; }

    /// <summary>Záruka záruční doba</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ZarukaZarucniDoba")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ZarukaZarucniDoba")]
    public global::System.Int32? ZarukaZarucniDoba { get; set; }

    /// <summary>Zbývá</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"Zbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"Zbyva")]
    public global::System.Decimal? Zbyva { get; set; }

    /// <summary>ID zdrojové položky z níž bude kopírován pohyb</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ZdrojovaPolozkaKopirovani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    /// <summary>ID zvláštního pohybu</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

    /// <summary>Zvláštní režim DPH</summary>
    [global::ZeroQL.GraphQLNameAttribute(@"ZvlastniRezimDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName(@"ZvlastniRezimDPH")]
    public global::System.Int32? ZvlastniRezimDPH { get; set; }
}
