/*
 * Holds one received-invoice line item returned by a GraphQL service, as a class that
 * System.Text.Json fills from the response and that ZeroQL query lambdas read from. Plain fields
 * such as amounts, flags, texts and IDs are nullable auto-properties, each bound to its JSON key.
 * Nested objects are stored in hidden, obsolete-marked backing properties prefixed with two
 * underscores. Each is exposed through a generic method that takes a selector, returns null or
 * default when the backing value is absent, and otherwise projects the nested object into the
 * caller's shape. The class keeps no shared state beyond these properties, and no call order is
 * needed.
 */
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// The type attribute ties this class to the GraphQL type name, so ZeroQL can match selections
    /// on it to the schema. The GeneratedCode attribute marks the class as tool output, so
    /// analyzers and coverage tools that honour it treat it as generated. The class is not partial,
    /// so extra members cannot be added from another file.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("ReceivedInvoiceItem")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class ReceivedInvoiceItem
    {
        /// <summary>
        /// Backing store for the attachment array, filled only through its JSON key. It has no
        /// GraphQL name attribute; the AttachmentList method carries that name instead. Obsolete
        /// makes direct use raise a compiler warning, and EditorBrowsable Never hides the property
        /// from completion lists. The result is that callers go through the selector method rather
        /// than this array.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

        /// <summary>
        /// Field returns NON array value. It just tells the Roslyn source generator how to select nested json object, use LINQ as normal.
        /// </summary>
        /// <returns>Non-null value only when using in ZeroQL context, returns <c>null</c> otherwise</returns>
        /// <remarks>THIS METHOD IS A FAKE Field RETURNS NON ARRAY VALUE. IT JUST TELLS THE ROSLYN SOURCE GENERATOR HOW TO SELECT NESTED JSON OBJECT, USE LINQ AS NORMAL.</remarks>
        [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = default!)
        {
            // A missing array yields null rather than an empty array, so callers must check for
            // null. A present array is mapped element by element, and a null element becomes
            // default(T) without calling the selector, so length and positions are kept. For
            // example, with elements [a, null, b] the result is [selector(a), default,
            // selector(b)], still three long. The selector must be supplied whenever the array is
            // present, because its default value is null and would be invoked. Select and ToArray
            // come from the System.Linq import at the top of the file.
            return null == __AttachmentList!
                ? null!
                : __AttachmentList!.Select(o => o != null ? selector(o) : default!).ToArray();
        }
        /// <summary>
        /// Amounts use decimal, so a JSON number such as 0.1 is stored exactly and sums such as 0.1
        /// + 0.2 give exactly 0.3, with none of the binary rounding a double would add. A JSON
        /// number beyond decimal's range makes deserialization fail rather than clamp.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
        public decimal? CelkovaCena { get; set; }

        /// <summary>
        /// A separate JSON key from CelkovaCena. Nothing in this class derives one from the other
        /// or checks that they agree, so each holds exactly what the response sent.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
        public decimal? CelkovaCenaBezSlevy { get; set; }

        /// <summary>
        /// The CM-suffixed variants form a second set of amounts alongside the unsuffixed ones.
        /// Each is read on its own, and a query that selects one does not fill its counterpart.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
        public decimal? CelkovaCenaBezSlevyCM { get; set; }

        /// <summary>
        /// Stays null whenever the query did not select this field, because System.Text.Json leaves
        /// a property untouched when its key is absent. A null here therefore does not by itself
        /// mean the server stored no value.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
        public decimal? CelkovaCenaCM { get; set; }

        /// <summary>
        /// Decimal like the other totals. No rounding or scale is applied on the client, so the
        /// number of fractional digits seen here is whatever the JSON text carried.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }

        /// <summary>
        /// Read independently of the price totals above. The class does no arithmetic between
        /// fields, so any relation between them holds only as far as the server enforces it.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CelkoveVedlejsiNaklady")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkoveVedlejsiNaklady")]
        public decimal? CelkoveVedlejsiNaklady { get; set; }

        /// <summary>
        /// Same hidden-backing pattern as the attachment list, but for a single nested Operation
        /// object. A JSON null or an absent key both leave it null, and the Cinnost method then
        /// short-circuits.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("Cinnost")]
        public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T> selector = default!)
        {
            // Returns default(T) when the backing object is absent, so the selector never runs on
            // null. Because T is unconstrained, T? for a value type is just T. For example, a
            // selector returning int yields 0, not null, when the object is missing, which cannot
            // be told apart from a real 0. Selecting into a nullable or reference type keeps the
            // missing case visible.
            return null == __Cinnost!
                ? default!
                : selector(__Cinnost!);
        }
        /// <summary>
        /// The ID of the related object travels under its own JSON key, separate from the nested
        /// object. A response can fill this ID while the object stays null, or the reverse,
        /// depending on which of the two the query selected.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }

        /// <summary>
        /// Integer fields use int?, so a JSON number with a fractional part, such as 2.5, or one
        /// outside the Int32 range, makes deserialization throw instead of truncating.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
        public int? CisloPolozky { get; set; }

        /// <summary>
        /// Hidden backing value for the nested VATClassification, read by CleneniDPH below.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.VATClassification? __CleneniDPH { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("CleneniDPH")]
        public T? CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T> selector = default!)
        {
            // Follows the same null rule as Cinnost: a missing VATClassification gives default(T),
            // and a present one is passed to the selector as is.
            return null == __CleneniDPH!
                ? default!
                : selector(__CleneniDPH!);
        }
        /// <summary>
        /// Independent of __CleneniDPH. Selecting only this ID leaves the nested object null.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CleneniDPH_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
        public global::ZeroQL.ID? CleneniDPH_ID { get; set; }

        /// <summary>
        /// System.Text.Json reads DateTimeOffset from an ISO 8601 string and keeps the offset
        /// written in the text. A value with +02:00 stays at +02:00 rather than being converted to
        /// local time, and a string in another format makes deserialization fail.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }

        /// <summary>
        /// Kept as ZeroQL.ID, not string or int, so it stays distinct from ordinary text and
        /// numeric fields in both queries and results.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }

        /// <summary>
        /// Three states are possible: true, false, and null when the flag was not selected or the
        /// server sent null. Code that treats null as false should do so explicitly, for example
        /// with == true.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// One of several reference IDs on this item that has no matching nested-object accessor in
        /// this class. Only the ID can be read here.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

        /// <summary>
        /// Plain string with no validation or trimming on the client; the value is kept exactly as
        /// received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
        public string? DokladObjectName { get; set; }

        /// <summary>
        /// Nullable decimal paired with DphCelkemCM below under separate keys. Neither is computed
        /// from DphZaklad and DphDan on the client.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
        public decimal? DphCelkem { get; set; }

        /// <summary>
        /// Filled only if the query lists this key itself; selecting DphCelkem does not bring it
        /// along.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
        public decimal? DphCelkemCM { get; set; }

        /// <summary>
        /// Decimal amount; null when absent, and never defaulted to zero by this class.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphDan")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
        public decimal? DphDan { get; set; }

        /// <summary>
        /// Counterpart of DphDan under the CM suffix, deserialized on its own.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
        public decimal? DphDanCM { get; set; }

        /// <summary>
        /// Nullable flag; see Deleted for the three-state reading.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
        public bool? DPHEditovanoRucne { get; set; }

        /// <summary>
        /// A decimal rate, whereas DruhSazbyDPH below is an int. The two are separate keys with
        /// different types, and nothing here maps one to the other.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
        public decimal? DphSazba { get; set; }

        /// <summary>
        /// Sits beside DphSazba under its own key, with the same decimal handling.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphSazbaZvlastniRezim")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
        public decimal? DphSazbaZvlastniRezim { get; set; }

        /// <summary>
        /// Decimal base amount, with a CM counterpart below.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
        public decimal? DphZaklad { get; set; }

        /// <summary>
        /// Read independently of DphZaklad.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }

        /// <summary>
        /// Reference ID only; no nested object accessor exists for it in this class.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

        /// <summary>
        /// Reference ID under its own JSON key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
        public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

        /// <summary>
        /// Reference ID under its own JSON key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
        public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

        /// <summary>
        /// Integer code; a fractional JSON value fails deserialization, as noted for CisloPolozky.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }

        /// <summary>
        /// Integer code kept separate from DruhSazbyDPH.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPHZvlastniRezim")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
        public int? DruhSazbyDPHZvlastniRezim { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhSkladovehoPohybu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSkladovehoPohybu_ID")]
        public global::ZeroQL.ID? DruhSkladovehoPohybu_ID { get; set; }

        /// <summary>
        /// Integer field with the same int? reading rules as the other codes.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
        public int? FormatPolozky { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }

        /// <summary>
        /// Nullable flag.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }

        /// <summary>
        /// Free text kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ICO")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
        public string? ICO { get; set; }

        /// <summary>
        /// The item's own ID under the key "ID". Like every field here it is nullable, and it stays
        /// null unless the query selected it.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        /// <summary>
        /// Decimal amount.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        /// <summary>
        /// String value with no client-side format check.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
        public string? IPCisloZasilky { get; set; }

        /// <summary>
        /// Decimal, so fractional quantities are kept exactly as sent.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
        public decimal? IPHmotnost { get; set; }

        /// <summary>
        /// Decimal quantity rather than an integer, so values such as 1.5 deserialize without
        /// error.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
        public decimal? IPMnozstvi { get; set; }

        /// <summary>
        /// Nullable flag.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
        public bool? IPOvlivnujeIntrastat { get; set; }

        /// <summary>
        /// Nullable flag.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
        [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
        public bool? IstatNeslucovat { get; set; }

        /// <summary>
        /// Unit-level decimal price with a CM counterpart below. The class never multiplies it by
        /// Mnozstvi, so totals come only from the server fields.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
        public decimal? JednCena { get; set; }

        /// <summary>
        /// Read on its own key, independent of JednCena.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }

        /// <summary>
        /// String kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        public string? Jednotka { get; set; }

        /// <summary>
        /// Decimal under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }

        /// <summary>
        /// CM counterpart of JednotkovaCenaBezSlevy, filled only when selected.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }

        /// <summary>
        /// Decimal under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }

        /// <summary>
        /// Decimal under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednotkoveVedlejsiNaklady")]
        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkoveVedlejsiNaklady")]
        public decimal? JednotkoveVedlejsiNaklady { get; set; }

        /// <summary>
        /// String kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Katalog")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
        public string? Katalog { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
        public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

        /// <summary>
        /// Nullable flag. This class only carries the value and does not stop its other properties
        /// from being changed when it is true.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        public bool? Locked { get; set; }

        /// <summary>
        /// Decimal quantity; see IPMnozstvi for the fractional case.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }

        /// <summary>
        /// Read as DateTimeOffset with the same string rules as Create_Date.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }

        /// <summary>
        /// ID under its own key, separate from Create_ID.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }

        /// <summary>
        /// Nullable flag.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("NakladovaPolozka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("NakladovaPolozka")]
        public bool? NakladovaPolozka { get; set; }

        /// <summary>
        /// String kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        public string? Nazev { get; set; }

        /// <summary>
        /// Nullable flag.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
        [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }

        /// <summary>
        /// Hidden backing value for a nested ContentOfItemWithArticle, read through ObsahPolozky.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle? __ObsahPolozky { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
        public T? ObsahPolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T> selector = default!)
        {
            // Same null rule as Cinnost: an absent object gives default(T) and skips the selector.
            return null == __ObsahPolozky!
                ? default!
                : selector(__ObsahPolozky!);
        }
        /// <summary>
        /// ID kept apart from __ObsahPolozky, so each can be present without the other.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
        public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
        public global::ZeroQL.ID? ParentObject_ID { get; set; }

        /// <summary>
        /// String kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }

        /// <summary>
        /// Integer field; it does not affect the order of anything in this class.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Poradi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
        public int? Poradi { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

        /// <summary>
        /// Free text kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// Hidden backing value of type AccountAssignment. __PredkontaceSkladovePolozky below has
        /// the same type under a different key.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("Predkontace")]
        public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T> selector = default!)
        {
            // Absent object gives default(T); a present one is handed to the selector unchanged.
            return null == __Predkontace!
                ? default!
                : selector(__Predkontace!);
        }
        /// <summary>
        /// ID under its own key, independent of the nested object.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
        public global::ZeroQL.ID? Predkontace_ID { get; set; }

        /// <summary>
        /// Same type as __Predkontace but bound to its own JSON key, so the two are filled
        /// independently and one selector lambda can be reused with both accessor methods.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceSkladovePolozky")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __PredkontaceSkladovePolozky { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("PredkontaceSkladovePolozky")]
        public T? PredkontaceSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T> selector = default!)
        {
            // Same null rule as Predkontace.
            return null == __PredkontaceSkladovePolozky!
                ? default!
                : selector(__PredkontaceSkladovePolozky!);
        }
        /// <summary>
        /// ID paired with the nested object above.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PredkontaceSkladovePolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceSkladovePolozky_ID")]
        public global::ZeroQL.ID? PredkontaceSkladovePolozky_ID { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PreneseniDane_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
        public global::ZeroQL.ID? PreneseniDane_ID { get; set; }

        /// <summary>
        /// Reference ID, with a string code and two decimal amounts following under related keys.
        /// None of them is derived from another here.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKombinovanaNomenklatura_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID? PreneseniDaneKombinovanaNomenklatura_ID { get; set; }

        /// <summary>
        /// String code kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKombinovanaNomenklaturaKod")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

        /// <summary>
        /// Decimal quantity under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PreneseniDaneMnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneMnozstvi")]
        public decimal? PreneseniDaneMnozstvi { get; set; }

        /// <summary>
        /// Decimal ratio; no division or conversion is done on the client.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PreneseniDanePomerMnozstviMJ")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
        public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

        /// <summary>
        /// Nullable flag, separate from the decimal Vyrizeno below despite the related names.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        /// <summary>
        /// String kept as received.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PuvodniDoklad")]
        [global::System.Text.Json.Serialization.JsonPropertyName("PuvodniDoklad")]
        public string? PuvodniDoklad { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }

        /// <summary>
        /// Hidden backing value of type VatRate. __SazbaDPHZvlastniRezim below uses the same type.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH")]
        public T? SazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = default!)
        {
            // Absent VatRate gives default(T), so a value-type selector returns its zero value
            // here.
            return null == __SazbaDPH!
                ? default!
                : selector(__SazbaDPH!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
        public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

        /// <summary>
        /// Second VatRate backing value, filled independently of __SazbaDPH.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHZvlastniRezim { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim")]
        public T? SazbaDPHZvlastniRezim<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = default!)
        {
            // Same null rule as SazbaDPH.
            return null == __SazbaDPHZvlastniRezim!
                ? default!
                : selector(__SazbaDPHZvlastniRezim!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
        public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

        /// <summary>
        /// Decimal kept exactly as sent; no percentage or amount interpretation is applied on the
        /// client.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Sleva")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        public decimal? Sleva { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
        public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

        /// <summary>
        /// Hidden backing value of type Country, shared in type with __StatUrceniOdeslani below.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Country? __StatPuvodu { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("StatPuvodu")]
        public T? StatPuvodu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T> selector = default!)
        {
            // Absent Country gives default(T); otherwise the selector receives the deserialized
            // object.
            return null == __StatPuvodu!
                ? default!
                : selector(__StatPuvodu!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

        /// <summary>
        /// Second Country backing value under a separate key.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Country? __StatUrceniOdeslani { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani")]
        public T? StatUrceniOdeslani<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T> selector = default!)
        {
            // Same null rule as StatPuvodu.
            return null == __StatUrceniOdeslani!
                ? default!
                : selector(__StatUrceniOdeslani!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

        /// <summary>
        /// Hidden backing value of type Centre.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("Stredisko")]
        public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T> selector = default!)
        {
            // Absent Centre gives default(T) without calling the selector.
            return null == __Stredisko!
                ? default!
                : selector(__Stredisko!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }

        /// <summary>
        /// Integer code with the usual int? reading rules.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
        [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
        public int? TypCeny { get; set; }

        /// <summary>
        /// Integer code.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
        [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
        public int? TypObsahu { get; set; }

        /// <summary>
        /// Integer code.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
        public int? TypPolozky { get; set; }

        /// <summary>
        /// First of four AccountsChart backing values: UcetDal, UcetDalSkladovePolozky, UcetMD and
        /// UcetMDSkladovePolozky. Each is bound to its own key and filled independently.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("UcetDal")]
        public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = default!)
        {
            // Same null rule as the other single-object accessors.
            return null == __UcetDal!
                ? default!
                : selector(__UcetDal!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
        public global::ZeroQL.ID? UcetDal_ID { get; set; }

        /// <summary>
        /// AccountsChart backing value under its own key.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDalSkladovePolozky")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDalSkladovePolozky { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("UcetDalSkladovePolozky")]
        public T? UcetDalSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = default!)
        {
            // Absent object gives default(T).
            return null == __UcetDalSkladovePolozky!
                ? default!
                : selector(__UcetDalSkladovePolozky!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("UcetDalSkladovePolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDalSkladovePolozky_ID")]
        public global::ZeroQL.ID? UcetDalSkladovePolozky_ID { get; set; }

        /// <summary>
        /// AccountsChart backing value under its own key.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("UcetMD")]
        public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = default!)
        {
            // Absent object gives default(T).
            return null == __UcetMD!
                ? default!
                : selector(__UcetMD!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
        public global::ZeroQL.ID? UcetMD_ID { get; set; }

        /// <summary>
        /// AccountsChart backing value under its own key.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMDSkladovePolozky")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMDSkladovePolozky { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("UcetMDSkladovePolozky")]
        public T? UcetMDSkladovePolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = default!)
        {
            // Absent object gives default(T).
            return null == __UcetMDSkladovePolozky!
                ? default!
                : selector(__UcetMDSkladovePolozky!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("UcetMDSkladovePolozky_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMDSkladovePolozky_ID")]
        public global::ZeroQL.ID? UcetMDSkladovePolozky_ID { get; set; }

        /// <summary>
        /// Nullable flag.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Vratka")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
        public bool? Vratka { get; set; }

        /// <summary>
        /// A decimal, unlike the boolean PriznakVyrizeno above, so it can hold partial values such
        /// as 2.5.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }

        /// <summary>
        /// Hidden backing value of type TypesOfAccountingItem.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vzor")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem? __Vzor { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("Vzor")]
        public T? Vzor<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem, T> selector = default!)
        {
            // Absent object gives default(T).
            return null == __Vzor!
                ? default!
                : selector(__Vzor!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Vzor_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
        public global::ZeroQL.ID? Vzor_ID { get; set; }

        /// <summary>
        /// Hidden backing value of type JobOrder.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

        [global::ZeroQL.GraphQLNameAttribute("Zakazka")]
        public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T> selector = default!)
        {
            // Absent JobOrder gives default(T); otherwise the selector projects it.
            return null == __Zakazka!
                ? default!
                : selector(__Zakazka!);
        }
        /// <summary>
        /// ID under its own key.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }

        /// <summary>
        /// Integer code.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
        public int? ZarukaTypZaruky { get; set; }

        /// <summary>
        /// Integer value; fractional JSON input fails deserialization.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
        public int? ZarukaZarucniDoba { get; set; }

        /// <summary>
        /// Decimal under its own key. It is not computed from Mnozstvi and Vyrizeno on the client.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
        [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
        public decimal? Zbyva { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
        public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

        /// <summary>
        /// Reference ID only.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

        /// <summary>
        /// Last mapped field: an integer code under its own key, separate from the decimal and ID
        /// fields that share part of its name.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
        public int? ZvlastniRezimDPH { get; set; }
    }
}
