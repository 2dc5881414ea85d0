/*
 * Maps one GraphQL object of type IssuedDeliveryNoteItem onto a C# class that System.Text.Json
 * fills from a response and that ZeroQL query lambdas read from. Scalar fields are nullable
 * auto-properties whose JSON key and GraphQL field name equal the property name. Each nested
 * object or list is split in two: a hidden double-underscore property that receives the JSON, and
 * a generic method with the GraphQL name that passes the stored value through a caller-supplied
 * selector. No value is computed or cached here, and any field the query did not ask for stays
 * null.
 */
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client {
    /// <summary>
    /// ZeroQL matches this class to the schema type through the GraphQLType name. The class has no
    /// constructor and no logic, so an instance is as complete as the JSON it was built from and no
    /// more; fields missing from the response keep their default of null.
    /// </summary>
    [global::ZeroQL.GraphQLType("IssuedDeliveryNoteItem")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class IssuedDeliveryNoteItem {
        /// <summary>
        /// Receives the raw attachment array from JSON. The Obsolete attribute turns direct use in
        /// user code into a compiler warning, and EditorBrowsable Never hides it from completion
        /// lists, which steers callers to the AttachmentList method. The setter stays public so
        /// System.Text.Json can assign it without extra attributes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Attachment[]? __AttachmentList { get; set; }
        /// <summary>
        /// Projects each stored attachment through selector into a new array of the same length and
        /// order. A null array gives null, and a null element gives default(T) without calling
        /// selector. Example: stored [a, null, b] with selector x =&gt; f(x) returns [f(a),
        /// default, f(b)]; for T = int the middle slot is 0. If any element is non-null, selector
        /// must be non-null, because the ! only silences the nullable warning and invoking a null
        /// delegate throws NullReferenceException.
        /// </summary>
        [global::ZeroQL.GraphQLName("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = null) => __AttachmentList?.Select(o => o != null ? selector!(o) : default!).ToArray();

        /// <summary>
        /// Decimal rather than double keeps the digits of the JSON number exact, with no binary
        /// rounding. A number outside decimal's range makes deserialization fail instead of being
        /// clamped.
        /// </summary>
        [global::ZeroQL.GraphQLName("CelkovaCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
        public decimal? CelkovaCena { get; set; }
        /// <summary>
        /// CelkovaCenaBezSlevy and CelkovaCena differ here only in their JSON keys; any relation
        /// between their values is set by the server, and this class never derives one from the
        /// other.
        /// </summary>
        [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevy")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
        public decimal? CelkovaCenaBezSlevy { get; set; }
        /// <summary>
        /// The fields with and without the CM suffix are separate JSON keys. Nothing ties them
        /// together, so each one is null unless it was selected on its own.
        /// </summary>
        [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevyCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
        public decimal? CelkovaCenaBezSlevyCM { get; set; }
        [global::ZeroQL.GraphQLName("CelkovaCenaCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
        public decimal? CelkovaCenaCM { get; set; }
        [global::ZeroQL.GraphQLName("CelkovaPorizovaciCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }
        [global::ZeroQL.GraphQLName("CelkoveVedlejsiNaklady")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkoveVedlejsiNaklady")]
        public decimal? CelkoveVedlejsiNaklady { get; set; }
        /// <summary>
        /// Backing value for the Cinnost object. It follows the same hidden, warning-raising
        /// pattern as __AttachmentList: deserialization fills it, and callers read it through the
        /// matching generic method.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Operation? __Cinnost { get; set; }
        /// <summary>
        /// Returns default(T) when no object was deserialized, otherwise selector applied to that
        /// object. For a value-type T such as int or bool, default(T) is 0 or false, so a missing
        /// object cannot be told apart from a real zero; select into a nullable or reference type
        /// to keep that difference. Selector must be non-null whenever the object is present. Every
        /// single-object method below follows this same pattern.
        /// </summary>
        [global::ZeroQL.GraphQLName("Cinnost")]
        public T? Cinnost<T>(global::System.Func<Operation, T>? selector = null) => __Cinnost != null ? selector!(__Cinnost) : default(T);
        /// <summary>
        /// Cinnost_ID is a field in its own right. A query can fetch only the ID and leave the
        /// Cinnost object null, or fetch both, and the two are never checked against each other.
        /// </summary>
        [global::ZeroQL.GraphQLName("Cinnost_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }
        /// <summary>
        /// int? holds a GraphQL Int. A JSON number with a fraction, or one beyond Int32 range,
        /// makes deserialization fail rather than truncate.
        /// </summary>
        [global::ZeroQL.GraphQLName("CisloPolozky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
        public int? CisloPolozky { get; set; }
        /// <summary>
        /// System.Text.Json parses the ISO 8601 string into a DateTimeOffset and keeps its offset.
        /// Comparisons between two values use the absolute instant, so times written in different
        /// zones still order correctly.
        /// </summary>
        [global::ZeroQL.GraphQLName("Create_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }
        /// <summary>
        /// Create_ID and the other _ID properties use ZeroQL.ID, the client's type for the GraphQL
        /// ID scalar, rather than a numeric type.
        /// </summary>
        [global::ZeroQL.GraphQLName("Create_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }
        /// <summary>
        /// bool? has three states: true, false, and null when the field was not selected or the
        /// server sent null. Treat null as unknown, not as false.
        /// </summary>
        [global::ZeroQL.GraphQLName("Deleted")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }
        [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }
        /// <summary>
        /// Plain string. Null and empty are distinct, and this class does not trim or normalize
        /// either one.
        /// </summary>
        [global::ZeroQL.GraphQLName("DokladObjectName")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
        public string? DokladObjectName { get; set; }
        [global::ZeroQL.GraphQLName("DphCelkem")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
        public decimal? DphCelkem { get; set; }
        [global::ZeroQL.GraphQLName("DphCelkemCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
        public decimal? DphCelkemCM { get; set; }
        /// <summary>
        /// DphDan and DphZaklad are stored as received. This class does no arithmetic across the
        /// Dph fields, so a sum read from DphCelkem is the server's figure.
        /// </summary>
        [global::ZeroQL.GraphQLName("DphDan")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
        public decimal? DphDan { get; set; }
        [global::ZeroQL.GraphQLName("DphDanCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
        public decimal? DphDanCM { get; set; }
        [global::ZeroQL.GraphQLName("DPHEditovanoRucne")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
        public bool? DPHEditovanoRucne { get; set; }
        /// <summary>
        /// DphSazba is decimal, while DruhSazbyDPH below is int. They are separate fields, and
        /// nothing here converts one into the other.
        /// </summary>
        [global::ZeroQL.GraphQLName("DphSazba")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
        public decimal? DphSazba { get; set; }
        [global::ZeroQL.GraphQLName("DphSazbaZvlastniRezim")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
        public decimal? DphSazbaZvlastniRezim { get; set; }
        [global::ZeroQL.GraphQLName("DphZaklad")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
        public decimal? DphZaklad { get; set; }
        [global::ZeroQL.GraphQLName("DphZakladCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }
        [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }
        [global::ZeroQL.GraphQLName("DruhPohybu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
        public global::ZeroQL.ID? DruhPohybu_ID { get; set; }
        [global::ZeroQL.GraphQLName("DruhPolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
        public global::ZeroQL.ID? DruhPolozky_ID { get; set; }
        /// <summary>
        /// Held as a raw int? with no enum in this class, so the meaning of each value is defined
        /// outside this type. Unknown values pass through unchanged.
        /// </summary>
        [global::ZeroQL.GraphQLName("DruhSazbyDPH")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }
        [global::ZeroQL.GraphQLName("DruhSazbyDPHZvlastniRezim")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
        public int? DruhSazbyDPHZvlastniRezim { get; set; }
        [global::ZeroQL.GraphQLName("FormatPolozky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
        public int? FormatPolozky { get; set; }
        [global::ZeroQL.GraphQLName("Group_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }
        [global::ZeroQL.GraphQLName("Hidden")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }
        /// <summary>
        /// Kept as a string, so any leading zeros in the value survive deserialization, which a
        /// numeric type would drop.
        /// </summary>
        [global::ZeroQL.GraphQLName("ICO")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
        public string? ICO { get; set; }
        /// <summary>
        /// ID is this item's own key. Parent_ID, ParentObject_ID and Root_ID further down are
        /// separate ID fields that this class stores but never resolves to objects.
        /// </summary>
        [global::ZeroQL.GraphQLName("ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        public global::ZeroQL.ID? ID { get; set; }
        [global::ZeroQL.GraphQLName("IDopravniNaklady")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }
        [global::ZeroQL.GraphQLName("IPCisloZasilky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
        public string? IPCisloZasilky { get; set; }
        [global::ZeroQL.GraphQLName("IPHmotnost")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
        public decimal? IPHmotnost { get; set; }
        [global::ZeroQL.GraphQLName("IPMnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
        public decimal? IPMnozstvi { get; set; }
        /// <summary>
        /// Both flags are independent bool? values. Null on either means unselected or sent as
        /// null, and neither one affects the other here.
        /// </summary>
        [global::ZeroQL.GraphQLName("IPOvlivnujeIntrastat")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
        public bool? IPOvlivnujeIntrastat { get; set; }
        [global::ZeroQL.GraphQLName("IstatNeslucovat")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
        public bool? IstatNeslucovat { get; set; }
        /// <summary>
        /// Unit and total figures are independent fields. This class never multiplies Mnozstvi by a
        /// unit price, so a total read here is exactly what the server returned, even if it does
        /// not equal the product.
        /// </summary>
        [global::ZeroQL.GraphQLName("JednCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
        public decimal? JednCena { get; set; }
        [global::ZeroQL.GraphQLName("JednCenaCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }
        [global::ZeroQL.GraphQLName("Jednotka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        public string? Jednotka { get; set; }
        /// <summary>
        /// The BezSlevy fields sit beside the discounted ones with no link in code. If only one of
        /// a pair is selected, the other stays null.
        /// </summary>
        [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevy")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }
        [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevyCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }
        [global::ZeroQL.GraphQLName("JednotkovaPorizovaciCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }
        [global::ZeroQL.GraphQLName("JednotkoveVedlejsiNaklady")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkoveVedlejsiNaklady")]
        public decimal? JednotkoveVedlejsiNaklady { get; set; }
        [global::ZeroQL.GraphQLName("Katalog")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
        public string? Katalog { get; set; }
        [global::ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }
        [global::ZeroQL.GraphQLName("KrajPuvodu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
        public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }
        [global::ZeroQL.GraphQLName("Locked")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        public bool? Locked { get; set; }
        /// <summary>
        /// Decimal keeps fractional quantities exact, so a value of 2.5 reads back as 2.5, not as a
        /// nearby binary fraction.
        /// </summary>
        [global::ZeroQL.GraphQLName("Mnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }
        /// <summary>
        /// Modify_Date and Create_Date are only stored here. No ordering between them is checked,
        /// and either one may be null on its own.
        /// </summary>
        [global::ZeroQL.GraphQLName("Modify_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }
        [global::ZeroQL.GraphQLName("Modify_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }
        [global::ZeroQL.GraphQLName("Nazev")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        public string? Nazev { get; set; }
        [global::ZeroQL.GraphQLName("NepodlehatSleveDokladu")]
        [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }
        /// <summary>
        /// Backing value for Obchodnik, typed Employee, with the same hidden, warning-raising
        /// attributes as the other double-underscore properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Employee? __Obchodnik { get; set; }
        /// <summary>
        /// With __Obchodnik null, Obchodnik(e =&gt; e) returns null and never calls selector. With
        /// it set, selector receives the stored Employee instance itself.
        /// </summary>
        [global::ZeroQL.GraphQLName("Obchodnik")]
        public T? Obchodnik<T>(global::System.Func<Employee, T>? selector = null) => __Obchodnik != null ? selector!(__Obchodnik) : default(T);
        [global::ZeroQL.GraphQLName("Obchodnik_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
        public global::ZeroQL.ID? Obchodnik_ID { get; set; }
        /// <summary>
        /// The nested object is typed ContentOfItemWithArticle, so the selector passed to
        /// ObsahPolozky can only reach that type's members.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public ContentOfItemWithArticle? __ObsahPolozky { get; set; }
        [global::ZeroQL.GraphQLName("ObsahPolozky")]
        public T? ObsahPolozky<T>(global::System.Func<ContentOfItemWithArticle, T>? selector = null) => __ObsahPolozky != null ? selector!(__ObsahPolozky) : default(T);
        [global::ZeroQL.GraphQLName("ObsahPolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
        public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }
        [global::ZeroQL.GraphQLName("Parent_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }
        /// <summary>
        /// Parent_ID and ParentObject_ID are distinct keys in the JSON. Selecting one leaves the
        /// other null.
        /// </summary>
        [global::ZeroQL.GraphQLName("ParentObject_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
        public global::ZeroQL.ID? ParentObject_ID { get; set; }
        [global::ZeroQL.GraphQLName("ParovaciSymbol")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }
        /// <summary>
        /// Poradi and CisloPolozky are both int?. This class does not sort or renumber anything by
        /// either one.
        /// </summary>
        [global::ZeroQL.GraphQLName("Poradi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
        public int? Poradi { get; set; }
        [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }
        [global::ZeroQL.GraphQLName("Poznamka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        public string? Poznamka { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public AccountAssignment? __Predkontace { get; set; }
        [global::ZeroQL.GraphQLName("Predkontace")]
        public T? Predkontace<T>(global::System.Func<AccountAssignment, T>? selector = null) => __Predkontace != null ? selector!(__Predkontace) : default(T);
        /// <summary>
        /// Predkontace holds an AccountAssignment object, while Predkontace_ID holds only an ID.
        /// Selecting the object does not fill the ID, and selecting the ID does not fill the
        /// object.
        /// </summary>
        [global::ZeroQL.GraphQLName("Predkontace_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
        public global::ZeroQL.ID? Predkontace_ID { get; set; }
        [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }
        [global::ZeroQL.GraphQLName("Root_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public VatRate? __SazbaDPH { get; set; }
        [global::ZeroQL.GraphQLName("SazbaDPH")]
        public T? SazbaDPH<T>(global::System.Func<VatRate, T>? selector = null) => __SazbaDPH != null ? selector!(__SazbaDPH) : default(T);
        [global::ZeroQL.GraphQLName("SazbaDPH_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
        public global::ZeroQL.ID? SazbaDPH_ID { get; set; }
        /// <summary>
        /// SazbaDPH and SazbaDPHZvlastniRezim share the VatRate type but have their own JSON keys,
        /// so one can be set while the other is null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public VatRate? __SazbaDPHZvlastniRezim { get; set; }
        [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim")]
        public T? SazbaDPHZvlastniRezim<T>(global::System.Func<VatRate, T>? selector = null) => __SazbaDPHZvlastniRezim != null ? selector!(__SazbaDPHZvlastniRezim) : default(T);
        [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
        public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }
        /// <summary>
        /// Sleva is a stored decimal. No discounted price is computed from it in this class.
        /// </summary>
        [global::ZeroQL.GraphQLName("Sleva")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        public decimal? Sleva { get; set; }
        [global::ZeroQL.GraphQLName("StatistickyZnak_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
        public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Country? __StatPuvodu { get; set; }
        /// <summary>
        /// Takes a Func&lt;Country, T&gt;. Because StatUrceniOdeslani also holds a Country, the
        /// same selector works for both methods.
        /// </summary>
        [global::ZeroQL.GraphQLName("StatPuvodu")]
        public T? StatPuvodu<T>(global::System.Func<Country, T>? selector = null) => __StatPuvodu != null ? selector!(__StatPuvodu) : default(T);
        [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Country? __StatUrceniOdeslani { get; set; }
        [global::ZeroQL.GraphQLName("StatUrceniOdeslani")]
        public T? StatUrceniOdeslani<T>(global::System.Func<Country, T>? selector = null) => __StatUrceniOdeslani != null ? selector!(__StatUrceniOdeslani) : default(T);
        [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Centre? __Stredisko { get; set; }
        /// <summary>
        /// Stredisko exposes a Centre through the same null-to-default(T) rule as the other
        /// single-object methods.
        /// </summary>
        [global::ZeroQL.GraphQLName("Stredisko")]
        public T? Stredisko<T>(global::System.Func<Centre, T>? selector = null) => __Stredisko != null ? selector!(__Stredisko) : default(T);
        [global::ZeroQL.GraphQLName("Stredisko_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }
        [global::ZeroQL.GraphQLName("TypCeny")]
        [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
        public int? TypCeny { get; set; }
        /// <summary>
        /// TypCeny, TypObsahu and TypPolozky are raw int? values like DruhSazbyDPH, with no enum
        /// and no range check here.
        /// </summary>
        [global::ZeroQL.GraphQLName("TypObsahu")]
        [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
        public int? TypObsahu { get; set; }
        [global::ZeroQL.GraphQLName("TypPolozky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
        public int? TypPolozky { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public AccountsChart? __UcetDal { get; set; }
        [global::ZeroQL.GraphQLName("UcetDal")]
        public T? UcetDal<T>(global::System.Func<AccountsChart, T>? selector = null) => __UcetDal != null ? selector!(__UcetDal) : default(T);
        [global::ZeroQL.GraphQLName("UcetDal_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
        public global::ZeroQL.ID? UcetDal_ID { get; set; }
        /// <summary>
        /// UcetDal and UcetMD both hold AccountsChart objects. Each has its own backing property
        /// and ID, and the three are filled independently.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public AccountsChart? __UcetMD { get; set; }
        [global::ZeroQL.GraphQLName("UcetMD")]
        public T? UcetMD<T>(global::System.Func<AccountsChart, T>? selector = null) => __UcetMD != null ? selector!(__UcetMD) : default(T);
        [global::ZeroQL.GraphQLName("UcetMD_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
        public global::ZeroQL.ID? UcetMD_ID { get; set; }
        /// <summary>
        /// Vratka is a plain bool?. This class does not change the sign of any amount based on it.
        /// </summary>
        [global::ZeroQL.GraphQLName("Vratka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
        public bool? Vratka { get; set; }
        [global::ZeroQL.GraphQLName("VychoziCelkovaCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("VychoziCelkovaCena")]
        public decimal? VychoziCelkovaCena { get; set; }
        [global::ZeroQL.GraphQLName("VychoziJednotkovaCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("VychoziJednotkovaCena")]
        public decimal? VychoziJednotkovaCena { get; set; }
        /// <summary>
        /// Vyrizeno is decimal, while PriznakVyrizeno above is bool. They are distinct fields, and
        /// nothing keeps them consistent.
        /// </summary>
        [global::ZeroQL.GraphQLName("Vyrizeno")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("Vzor")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public TypesOfAccountingItem? __Vzor { get; set; }
        /// <summary>
        /// Vzor projects a TypesOfAccountingItem. With a value-type selector result, an absent
        /// object yields default(T), as described for Cinnost.
        /// </summary>
        [global::ZeroQL.GraphQLName("Vzor")]
        public T? Vzor<T>(global::System.Func<TypesOfAccountingItem, T>? selector = null) => __Vzor != null ? selector!(__Vzor) : default(T);
        [global::ZeroQL.GraphQLName("Vzor_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
        public global::ZeroQL.ID? Vzor_ID { get; set; }
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public JobOrder? __Zakazka { get; set; }
        /// <summary>
        /// Zakazka projects a JobOrder, and Zakazka_ID below is filled independently of it.
        /// </summary>
        [global::ZeroQL.GraphQLName("Zakazka")]
        public T? Zakazka<T>(global::System.Func<JobOrder, T>? selector = null) => __Zakazka != null ? selector!(__Zakazka) : default(T);
        [global::ZeroQL.GraphQLName("Zakazka_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }
        [global::ZeroQL.GraphQLName("ZarukaTypZaruky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
        public int? ZarukaTypZaruky { get; set; }
        [global::ZeroQL.GraphQLName("ZarukaZarucniDoba")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
        public int? ZarukaZarucniDoba { get; set; }
        /// <summary>
        /// Zbyva is stored as received. It is not computed from Mnozstvi or Vyrizeno here, so it
        /// can disagree with them if the server sends such values.
        /// </summary>
        [global::ZeroQL.GraphQLName("Zbyva")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
        public decimal? Zbyva { get; set; }
        [global::ZeroQL.GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
        public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }
        [global::ZeroQL.GraphQLName("ZmenaCeny")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZmenaCeny")]
        public decimal? ZmenaCeny { get; set; }
        [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
        /// <summary>
        /// Adding a scalar field means a nullable property with matching GraphQLName and
        /// JsonPropertyName. Adding an object field means a hidden backing property with
        /// JsonPropertyName plus a generic selector method with GraphQLName, as above.
        /// </summary>
        [global::ZeroQL.GraphQLName("ZvlastniRezimDPH")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
        public int? ZvlastniRezimDPH { get; set; }
    }
}
