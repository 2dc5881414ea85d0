/*
 * Holds one PrepaymentIssuedInvoiceItem record from a GraphQL response and lets ZeroQL query
 * lambdas pick its fields. Scalar fields are plain nullable properties that System.Text.Json fills
 * directly, and each carries the same string in its GraphQLName and JsonPropertyName attributes.
 * Object-valued fields are split in two: a hidden double-underscore property receives the nested
 * object from JSON, and a generic method with the field's name applies a caller's selector to it,
 * so nested data is read only through a projection. Each object field also has a separate _ID
 * scalar that is bound independently of the object. Nullable annotations are on for the file, so
 * the ? on each member tells callers a value may be missing, and no member reads anything but its
 * own value or its own backing property.
 */
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// GraphQLType ties the class to the schema type named in its argument, and GeneratedCode tags it
/// with ZeroQL so analyzers and coverage tools can treat it as generated. There is no constructor
/// or validation. An instance holds whatever the deserializer or a caller sets, and a nullable
/// property whose key is absent from the JSON stays null.
/// </summary>
[global::ZeroQL.GraphQLTypeAttribute("PrepaymentIssuedInvoiceItem")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class PrepaymentIssuedInvoiceItem
{
    /// <summary>
    /// Receives the JSON array under the AttachmentList key. Obsolete turns direct use into a
    /// compiler warning, and EditorBrowsable Never hides it from IntelliSense, steering code to the
    /// AttachmentList method. Both attributes affect only compile-time use and editors, so the
    /// public setter still lets the serializer bind it. It stays null when the key is missing or
    /// the server sent null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Projects each stored Attachment through selector, keeping length and order. A null element
    /// yields default(T) without calling selector, and a null array yields null rather than an
    /// empty array. Example: for elements [a, null, b] and selector x =&gt; x.ID, the result is
    /// [a.ID, null, b.ID]; an empty array gives an empty result. ToArray builds a new array, so
    /// changing the result does not touch __AttachmentList, and the ! after default(T) only
    /// silences the nullable warning.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null) => __AttachmentList?.Select(o => o is not null ? selector.Invoke(o) : default(T)!).ToArray();

    /// <summary>
    /// decimal? keeps the server's amount in exact base-10 form, so sums of these fields do not
    /// pick up binary rounding. Null means either the key was absent or the server sent null, and
    /// this class cannot tell the two apart.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    /// <summary>
    /// The GraphQLName string names the field in the query, and the JsonPropertyName string is the
    /// key the deserializer looks for. Renaming only one of them leaves the property null after
    /// every response, so the two must change together on every scalar here.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    /// <summary>
    /// Stored beside CelkovaCenaBezSlevy as a field of its own. The class derives neither value
    /// from the other, so a response may carry either, both or neither, depending on what was
    /// selected.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    /// <summary>
    /// Backing slot for the nested Operation object. It is filled only when the response JSON has a
    /// Cinnost key, and otherwise stays null even if Cinnost_ID holds a value.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

    /// <summary>
    /// Returns selector applied to the stored Operation, or default(T) when none was deserialized.
    /// Because T is unconstrained, T? is plain T for value types. For example, Cinnost(_ =&gt; 5)
    /// on an item with no Operation returns 0, not null, so a zero result cannot separate an absent
    /// object from a real zero. Project to a nullable type such as int? when that difference
    /// matters.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = null) => (__Cinnost is not null ? selector.Invoke(__Cinnost) : default(T));

    /// <summary>
    /// A scalar id sent as its own field and bound independently of __Cinnost. Nothing here checks
    /// that it agrees with the nested object when both are present.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>
    /// With default serializer options, an int? binds only a JSON integer within Int32 range. A
    /// value such as 1.5, or one too large for Int32, makes deserialization of the whole response
    /// throw instead of leaving this property null.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    /// <summary>
    /// Like every double-underscore property here, this is the deserialization target for a nested
    /// object, here a VATClassification, and is meant to be read through the CleneniDPH method;
    /// direct use raises the Obsolete warning.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VATClassification? __CleneniDPH { get; set; }

    /// <summary>
    /// Same null handling as Cinnost. The selector runs at most once, on the stored object, and its
    /// result is returned unchanged.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CleneniDPH")]
    public T? CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T>? selector = null) => (__CleneniDPH is not null ? selector.Invoke(__CleneniDPH) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("CleneniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
    public global::ZeroQL.ID? CleneniDPH_ID { get; set; }

    /// <summary>
    /// DateTimeOffset keeps the offset sent in the JSON string. Two values for the same instant
    /// with different offsets compare equal but print differently.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// Has three states: true, false, or null when the key was absent or null. A test written as
    /// Deleted == true treats null as not deleted, while Deleted != false treats null as deleted,
    /// so choose the comparison on purpose.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// Kept as the raw string from the response; the class does not trim it, validate it or map it
    /// to a type.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    /// <summary>
    /// The JSON key keeps this exact capitalisation. System.Text.Json matches names
    /// case-sensitively under default options, so a key spelled DphEditovanoRucne would not bind to
    /// this property.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    /// <summary>
    /// The rate is stored as sent. Nothing here multiplies it by DphZaklad or checks it against
    /// DphDan or DphCelkem, so any consistency among these amounts comes only from the server.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphSazbaZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>
    /// Held as a bare int? rather than an enum, so any code number the server sends binds without
    /// error. Any meaning given to the numbers is up to calling code.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPHZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ICO")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
    public string? ICO { get; set; }

    /// <summary>
    /// The only member declared without ?, so nullable analysis treats it as always present. The
    /// deserializer still leaves it at its default value when the response has no ID key, so a
    /// query that did not select it yields an item with no identity.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    /// <summary>
    /// Stored independently of Mnozstvi and CelkovaCena, and the class computes no product. For
    /// Mnozstvi 3 and JednCena 10, CelkovaCena holds whatever the server sent, not necessarily 30.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("JednCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Katalog")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
    public string? Katalog { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// decimal? lets fractional quantities such as 2.5 round-trip without loss.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    /// <summary>
    /// Bound separately from Create_Date, and no ordering between the two dates is enforced.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    /// <summary>
    /// Deserialization target for the nested Employee. The serializer sets it through the public
    /// setter, regardless of the Obsolete and EditorBrowsable markers.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Employee? __Obchodnik { get; set; }

    /// <summary>
    /// The selector receives the very Employee instance held in __Obchodnik. A selector that
    /// changes that object therefore changes what later calls to this method see.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T>? selector = null) => (__Obchodnik is not null ? selector.Invoke(__Obchodnik) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle? __ObsahPolozky { get; set; }

    /// <summary>
    /// Returns the selector's projection of the stored ContentOfItemWithArticle, or default(T) when
    /// ObsahPolozky was absent from the response.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
    public T? ObsahPolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T>? selector = null) => (__ObsahPolozky is not null ? selector.Invoke(__ObsahPolozky) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>
    /// Parent_ID, ParentObject_ID and Root_ID are three separate scalar fields. The class resolves
    /// none of them into objects and checks none against the others.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    /// <summary>
    /// Held as received. Nothing in this class sorts items by it, so code that needs that order
    /// must sort on it, including deciding where null values go.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Poradi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    /// This property and __PredkontaceSkladovePolozky both hold AccountAssignment objects, under
    /// different JSON keys. They are bound separately, so one may be set while the other is null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace { get; set; }

    /// <summary>
    /// Reads only __Predkontace and never falls back to __PredkontaceSkladovePolozky, even when
    /// only the latter was deserialized.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Predkontace")]
    public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null) => (__Predkontace is not null ? selector.Invoke(__Predkontace) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceSkladovePolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __PredkontaceSkladovePolozky { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PredkontaceSkladovePolozky")]
    public T? PredkontaceSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null) => (__PredkontaceSkladovePolozky is not null ? selector.Invoke(__PredkontaceSkladovePolozky) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("PredkontaceSkladovePolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceSkladovePolozky_ID")]
    public global::ZeroQL.ID? PredkontaceSkladovePolozky_ID { get; set; }

    /// <summary>
    /// The PreneseniDane fields are independent scalars. PreneseniDaneKombinovanaNomenklaturaKod is
    /// a string kept beside its _ID field, and nothing here keeps the two in step.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("PreneseniDane_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
    public global::ZeroQL.ID? PreneseniDane_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? PreneseniDaneKombinovanaNomenklatura_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKombinovanaNomenklaturaKod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PreneseniDanePomerMnozstviMJ")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// __SazbaDPH and __SazbaDPHZvlastniRezim share the VatRate type but use separate keys, and
    /// each method reads only its own backing property.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH { get; set; }

    /// <summary>
    /// Returns default(T) when no VatRate was deserialized, even if SazbaDPH_ID holds a value.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH")]
    public T? SazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null) => (__SazbaDPH is not null ? selector.Invoke(__SazbaDPH) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim")]
    public T? SazbaDPHZvlastniRezim<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null) => (__SazbaDPHZvlastniRezim is not null ? selector.Invoke(__SazbaDPHZvlastniRezim) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

    /// <summary>
    /// Stored as sent. The class does not apply it to JednCena or CelkovaCena, and it checks no
    /// range on the value.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// Deserialization target for the nested Centre, read through the Stredisko method.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = null) => (__Stredisko is not null ? selector.Invoke(__Stredisko) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// TypCeny, TypObsahu and TypPolozky are raw int? codes. As with DruhSazbyDPH, an unrecognised
    /// number binds without error.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }

    /// <summary>
    /// Four properties share the AccountsChart type: __UcetDal, __UcetDalSkladovePolozky, __UcetMD
    /// and __UcetMDSkladovePolozky. Each has its own JSON key, method and _ID field, so copying one
    /// block to add another means changing every name in it, including the backing name used twice
    /// inside the method body.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal { get; set; }

    /// <summary>
    /// A mismatch between this method and its backing property would not fail to compile if both
    /// had the same type, so check that the name inside the body matches the GraphQLName.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("UcetDal")]
    public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => (__UcetDal is not null ? selector.Invoke(__UcetDal) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDalSkladovePolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDalSkladovePolozky { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("UcetDalSkladovePolozky")]
    public T? UcetDalSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => (__UcetDalSkladovePolozky is not null ? selector.Invoke(__UcetDalSkladovePolozky) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("UcetDalSkladovePolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDalSkladovePolozky_ID")]
    public global::ZeroQL.ID? UcetDalSkladovePolozky_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("UcetMD")]
    public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => (__UcetMD is not null ? selector.Invoke(__UcetMD) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMDSkladovePolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMDSkladovePolozky { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("UcetMDSkladovePolozky")]
    public T? UcetMDSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => (__UcetMDSkladovePolozky is not null ? selector.Invoke(__UcetMDSkladovePolozky) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("UcetMDSkladovePolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMDSkladovePolozky_ID")]
    public global::ZeroQL.ID? UcetMDSkladovePolozky_ID { get; set; }

    /// <summary>
    /// A nullable flag with the same three-state reading as Deleted.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Vratka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }

    /// <summary>
    /// Held apart from CelkovaCena and JednCena; nothing here relates these starting values to the
    /// current ones.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("VychoziCelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziCelkovaCena")]
    public decimal? VychoziCelkovaCena { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("VychoziJednotkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziJednotkovaCena")]
    public decimal? VychoziJednotkovaCena { get; set; }

    /// <summary>
    /// Vyrizeno is a decimal? while PriznakVyrizeno is a bool?. They are separate fields, and
    /// nothing derives one from the other.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Vzor")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem? __Vzor { get; set; }

    /// <summary>
    /// Returns the selector's projection of the stored TypesOfAccountingItem, or default(T) when
    /// Vzor was absent.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Vzor")]
    public T? Vzor<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem, T>? selector = null) => (__Vzor is not null ? selector.Invoke(__Vzor) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("Vzor_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
    public global::ZeroQL.ID? Vzor_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

    /// <summary>
    /// Returns the selector's projection of the stored JobOrder, or default(T) when absent. For
    /// value-type projections the default is indistinguishable from a real value, as with Cinnost.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = null) => (__Zakazka is not null ? selector.Invoke(__Zakazka) : default(T));

    [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    /// <summary>
    /// Held as a bare int?; no unit is recorded in this class.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    /// <summary>
    /// Not computed from Mnozstvi and Vyrizeno. For Mnozstvi 5 and Vyrizeno 2, this holds the
    /// server's value, which the class never checks against 3.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ZmenaCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZmenaCeny")]
    public decimal? ZmenaCeny { get; set; }

    [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

    /// <summary>
    /// Bound on its own, alongside DruhSazbyDPHZvlastniRezim and DphSazbaZvlastniRezim, with no
    /// cross-check among the three.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
