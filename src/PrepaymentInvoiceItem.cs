namespace Nornelia.MitaVik.Graphql.Client;

#nullable enable
/// <summary>
/// Client-side shape of the PrepaymentInvoiceItem GraphQL type. Scalar fields are plain properties
/// that System.Text.Json fills by their JsonPropertyName. Each nested record is split in two: a
/// hidden "__" property that holds the deserialized object, and a generic method under the GraphQL
/// field name. That method is what queries call with a selector to pick the nested fields. Renaming
/// a JsonPropertyName or GraphQLName breaks the match with the server field of that name. Every
/// scalar is nullable, and every ID is a ZeroQL.ID, so any field left out of a query simply stays
/// at its default after deserialization.
/// </summary>
[global::ZeroQL.GraphQLType("PrepaymentInvoiceItem")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class PrepaymentInvoiceItem {
    /// <summary>
    ///   <para>
    ///     Optimized version of `AttachmentList` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> AttachmentList
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[] __AttachmentList { get; set; }

    /// <inheritdoc cref="__AttachmentList"/>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T[] AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = null) {
        // Reads the raw deserialized array once, so the null check and the projection use the same
        // reference even if the property is set again in between.
        var __result = __AttachmentList;
        // A missing or null AttachmentList returns null rather than an empty array. Callers must
        // tell "no list" apart from "empty list". An empty JSON array still goes on to the
        // projection and gives an empty result.
        if (__result == null)
            return null;
        // Null elements are kept in place as default(T), not passed to the selector, so the result
        // always has the same length and order as the deserialized array. A three-element list
        // whose middle entry is null gives three results with the middle one default. Each call
        // builds a new array, so changing the result does not change __AttachmentList.
        return [.. global::System.Linq.Enumerable.Select(__result, o => o is not null ? selector(o) : default)];
    }

    /// <summary>
    ///   <para>
    ///     Celkova cena polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CelkovaCena
    /// </remarks>
    [global::ZeroQL.GraphQLName("CelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    /// <summary>
    ///   <para>
    ///     Celková cena bez slevy
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CelkovaCenaBezSlevy
    /// </remarks>
    [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    /// <summary>
    ///   <para>
    ///     Celková cena bez slevy v zahraniční měně
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CelkovaCenaBezSlevyCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Celková cena v zahraniční měně
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CelkovaCenaCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("CelkovaCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `Cinnost` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Cinnost
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation __Cinnost { get; set; }

    /// <inheritdoc cref="__Cinnost"/>
    [global::ZeroQL.GraphQLName("Cinnost")]
    public T Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T> selector = null) {
        // Copies the hidden Operation property into a local so the null check and the selector
        // call see the same object.
        var __result = __Cinnost;
        // An absent Cinnost record returns default(T): null for reference types, zero or false for
        // value types. A selector that returns 0 or false is then indistinguishable from a missing
        // record unless T is nullable.
        if (__result == null)
            return default!;
        // The selector is invoked without a null check. The parameter defaults to null, so calling
        // this method with no selector throws once a Cinnost record is present, though it returns
        // default when the record is absent.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id Cinnost
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Cinnost_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID Cinnost_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Cislo polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CisloPolozky
    /// </remarks>
    [global::ZeroQL.GraphQLName("CisloPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `CleneniDPH` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CleneniDPH
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VATClassification __CleneniDPH { get; set; }

    /// <inheritdoc cref="__CleneniDPH"/>
    [global::ZeroQL.GraphQLName("CleneniDPH")]
    public T CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T> selector = null) {
        // Local copy of __CleneniDPH, so the check and the call act on one value.
        var __result = __CleneniDPH;
        // No CleneniDPH record gives default(T) without calling the selector. Pick a nullable T if
        // "no classification" must stay visible.
        if (__result == null)
            return default!;
        // The selector runs on the deserialized VATClassification, so it can only read the
        // subfields that were actually requested and returned. Any others keep their defaults.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id cleneni DPH
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> CleneniDPH_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("CleneniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
    public global::ZeroQL.ID CleneniDPH_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Datum vytvoreni
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Create_Date
    /// </remarks>
    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    /// <summary>
    ///   <para>
    ///     Id vytvoreni
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Create_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Znacka, ze polozka je ve smazanem stavu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Deleted
    /// </remarks>
    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    ///   <para>
    ///     Id dodaci podminky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DodaciPodminky_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID DodaciPodminky_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Nazev objektu dokladu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DokladObjectName
    /// </remarks>
    [global::ZeroQL.GraphQLName("DokladObjectName")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    /// <summary>
    ///   <para>
    ///     DPH celkem
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphCelkem
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    /// <summary>
    ///   <para>
    ///     DPH celkem v zahranicni mene
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphCelkemCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Dph dan
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphDan
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }

    /// <summary>
    ///   <para>
    ///     Dph dan CM
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphDanCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Příznak, že DPH bylo editováno ručně
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DPHEditovanoRucne
    /// </remarks>
    [global::ZeroQL.GraphQLName("DPHEditovanoRucne")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    /// <summary>
    ///   <para>
    ///     Dph sazba v %
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphSazba
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphSazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }

    /// <summary>
    ///   <para>
    ///     Dph sazba v % ve zvlastnim rezimu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphSazbaZvlastniRezim
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphSazbaZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    /// <summary>
    ///   <para>
    ///     Zaklad DPH
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphZaklad
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    /// <summary>
    ///   <para>
    ///     Zaklad DPH v zahranicni mene
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DphZakladCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("DphZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Id druhu dopravy
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DruhDopravy_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID DruhDopravy_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id druh polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DruhPolozky_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("DruhPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
    public global::ZeroQL.ID DruhPolozky_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Druh sazby DPH
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DruhSazbyDPH
    /// </remarks>
    [global::ZeroQL.GraphQLName("DruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    /// <summary>
    ///   <para>
    ///     Typ sazby DPH zvlastniho rezimu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> DruhSazbyDPHZvlastniRezim
    /// </remarks>
    [global::ZeroQL.GraphQLName("DruhSazbyDPHZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    /// <summary>
    ///   <para>
    ///     Format polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> FormatPolozky
    /// </remarks>
    [global::ZeroQL.GraphQLName("FormatPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    /// <summary>
    ///   <para>
    ///     Id skupiny
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Group_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Skrytá položka
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Hidden
    /// </remarks>
    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    /// <summary>
    ///   <para>
    ///     ICO
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ICO
    /// </remarks>
    [global::ZeroQL.GraphQLName("ICO")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
    public string? ICO { get; set; }

    /// <summary>
    ///   <para>
    ///     Identifikátor
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Dopravni naklady
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> IDopravniNaklady
    /// </remarks>
    [global::ZeroQL.GraphQLName("IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    /// <summary>
    ///   <para>
    ///     Číslo zásilky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> IPCisloZasilky
    /// </remarks>
    [global::ZeroQL.GraphQLName("IPCisloZasilky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    /// <summary>
    ///   <para>
    ///     Hmotnost
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> IPHmotnost
    /// </remarks>
    [global::ZeroQL.GraphQLName("IPHmotnost")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    /// <summary>
    ///   <para>
    ///     Množství
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> IPMnozstvi
    /// </remarks>
    [global::ZeroQL.GraphQLName("IPMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    /// <summary>
    ///   <para>
    ///     Ovlivňuje Intrastat
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> IPOvlivnujeIntrastat
    /// </remarks>
    [global::ZeroQL.GraphQLName("IPOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    /// <summary>
    ///   <para>
    ///     Intrastat neslučovat
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> IstatNeslucovat
    /// </remarks>
    [global::ZeroQL.GraphQLName("IstatNeslucovat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    /// <summary>
    ///   <para>
    ///     Jednotkova cena (bez DPH)
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> JednCena
    /// </remarks>
    [global::ZeroQL.GraphQLName("JednCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }

    /// <summary>
    ///   <para>
    ///     Jednotkova cena (bez DPH) v zahranicni mene
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> JednCenaCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("JednCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Jednotka
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Jednotka
    /// </remarks>
    [global::ZeroQL.GraphQLName("Jednotka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }

    /// <summary>
    ///   <para>
    ///     Jednotková cena za položku bez slevy a bez DPH
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> JednotkovaCenaBezSlevy
    /// </remarks>
    [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    /// <summary>
    ///   <para>
    ///     Jednotkova cena za polozku bez slevy a bez DPH v zahranicni mene
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> JednotkovaCenaBezSlevyCM
    /// </remarks>
    [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    /// <summary>
    ///   <para>
    ///     Katalog
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Katalog
    /// </remarks>
    [global::ZeroQL.GraphQLName("Katalog")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }

    /// <summary>
    ///   <para>
    ///     Id kombinované nomenklatury
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> KombinovanaNomenklatura_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id kraje puvodu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> KrajPuvodu_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("KrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
    public global::ZeroQL.ID KrajPuvodu_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Zamčeno
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Locked
    /// </remarks>
    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    ///   <para>
    ///     Množství
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Mnozstvi
    /// </remarks>
    [global::ZeroQL.GraphQLName("Mnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    /// <summary>
    ///   <para>
    ///     Datum poslední modifikace
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Modify_Date
    /// </remarks>
    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    /// <summary>
    ///   <para>
    ///     Id poslední modifikace
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Modify_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Nazev polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Nazev
    /// </remarks>
    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    /// <summary>
    ///   <para>
    ///     Příznak, že položka nepodléhá slevě dokladu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> NepodlehatSleveDokladu
    /// </remarks>
    [global::ZeroQL.GraphQLName("NepodlehatSleveDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `ObsahPolozky` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ObsahPolozky
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle __ObsahPolozky { get; set; }

    /// <inheritdoc cref="__ObsahPolozky"/>
    [global::ZeroQL.GraphQLName("ObsahPolozky")]
    public T ObsahPolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T> selector = null) {
        // Reads __ObsahPolozky once for both the check and the projection.
        var __result = __ObsahPolozky;
        // An absent ObsahPolozky record yields default(T). ObsahPolozky_ID is deserialized
        // separately, so it may still carry a value when this record is null, or the other way
        // round, depending on which fields the query asked for.
        if (__result == null)
            return default!;
        // The selector is called directly on the deserialized ContentOfItemWithArticle. Leaving
        // the selector out while the record is present throws when the null delegate is invoked.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id obsahu polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ObsahPolozky_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("ObsahPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
    public global::ZeroQL.ID ObsahPolozky_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id nadrazeneho objektu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Parent_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id nadrazeneho objektu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ParentObject_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("ParentObject_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
    public global::ZeroQL.ID ParentObject_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Párovací symbol
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ParovaciSymbol
    /// </remarks>
    [global::ZeroQL.GraphQLName("ParovaciSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    /// <summary>
    ///   <para>
    ///     Poradi polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Poradi
    /// </remarks>
    [global::ZeroQL.GraphQLName("Poradi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    /// <summary>
    ///   <para>
    ///     Id povahy transakce
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> PovahaTransakce_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID PovahaTransakce_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Poznamka polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Poznamka
    /// </remarks>
    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `Predkontace` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Predkontace
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment __Predkontace { get; set; }

    /// <inheritdoc cref="__Predkontace"/>
    [global::ZeroQL.GraphQLName("Predkontace")]
    public T Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T> selector = null) {
        // Local copy of __Predkontace, taken before the null test.
        var __result = __Predkontace;
        // A null Predkontace returns default(T). A value-type T, such as an int, then reads as 0
        // for a missing assignment.
        if (__result == null)
            return default!;
        // The selector projects the AccountAssignment. Predkontace and PredkontaceSkladovePolozky
        // share that type but come from different JSON fields, so a selector written for one
        // applies unchanged to the other.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id predkontace
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Predkontace_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Predkontace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    public global::ZeroQL.ID Predkontace_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `PredkontaceSkladovePolozky` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> PredkontaceSkladovePolozky
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceSkladovePolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment __PredkontaceSkladovePolozky { get; set; }

    /// <inheritdoc cref="__PredkontaceSkladovePolozky"/>
    [global::ZeroQL.GraphQLName("PredkontaceSkladovePolozky")]
    public T PredkontaceSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T> selector = null) {
        // Reads __PredkontaceSkladovePolozky into a local before testing it.
        var __result = __PredkontaceSkladovePolozky;
        // Returns default(T) when the stock-item assignment is absent. The selector is never
        // called in that case.
        if (__result == null)
            return default!;
        // Same projection as Predkontace, but over the PredkontaceSkladovePolozky JSON field.
        // Without a selector it throws as soon as the record is present.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id predkontace skladove polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> PredkontaceSkladovePolozky_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("PredkontaceSkladovePolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceSkladovePolozky_ID")]
    public global::ZeroQL.ID PredkontaceSkladovePolozky_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Priznak vyrizeni polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> PriznakVyrizeno
    /// </remarks>
    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    /// <summary>
    ///   <para>
    ///     Id nejvyssiho nadrazeneho objektu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Root_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `SazbaDPH` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> SazbaDPH
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH { get; set; }

    /// <inheritdoc cref="__SazbaDPH"/>
    [global::ZeroQL.GraphQLName("SazbaDPH")]
    public T SazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = null) {
        // Single read of __SazbaDPH for both the check and the call.
        var __result = __SazbaDPH;
        // A missing SazbaDPH gives default(T). The scalar DphSazba is filled independently and may
        // hold a number even when this record is null.
        if (__result == null)
            return default!;
        // Projects the VatRate record. SazbaDPHZvlastniRezim uses the same VatRate type but its
        // own JSON field, so the two results are independent.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id sazby DPH
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> SazbaDPH_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("SazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
    public global::ZeroQL.ID SazbaDPH_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `SazbaDPHZvlastniRezim` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> SazbaDPHZvlastniRezim
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPHZvlastniRezim { get; set; }

    /// <inheritdoc cref="__SazbaDPHZvlastniRezim"/>
    [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim")]
    public T SazbaDPHZvlastniRezim<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = null) {
        // Local copy of __SazbaDPHZvlastniRezim.
        var __result = __SazbaDPHZvlastniRezim;
        // Returns default(T) when the SazbaDPHZvlastniRezim record is missing.
        if (__result == null)
            return default!;
        // The selector runs on the VatRate of the SazbaDPHZvlastniRezim field only. It throws if
        // no selector was given and the record exists.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id sazby DPH zvláštního režimu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> SazbaDPHZvlastniRezim_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID SazbaDPHZvlastniRezim_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Sleva
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Sleva
    /// </remarks>
    [global::ZeroQL.GraphQLName("Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    /// <summary>
    ///   <para>
    ///     Id statistickeho znaku
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> StatistickyZnak_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("StatistickyZnak_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
    public global::ZeroQL.ID StatistickyZnak_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id statu puvodu
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> StatPuvodu_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID StatPuvodu_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id statu urceni odeslani
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> StatUrceniOdeslani_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `Stredisko` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Stredisko
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre __Stredisko { get; set; }

    /// <inheritdoc cref="__Stredisko"/>
    [global::ZeroQL.GraphQLName("Stredisko")]
    public T Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T> selector = null) {
        // Takes __Stredisko once so the test and the projection agree.
        var __result = __Stredisko;
        // No Stredisko record returns default(T). Stredisko_ID is a separate field and is
        // unaffected by this check.
        if (__result == null)
            return default!;
        // Projects the Centre record through the selector. With the default null selector, a
        // present record makes this call throw.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id strediska
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Stredisko_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID Stredisko_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Typ ceny
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> TypCeny
    /// </remarks>
    [global::ZeroQL.GraphQLName("TypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }

    /// <summary>
    ///   <para>
    ///     Typ obsahu polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> TypObsahu
    /// </remarks>
    [global::ZeroQL.GraphQLName("TypObsahu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }

    /// <summary>
    ///   <para>
    ///     Typ polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> TypPolozky
    /// </remarks>
    [global::ZeroQL.GraphQLName("TypPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `UcetDal` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetDal
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __UcetDal { get; set; }

    /// <inheritdoc cref="__UcetDal"/>
    [global::ZeroQL.GraphQLName("UcetDal")]
    public T UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = null) {
        // Local copy of __UcetDal before the null test.
        var __result = __UcetDal;
        // A missing UcetDal account gives default(T), not an exception.
        if (__result == null)
            return default!;
        // The selector receives the AccountsChart from the UcetDal field. Four methods here share
        // the AccountsChart type, and each reads only its own JSON field.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id ucet dal
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetDal_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("UcetDal_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    public global::ZeroQL.ID UcetDal_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `UcetDalSkladovePolozky` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetDalSkladovePolozky
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDalSkladovePolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __UcetDalSkladovePolozky { get; set; }

    /// <inheritdoc cref="__UcetDalSkladovePolozky"/>
    [global::ZeroQL.GraphQLName("UcetDalSkladovePolozky")]
    public T UcetDalSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = null) {
        // Single read of __UcetDalSkladovePolozky.
        var __result = __UcetDalSkladovePolozky;
        // Returns default(T) when UcetDalSkladovePolozky is null.
        if (__result == null)
            return default!;
        // Same AccountsChart projection over the UcetDalSkladovePolozky field. It throws without a
        // selector once the record is present.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id ucet dal ze skladove polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetDalSkladovePolozky_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("UcetDalSkladovePolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDalSkladovePolozky_ID")]
    public global::ZeroQL.ID UcetDalSkladovePolozky_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `UcetMD` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetMD
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __UcetMD { get; set; }

    /// <inheritdoc cref="__UcetMD"/>
    [global::ZeroQL.GraphQLName("UcetMD")]
    public T UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = null) {
        // Local copy of __UcetMD.
        var __result = __UcetMD;
        // A null UcetMD yields default(T), so a value-type projection cannot show that the account
        // was missing.
        if (__result == null)
            return default!;
        // Projects the AccountsChart from the UcetMD field. This result is independent of UcetDal,
        // even though both have the same type.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id ucet md
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetMD_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("UcetMD_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    public global::ZeroQL.ID UcetMD_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `UcetMDSkladovePolozky` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetMDSkladovePolozky
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMDSkladovePolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __UcetMDSkladovePolozky { get; set; }

    /// <inheritdoc cref="__UcetMDSkladovePolozky"/>
    [global::ZeroQL.GraphQLName("UcetMDSkladovePolozky")]
    public T UcetMDSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = null) {
        // Reads __UcetMDSkladovePolozky once.
        var __result = __UcetMDSkladovePolozky;
        // Missing UcetMDSkladovePolozky returns default(T) without calling the selector.
        if (__result == null)
            return default!;
        // Projects the AccountsChart from UcetMDSkladovePolozky. Invoking it with no selector
        // throws when the record exists.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id ucet md ze skladove polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> UcetMDSkladovePolozky_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("UcetMDSkladovePolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMDSkladovePolozky_ID")]
    public global::ZeroQL.ID UcetMDSkladovePolozky_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Priznak vratky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Vratka
    /// </remarks>
    [global::ZeroQL.GraphQLName("Vratka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }

    /// <summary>
    ///   <para>
    ///     Vyrizeno
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Vyrizeno
    /// </remarks>
    [global::ZeroQL.GraphQLName("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `Vzor` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Vzor
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("Vzor")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem __Vzor { get; set; }

    /// <inheritdoc cref="__Vzor"/>
    [global::ZeroQL.GraphQLName("Vzor")]
    public T Vzor<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem, T> selector = null) {
        // Local copy of __Vzor before testing.
        var __result = __Vzor;
        // An absent Vzor record gives default(T). Vzor_ID is deserialized on its own and can
        // differ in presence.
        if (__result == null)
            return default!;
        // The selector is applied to the TypesOfAccountingItem record. Only the subfields the
        // query requested are filled on it.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id vzor polozky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Vzor_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Vzor_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
    public global::ZeroQL.ID Vzor_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Optimized version of `Zakazka` field
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Zakazka
    /// </remarks>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder __Zakazka { get; set; }

    /// <inheritdoc cref="__Zakazka"/>
    [global::ZeroQL.GraphQLName("Zakazka")]
    public T Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T> selector = null) {
        // Takes __Zakazka into a local so the check and the call see one value.
        var __result = __Zakazka;
        // No Zakazka record returns default(T), null for reference projections.
        if (__result == null)
            return default!;
        // Projects the JobOrder record. With the default null selector, a present record makes the
        // call throw.
        return selector(__result);
    }
    /// <summary>
    ///   <para>
    ///     Id zakazky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Zakazka_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID Zakazka_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Typ záruky
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ZarukaTypZaruky
    /// </remarks>
    [global::ZeroQL.GraphQLName("ZarukaTypZaruky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    /// <summary>
    ///   <para>
    ///     Záruční doba
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ZarukaZarucniDoba
    /// </remarks>
    [global::ZeroQL.GraphQLName("ZarukaZarucniDoba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    /// <summary>
    ///   <para>
    ///     Zbyva
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> Zbyva
    /// </remarks>
    [global::ZeroQL.GraphQLName("Zbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }

    /// <summary>
    ///   <para>
    ///     Id zdrojove polozky pri kopirovani
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ZdrojovaPolozkaKopirovani_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID ZdrojovaPolozkaKopirovani_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Id zvlastni skladovy pohyb
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ZvlastniPohyb_ID
    /// </remarks>
    [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID ZvlastniPohyb_ID { get; set; }

    /// <summary>
    ///   <para>
    ///     Priznak zvlastniho rezimu DPH
    /// </para>
    /// </summary>
    /// <remarks>
    ///   - <b>Name:</b> ZvlastniRezimDPH
    /// </remarks>
    [global::ZeroQL.GraphQLName("ZvlastniRezimDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
#nullable restore
