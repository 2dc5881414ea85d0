/*
 * Holds one StocktakingDocument record as read from a GraphQL API, with System.Text.Json filling
 * it and ZeroQL using it to describe queries. Scalar fields are nullable auto-properties whose
 * JSON key and schema field name are the same string. Each nested object or list is split in two:
 * a hidden `__` property that the deserializer fills from the JSON key, and a public generic
 * method under the schema name. That method returns default when the hidden property is null, and
 * otherwise passes the object, or each list element, through a caller-supplied selector. Every
 * member is nullable and starts out null, so a field missing from the response looks the same as a
 * null sent by the server.
 */
using System.Linq;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Maps this class to the schema type "StocktakingDocument". There is no constructor, so the
/// deserializer uses the implicit parameterless one and then sets properties one by one. The class
/// carries no logic beyond the selector methods: it never validates, derives or recalculates a
/// value. Whatever the response holds is what a caller reads, and any property the query did not
/// request stays null.
/// </summary>
[GraphQLType("StocktakingDocument")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class StocktakingDocument
{
    /// <summary>
    /// GraphQLName and JsonPropertyName carry the same text, and both must keep matching the
    /// server's field name. Renaming the C# property alone changes nothing on the wire. If one
    /// attribute string is edited so that it no longer matches the response key, System.Text.Json
    /// by default skips the unknown key, and this property then stays null with no error.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    /// <summary>
    /// Backing store for the AdresaKoncovehoPrijemceEmailSpojeni method. It stays public with a
    /// setter so System.Text.Json can fill it from the "AdresaKoncovehoPrijemceEmailSpojeni" key.
    /// Obsolete makes every direct reference in user code raise a compiler warning, and
    /// EditorBrowsable(Never) hides it from code completion, which steers callers to the method. It
    /// has no GraphQLName; the schema name sits on the method instead.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    /// <summary>
    /// Read accessor for the nested Connection, and inside a ZeroQL query lambda the call that
    /// selects this field, with the selector lambda choosing what to read from the Connection. When
    /// the backing property is null the result is default(T). T is unconstrained, so for a value
    /// type T? is plain T: with `o =&gt; 1` the result is 1 when the object is present and 0 when
    /// it is absent, so a real 0 cannot be told from a missing object.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(global::System.Func<Connection, T>? selector = default)
    {
        // The null check runs before the selector, so the selector never receives null. The `!`
        // only silences the nullable warning. If a caller leaves selector at its default of null
        // while the backing object is set, invoking the null delegate throws
        // NullReferenceException. Callers must therefore always pass a selector whenever the
        // object may be present.
        return __AdresaKoncovehoPrijemceEmailSpojeni is null ? default : selector!(__AdresaKoncovehoPrijemceEmailSpojeni);
    }

    /// <summary>
    /// Filled only from its own JSON key and independent of
    /// `__AdresaKoncovehoPrijemceEmailSpojeni`. Nothing in this class keeps the two in step: a
    /// query may request only this ID, leaving the object null, or only the object, leaving this ID
    /// null.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    /// <summary>
    /// This reference exists only as an ID plus the text field below. The class has no
    /// nested-object member for it, so only these two values can be read here.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// A plain string copied as sent. It is not derived from the contact ID above, and either one
    /// may be null on its own.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Backing store for the AdresaKoncovehoPrijemceStat method. It is hidden and obsolete-marked
    /// like the other `__` properties, and it is filled from the "AdresaKoncovehoPrijemceStat" JSON
    /// key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaKoncovehoPrijemceStat { get; set; }

    /// <summary>
    /// Returns default when `__AdresaKoncovehoPrijemceStat` is null; otherwise it returns the
    /// selector's result on the Country. A reference-typed selector result, such as a string, comes
    /// back as null when the object is absent.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(global::System.Func<Country, T>? selector = default)
    {
        return __AdresaKoncovehoPrijemceStat is null ? default : selector!(__AdresaKoncovehoPrijemceStat);
    }

    [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    /// <summary>
    /// The telephone text and the TelefonSpojeni Connection object below are separate members with
    /// separate JSON keys. Neither is computed from the other, so one can be set while the other is
    /// null.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    /// <summary>
    /// Connection backing store, filled from "AdresaKoncovehoPrijemceTelefonSpojeni". It is hidden
    /// from completion and warns on direct use.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    /// <summary>
    /// Selector accessor for the telephone Connection. It follows the same null-then-selector rule
    /// as the other single-object accessors, so a null selector fails only when the object is
    /// present.
    /// </summary>
    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(global::System.Func<Connection, T>? selector = default)
    {
        return __AdresaKoncovehoPrijemceTelefonSpojeni is null ? default : selector!(__AdresaKoncovehoPrijemceTelefonSpojeni);
    }

    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    /// <summary>
    /// This address block keeps its contact person as an ID together with separate first-name, name
    /// and surname strings. All of them are independent properties, and the class joins or splits
    /// none of them.
    /// </summary>
    [GraphQLName("AdresaKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }

    [GraphQLName("AdresaKontaktniOsobaJmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [GraphQLName("AdresaKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    /// <summary>
    /// The address parts AdresaMisto, AdresaNazev, AdresaPSC and AdresaUlice are kept as separate
    /// strings. The class never combines them into one line and never checks that they belong
    /// together.
    /// </summary>
    [GraphQLName("AdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [GraphQLName("AdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Country backing store for the invoice-recipient address. It is separate from `__AdresaStat`
    /// and `__MojeFirmaStat`, so each of the three can hold a different Country or be null on its
    /// own.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaPrijemceFakturyStat { get; set; }

    /// <summary>
    /// Selector accessor over `__AdresaPrijemceFakturyStat`, with the same rules as the other
    /// Country accessors.
    /// </summary>
    [GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(global::System.Func<Country, T>? selector = default)
    {
        return __AdresaPrijemceFakturyStat is null ? default : selector!(__AdresaPrijemceFakturyStat);
    }

    [GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }

    /// <summary>
    /// Typed as string, so whatever text the server sends is kept exactly, with no numeric parsing
    /// or reformatting.
    /// </summary>
    [GraphQLName("AdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    /// <summary>
    /// Country backing store filled from "AdresaStat". Its ID twin, AdresaStat_ID, is read from its
    /// own key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaStat { get; set; }

    /// <summary>
    /// Returns default(T) when no AdresaStat object was deserialized, and otherwise the selector's
    /// projection of it.
    /// </summary>
    [GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(global::System.Func<Country, T>? selector = default)
    {
        return __AdresaStat is null ? default : selector!(__AdresaStat);
    }

    [GraphQLName("AdresaStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    public global::ZeroQL.ID? AdresaStat_ID { get; set; }

    [GraphQLName("AdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    /// <summary>
    /// The array itself may be null, and so may any of its elements, as the element type
    /// `Attachment?` shows. The list accessor below handles both levels of null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment?[]? __AttachmentList { get; set; }

    /// <summary>
    /// Projects every attachment through the selector and returns a new array of the same length.
    /// In a ZeroQL query the selector describes which fields of each Attachment to request.
    /// </summary>
    [GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = default)
    {
        // `?.` makes a null list give null rather than an empty array, while an empty list gives
        // an empty array. Select keeps positions, and a null element becomes default instead of
        // reaching the selector: [a, null, b] gives [sel(a), default, sel(b)]. ToArray runs
        // eagerly and builds a new array on every call, so the selector runs again for each
        // element each time the method is called. System.Linq is imported for Select and ToArray.
        return __AttachmentList?.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    /// <summary>
    /// Unlike the other `_ID` members, this one is a nullable int rather than ZeroQL.ID. A JSON
    /// value that is not a number therefore fails deserialization instead of being stored.
    /// </summary>
    [GraphQLName("AutoRow_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    /// <summary>
    /// System.Text.Json reads DateTimeOffset from ISO 8601 text and keeps the offset that was sent.
    /// A string in any other format makes deserialization throw JsonException.
    /// </summary>
    [GraphQLName("CasSkladovehoPohybu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CasSkladovehoPohybu")]
    public global::System.DateTimeOffset? CasSkladovehoPohybu { get; set; }

    /// <summary>
    /// Amounts use decimal, so base-10 values such as 0.1 are stored exactly. A JSON number outside
    /// decimal's range makes deserialization throw instead of rounding.
    /// </summary>
    [GraphQLName("CelkovaCastka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    /// <summary>
    /// Each amount with a CM-suffixed twin holds two values read from two keys. The class converts
    /// neither one into the other, and both are kept exactly as the server sent them.
    /// </summary>
    [GraphQLName("CelkovaCastkaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [GraphQLName("CelkovaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }

    /// <summary>
    /// Operation backing store filled from "Cinnost". It is set only when the response contains
    /// that key with a non-null value.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Operation? __Cinnost { get; set; }

    /// <summary>
    /// Selector accessor for the Operation reference. Cinnost_ID below is read separately and is
    /// not taken from this object.
    /// </summary>
    [GraphQLName("Cinnost")]
    public T? Cinnost<T>(global::System.Func<Operation, T>? selector = default)
    {
        return __Cinnost is null ? default : selector!(__Cinnost);
    }

    [GraphQLName("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>
    /// NumericalSerie backing store. CisloDokladu and CisloRady, further down, are separate scalars
    /// and are not read out of this object.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public NumericalSerie? __CiselnaRada { get; set; }

    /// <summary>
    /// Returns default when `__CiselnaRada` is null, and otherwise runs the selector on it.
    /// </summary>
    [GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(global::System.Func<NumericalSerie, T>? selector = default)
    {
        return __CiselnaRada is null ? default : selector!(__CiselnaRada);
    }

    [GraphQLName("CiselnaRada_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    public global::ZeroQL.ID? CiselnaRada_ID { get; set; }

    [GraphQLName("CisloDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    /// <summary>
    /// A nullable int, so a JSON string value here fails deserialization rather than being
    /// converted.
    /// </summary>
    [GraphQLName("CisloRady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    public int? CisloRady { get; set; }

    /// <summary>
    /// Create_Date and Create_ID, like Modify_Date and Modify_ID further down, are ordinary
    /// settable properties. The class never stamps or updates them itself.
    /// </summary>
    [GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    [GraphQLName("DatumSchvaleni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

    [GraphQLName("DatumSkladovehoPohybu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSkladovehoPohybu")]
    public global::System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }

    [GraphQLName("DatumUcetnihoPripadu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
    public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [GraphQLName("DatumVystaveni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }

    [GraphQLName("DatumZauctovani")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }

    /// <summary>
    /// A bool? has three states: true, false, and null. Null covers both "not requested" and "sent
    /// as null", so a check such as `Deleted == true` treats a missing value as not deleted.
    /// </summary>
    [GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("DIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
    public string? DIC { get; set; }

    /// <summary>
    /// Company backing store. Several members of this class hold Company objects
    /// (`__DodaciAdresaFirma`, `__FakturacniAdresaFirma`, `__Firma`, `__KonecnyPrijemce`,
    /// `__MojeFirma`, `__PrijemceFaktury`), each filled from its own key and unrelated to the
    /// others here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __DodaciAdresaFirma { get; set; }

    /// <summary>
    /// Selector accessor for DodaciAdresaFirma, with the same null and selector rules as the other
    /// single-object accessors.
    /// </summary>
    [GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(global::System.Func<Company, T>? selector = default)
    {
        return __DodaciAdresaFirma is null ? default : selector!(__DodaciAdresaFirma);
    }

    [GraphQLName("DodaciAdresaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    public global::ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }

    [GraphQLName("DodaciAdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }

    [GraphQLName("DodaciAdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }

    [GraphQLName("DodaciAdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }

    /// <summary>
    /// Unlike AdresaStat, this member is plain text rather than a Country object, so it has no
    /// selector accessor and no `_ID` twin.
    /// </summary>
    [GraphQLName("DodaciAdresaStat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }

    [GraphQLName("DodaciAdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }

    [GraphQLName("DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// A decimal copied as sent. The class adds it to no total.
    /// </summary>
    [GraphQLName("DodatecnePorizovaciNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodatecnePorizovaciNaklady")]
    public decimal? DodatecnePorizovaciNaklady { get; set; }

    /// <summary>
    /// Currency backing store. A second, separate Currency, `__Mena`, sits further down, so the two
    /// can differ or be null independently.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __DomaciMena { get; set; }

    /// <summary>
    /// Returns default(T) when `__DomaciMena` is missing, and otherwise the selector's result.
    /// </summary>
    [GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(global::System.Func<Currency, T>? selector = default)
    {
        return __DomaciMena is null ? default : selector!(__DomaciMena);
    }

    [GraphQLName("DomaciMena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    public global::ZeroQL.ID? DomaciMena_ID { get; set; }

    /// <summary>
    /// Dph0, Dph1 and Dph2 each form a group of Celkem, Dan, Sazba and Zaklad values, each with a
    /// CM twin except Sazba. Every value is read from its own key. The class computes none of them
    /// from the others and checks no relation between them.
    /// </summary>
    [GraphQLName("Dph0Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [GraphQLName("Dph0CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [GraphQLName("Dph0Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [GraphQLName("Dph0DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    /// <summary>
    /// A decimal copied as sent. The VatRate object in `__SazbaDPH0` is a separate member with its
    /// own key, so the two are not linked here.
    /// </summary>
    [GraphQLName("Dph0Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [GraphQLName("Dph0Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [GraphQLName("Dph0ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    [GraphQLName("Dph1Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [GraphQLName("Dph1CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [GraphQLName("Dph1Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [GraphQLName("Dph1DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    /// <summary>
    /// Same group layout as the Dph0 values above, for index 1. The values are stored
    /// independently.
    /// </summary>
    [GraphQLName("Dph1Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [GraphQLName("Dph1Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [GraphQLName("Dph1ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    [GraphQLName("Dph2Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [GraphQLName("Dph2CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [GraphQLName("Dph2Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [GraphQLName("Dph2DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    /// <summary>
    /// Same group layout for index 2. Nothing cross-checks it against SazbaDPH2 or its ID.
    /// </summary>
    [GraphQLName("Dph2Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [GraphQLName("Dph2Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [GraphQLName("Dph2ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    /// <summary>
    /// DruhDokladu_ID, DruhDopravy_ID and DruhPohybu_ID are exposed only as IDs. The class has no
    /// nested-object accessor for them.
    /// </summary>
    [GraphQLName("DruhDokladu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    public global::ZeroQL.ID? DruhDokladu_ID { get; set; }

    [GraphQLName("DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [GraphQLName("DruhPohybu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

    /// <summary>
    /// Company backing store filled from "FakturacniAdresaFirma". The FakturacniAdresa strings
    /// below are separate keys, not read from this object.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __FakturacniAdresaFirma { get; set; }

    /// <summary>
    /// Selector accessor for FakturacniAdresaFirma, under the usual null and selector rules.
    /// </summary>
    [GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(global::System.Func<Company, T>? selector = default)
    {
        return __FakturacniAdresaFirma is null ? default : selector!(__FakturacniAdresaFirma);
    }

    [GraphQLName("FakturacniAdresaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    public global::ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }

    [GraphQLName("FakturacniAdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }

    [GraphQLName("FakturacniAdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }

    [GraphQLName("FakturacniAdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }

    /// <summary>
    /// Text, like DodaciAdresaStat, and not a Country object, so it offers no selector.
    /// </summary>
    [GraphQLName("FakturacniAdresaStat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }

    [GraphQLName("FakturacniAdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }

    /// <summary>
    /// A nullable int stored as sent. Nothing here limits its range or maps it to named values.
    /// </summary>
    [GraphQLName("Faze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
    public int? Faze { get; set; }

    /// <summary>
    /// Company backing store filled from "Firma", independent of the other Company members.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __Firma { get; set; }

    /// <summary>
    /// Returns default when `__Firma` is null, and otherwise the selector applied to it.
    /// </summary>
    [GraphQLName("Firma")]
    public T? Firma<T>(global::System.Func<Company, T>? selector = default)
    {
        return __Firma is null ? default : selector!(__Firma);
    }

    [GraphQLName("Firma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    public global::ZeroQL.ID? Firma_ID { get; set; }

    [GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    /// <summary>
    /// A tri-state flag like Deleted. Setting it has no effect on any other member of this object.
    /// </summary>
    [GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("IC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
    public string? IC { get; set; }

    [GraphQLName("ICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    public string? ICDPH { get; set; }

    /// <summary>
    /// This record's own identifier, typed as ZeroQL.ID like most `_ID` members. Nothing in the
    /// class requires it to be set.
    /// </summary>
    [GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    /// <summary>
    /// Despite the ID prefix, this property is a DateTimeOffset and not an identifier, and it is
    /// parsed as ISO 8601 text.
    /// </summary>
    [GraphQLName("IDDatum")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    public global::System.DateTimeOffset? IDDatum { get; set; }

    /// <summary>
    /// The ID-prefixed members hold mixed types, going by their declarations: decimals here and at
    /// IDDopravaZahranici, a bool at IDOvlivnujeIntrastat, and ZeroQL.ID only on those ending in
    /// `_ID`.
    /// </summary>
    [GraphQLName("IDDopravaTuzemsko")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }

    [GraphQLName("IDDopravaZahranici")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }

    [GraphQLName("IDKrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    public global::ZeroQL.ID? IDKrajPuvodu_ID { get; set; }

    /// <summary>
    /// A decimal with its own key, not summed from the two amounts above.
    /// </summary>
    [GraphQLName("IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [GraphQLName("IDOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }

    [GraphQLName("IDPovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    public global::ZeroQL.ID? IDPovahaTransakce_ID { get; set; }

    [GraphQLName("IneICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
    public string? IneICDPH { get; set; }

    /// <summary>
    /// A nullable int stored as sent. The class gives its values no meaning.
    /// </summary>
    [GraphQLName("IRozpousteniNakladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }

    [GraphQLName("JednotkovaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }

    [GraphQLName("Jmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    public string? Jmeno { get; set; }

    /// <summary>
    /// Company backing store filled from "KonecnyPrijemce".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __KonecnyPrijemce { get; set; }

    /// <summary>
    /// Selector accessor for KonecnyPrijemce, with the same default-on-null behaviour.
    /// </summary>
    [GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(global::System.Func<Company, T>? selector = default)
    {
        return __KonecnyPrijemce is null ? default : selector!(__KonecnyPrijemce);
    }

    [GraphQLName("KonecnyPrijemce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    public global::ZeroQL.ID? KonecnyPrijemce_ID { get; set; }

    /// <summary>
    /// Korekce0, Korekce1 and Korekce2 mirror the Dph groups field for field. They are independent
    /// stored values, and the class derives none of them.
    /// </summary>
    [GraphQLName("Korekce0Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [GraphQLName("Korekce0CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [GraphQLName("Korekce0Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [GraphQLName("Korekce0DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [GraphQLName("Korekce0Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [GraphQLName("Korekce0Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [GraphQLName("Korekce0ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    [GraphQLName("Korekce1Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [GraphQLName("Korekce1CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [GraphQLName("Korekce1Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [GraphQLName("Korekce1DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [GraphQLName("Korekce1Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [GraphQLName("Korekce1Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [GraphQLName("Korekce1ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    [GraphQLName("Korekce2Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [GraphQLName("Korekce2CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [GraphQLName("Korekce2Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [GraphQLName("Korekce2DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [GraphQLName("Korekce2Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [GraphQLName("Korekce2Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [GraphQLName("Korekce2ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    /// <summary>
    /// Only a stored flag. Setting it changes no other property of this object, because the class
    /// recalculates nothing.
    /// </summary>
    [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    /// <summary>
    /// A decimal as sent, used by nothing inside the class.
    /// </summary>
    [GraphQLName("KurzMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    /// <summary>
    /// The setters never read this flag, so a locked document object can still be changed freely in
    /// memory.
    /// </summary>
    [GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// Currency backing store filled from "Mena". It is independent of `__DomaciMena`.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __Mena { get; set; }

    /// <summary>
    /// Returns default when `__Mena` is null, and otherwise the selector's projection of it.
    /// </summary>
    [GraphQLName("Mena")]
    public T? Mena<T>(global::System.Func<Currency, T>? selector = default)
    {
        return __Mena is null ? default : selector!(__Mena);
    }

    [GraphQLName("Mena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    public global::ZeroQL.ID? Mena_ID { get; set; }

    [GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    /// <summary>
    /// Company backing store for MojeFirma. The many MojeFirma strings and IDs below come from
    /// their own keys, not from this object.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __MojeFirma { get; set; }

    /// <summary>
    /// Selector accessor for MojeFirma, under the usual null and selector rules.
    /// </summary>
    [GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(global::System.Func<Company, T>? selector = default)
    {
        return __MojeFirma is null ? default : selector!(__MojeFirma);
    }

    [GraphQLName("MojeFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    public global::ZeroQL.ID? MojeFirma_ID { get; set; }

    /// <summary>
    /// Bank backing store filled from "MojeFirmaBanka".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __MojeFirmaBanka { get; set; }

    /// <summary>
    /// Returns default(T) when `__MojeFirmaBanka` is null, and otherwise runs the selector on the
    /// Bank.
    /// </summary>
    [GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(global::System.Func<Bank, T>? selector = default)
    {
        return __MojeFirmaBanka is null ? default : selector!(__MojeFirmaBanka);
    }

    [GraphQLName("MojeFirmaBanka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    public global::ZeroQL.ID? MojeFirmaBanka_ID { get; set; }

    /// <summary>
    /// The MojeFirmaBankovniSpojeni members are one ID plus separate text fields. Each is read on
    /// its own, and the class never joins or validates them.
    /// </summary>
    [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    public global::ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [GraphQLName("MojeFirmaDIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    [GraphQLName("MojeFirmaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    public global::ZeroQL.ID? MojeFirmaFirma_ID { get; set; }

    [GraphQLName("MojeFirmaIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [GraphQLName("MojeFirmaICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    /// <summary>
    /// The contact strings (email, three telephone slots, WWW) are kept separately and checked for
    /// no format.
    /// </summary>
    [GraphQLName("MojeFirmaKontaktyEmail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [GraphQLName("MojeFirmaKontaktyTelefon1")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [GraphQLName("MojeFirmaKontaktyTelefon2")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [GraphQLName("MojeFirmaKontaktyTelefon3")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [GraphQLName("MojeFirmaKontaktyWWW")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [GraphQLName("MojeFirmaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [GraphQLName("MojeFirmaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [GraphQLName("MojeFirmaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    /// <summary>
    /// Country backing store filled from "MojeFirmaStat".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __MojeFirmaStat { get; set; }

    /// <summary>
    /// Selector accessor for MojeFirmaStat, with the same rules as the other Country accessors.
    /// </summary>
    [GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(global::System.Func<Country, T>? selector = default)
    {
        return __MojeFirmaStat is null ? default : selector!(__MojeFirmaStat);
    }

    [GraphQLName("MojeFirmaStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    public global::ZeroQL.ID? MojeFirmaStat_ID { get; set; }

    [GraphQLName("MojeFirmaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    /// <summary>
    /// Employee backing store filled from "Obchodnik".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Employee? __Obchodnik { get; set; }

    /// <summary>
    /// Returns default when `__Obchodnik` is null, and otherwise the selector applied to the
    /// Employee.
    /// </summary>
    [GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<Employee, T>? selector = default)
    {
        return __Obchodnik is null ? default : selector!(__Obchodnik);
    }

    [GraphQLName("Obchodnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }

    [GraphQLName("Odkaz")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    public string? Odkaz { get; set; }

    [GraphQLName("Osoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    public global::ZeroQL.ID? Osoba_ID { get; set; }

    /// <summary>
    /// Parent_ID and Root_ID, further down, are bare IDs. The class has no accessor that returns
    /// the referenced records.
    /// </summary>
    [GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [GraphQLName("ParovaciSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    /// <summary>
    /// Stored as sent and not computed from Polozky. If only this count was requested, Polozky
    /// returns null, and a caller should not expect the two to agree.
    /// </summary>
    [GraphQLName("PocetPolozek")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    /// <summary>
    /// Item array filled from "Polozky". Both the array and its elements may be null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public StocktakingDocumentItem?[]? __Polozky { get; set; }

    /// <summary>
    /// Projects each StocktakingDocumentItem through the selector into a new array of the same
    /// length. In a ZeroQL query the selector chooses the item fields to request.
    /// </summary>
    [GraphQLName("Polozky")]
    public T?[]? Polozky<T>(global::System.Func<StocktakingDocumentItem, T>? selector = default)
    {
        // A null array gives null; a null element gives default at the same index. For T = int,
        // [x, null] gives [sel(x), 0]. A new array is built on every call.
        return __Polozky?.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    [GraphQLName("PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    /// AccountAssignment backing store. A second AccountAssignment, `__PredkontaceZaokrouhleni`, is
    /// held separately just below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __Predkontace { get; set; }

    /// <summary>
    /// Selector accessor for Predkontace, which returns default when no object was deserialized.
    /// </summary>
    [GraphQLName("Predkontace")]
    public T? Predkontace<T>(global::System.Func<AccountAssignment, T>? selector = default)
    {
        return __Predkontace is null ? default : selector!(__Predkontace);
    }

    [GraphQLName("Predkontace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __PredkontaceZaokrouhleni { get; set; }

    /// <summary>
    /// Selector accessor for PredkontaceZaokrouhleni, with the same rules.
    /// </summary>
    [GraphQLName("PredkontaceZaokrouhleni")]
    public T? PredkontaceZaokrouhleni<T>(global::System.Func<AccountAssignment, T>? selector = default)
    {
        return __PredkontaceZaokrouhleni is null ? default : selector!(__PredkontaceZaokrouhleni);
    }

    [GraphQLName("PredkontaceZaokrouhleni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    public global::ZeroQL.ID? PredkontaceZaokrouhleni_ID { get; set; }

    /// <summary>
    /// Company backing store filled from "PrijemceFaktury".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __PrijemceFaktury { get; set; }

    /// <summary>
    /// Returns default when `__PrijemceFaktury` is null, and otherwise the selector's result.
    /// </summary>
    [GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(global::System.Func<Company, T>? selector = default)
    {
        return __PrijemceFaktury is null ? default : selector!(__PrijemceFaktury);
    }

    [GraphQLName("PrijemceFaktury_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    public global::ZeroQL.ID? PrijemceFaktury_ID { get; set; }

    /// <summary>
    /// A bool, while the Vyrizeno member further down is an int marked obsolete. They are two
    /// separate keys and neither is copied into the other.
    /// </summary>
    [GraphQLName("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    /// <summary>
    /// A decimal stored as sent, not computed from any amount in this class.
    /// </summary>
    [GraphQLName("ProcentniZisk")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }

    [GraphQLName("RegistraceDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    public global::ZeroQL.ID? RegistraceDPH_ID { get; set; }

    [GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// VatRate backing stores `__SazbaDPH0`, `__SazbaDPH1` and `__SazbaDPH2` each pair with an
    /// `_ID` property read from a separate key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH0 { get; set; }

    /// <summary>
    /// Selector accessor for SazbaDPH0, which returns default when `__SazbaDPH0` is null.
    /// </summary>
    [GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(global::System.Func<VatRate, T>? selector = default)
    {
        return __SazbaDPH0 is null ? default : selector!(__SazbaDPH0);
    }

    [GraphQLName("SazbaDPH0_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    public global::ZeroQL.ID? SazbaDPH0_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH1 { get; set; }

    /// <summary>
    /// Selector accessor for SazbaDPH1, with the same default-on-null rule.
    /// </summary>
    [GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(global::System.Func<VatRate, T>? selector = default)
    {
        return __SazbaDPH1 is null ? default : selector!(__SazbaDPH1);
    }

    [GraphQLName("SazbaDPH1_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    public global::ZeroQL.ID? SazbaDPH1_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH2 { get; set; }

    /// <summary>
    /// Selector accessor for SazbaDPH2, with the same default-on-null rule.
    /// </summary>
    [GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(global::System.Func<VatRate, T>? selector = default)
    {
        return __SazbaDPH2 is null ? default : selector!(__SazbaDPH2);
    }

    [GraphQLName("SazbaDPH2_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    public global::ZeroQL.ID? SazbaDPH2_ID { get; set; }

    /// <summary>
    /// A tri-state approval flag. Schvalil_ID and DatumSchvaleni are separate and not set together
    /// by this class.
    /// </summary>
    [GraphQLName("Schvaleno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [GraphQLName("Schvalil_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    public global::ZeroQL.ID? Schvalil_ID { get; set; }

    /// <summary>
    /// Warehouse backing store filled from "Sklad".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Warehouse? __Sklad { get; set; }

    /// <summary>
    /// Returns default when `__Sklad` is null, and otherwise the selector's projection of the
    /// Warehouse.
    /// </summary>
    [GraphQLName("Sklad")]
    public T? Sklad<T>(global::System.Func<Warehouse, T>? selector = default)
    {
        return __Sklad is null ? default : selector!(__Sklad);
    }

    [GraphQLName("Sklad_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
    public global::ZeroQL.ID? Sklad_ID { get; set; }

    /// <summary>
    /// Stocktaking backing store filled from "SkladovaInventura".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SkladovaInventura")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Stocktaking? __SkladovaInventura { get; set; }

    /// <summary>
    /// Selector accessor for SkladovaInventura, with the same null and selector rules as the other
    /// single-object accessors.
    /// </summary>
    [GraphQLName("SkladovaInventura")]
    public T? SkladovaInventura<T>(global::System.Func<Stocktaking, T>? selector = default)
    {
        return __SkladovaInventura is null ? default : selector!(__SkladovaInventura);
    }

    [GraphQLName("SkladovaInventura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SkladovaInventura_ID")]
    public global::ZeroQL.ID? SkladovaInventura_ID { get; set; }

    [GraphQLName("Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    /// <summary>
    /// Stat, StatPuvodu and StatUrceniOdeslani are three separate Country backing stores, each with
    /// its own key and `_ID` twin.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }

    /// <summary>
    /// Returns default when `__Stat` is null, and otherwise the selector applied to it.
    /// </summary>
    [GraphQLName("Stat")]
    public T? Stat<T>(global::System.Func<Country, T>? selector = default)
    {
        return __Stat is null ? default : selector!(__Stat);
    }

    [GraphQLName("Stat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    public global::ZeroQL.ID? Stat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatPuvodu { get; set; }

    /// <summary>
    /// Selector accessor for StatPuvodu, with the same default-on-null rule.
    /// </summary>
    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(global::System.Func<Country, T>? selector = default)
    {
        return __StatPuvodu is null ? default : selector!(__StatPuvodu);
    }

    [GraphQLName("StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatUrceniOdeslani { get; set; }

    /// <summary>
    /// Selector accessor for StatUrceniOdeslani, with the same default-on-null rule.
    /// </summary>
    [GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(global::System.Func<Country, T>? selector = default)
    {
        return __StatUrceniOdeslani is null ? default : selector!(__StatUrceniOdeslani);
    }

    [GraphQLName("StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// Stav and Storno are nullable ints rather than bools. The class attaches no meaning to their
    /// values.
    /// </summary>
    [GraphQLName("Stav")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
    public int? Stav { get; set; }

    [GraphQLName("Storno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
    public int? Storno { get; set; }

    /// <summary>
    /// Centre backing store filled from "Stredisko".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Centre? __Stredisko { get; set; }

    /// <summary>
    /// Returns default when `__Stredisko` is null, and otherwise the selector's result.
    /// </summary>
    [GraphQLName("Stredisko")]
    public T? Stredisko<T>(global::System.Func<Centre, T>? selector = default)
    {
        return __Stredisko is null ? default : selector!(__Stredisko);
    }

    [GraphQLName("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// The Suma totals are stored as sent. The class never sums the Dph or Korekce groups to
    /// produce or check them.
    /// </summary>
    [GraphQLName("SumaCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [GraphQLName("SumaCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [GraphQLName("SumaDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    public decimal? SumaDan { get; set; }

    [GraphQLName("SumaDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [GraphQLName("SumaZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [GraphQLName("SumaZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    [GraphQLName("System_Komentar")]
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [GraphQLName("System_Priznak")]
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }

    /// <summary>
    /// A tri-state flag like Hidden, with no effect on other members.
    /// </summary>
    [GraphQLName("Systemovy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    public bool? Systemovy { get; set; }

    [GraphQLName("TextPredCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextPredCenami")]
    public string? TextPredCenami { get; set; }

    [GraphQLName("TextZaCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextZaCenami")]
    public string? TextZaCenami { get; set; }

    /// <summary>
    /// Stored as a nullable int. A JSON string here fails deserialization.
    /// </summary>
    [GraphQLName("TypDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    public int? TypDokladu { get; set; }

    [GraphQLName("TypKorekcnihoSkladovehoDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypKorekcnihoSkladovehoDokladu")]
    public int? TypKorekcnihoSkladovehoDokladu { get; set; }

    /// <summary>
    /// AccountsChart backing store filled from "UcetDal". UcetMD's own store follows below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetDal { get; set; }

    /// <summary>
    /// Selector accessor for UcetDal, which returns default when no object was deserialized.
    /// </summary>
    [GraphQLName("UcetDal")]
    public T? UcetDal<T>(global::System.Func<AccountsChart, T>? selector = default)
    {
        return __UcetDal is null ? default : selector!(__UcetDal);
    }

    [GraphQLName("UcetDal_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetMD { get; set; }

    /// <summary>
    /// Selector accessor for UcetMD, with the same rules.
    /// </summary>
    [GraphQLName("UcetMD")]
    public T? UcetMD<T>(global::System.Func<AccountsChart, T>? selector = default)
    {
        return __UcetMD is null ? default : selector!(__UcetMD);
    }

    [GraphQLName("UcetMD_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }

    [GraphQLName("UcetniKurzKurz")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    /// <summary>
    /// Marked obsolete with its own message, so any use raises a compiler warning. It is still read
    /// from and written to JSON like any other property. PriznakVyrizeno above is a separate bool
    /// member.
    /// </summary>
    [GraphQLName("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [global::System.Obsolete("Obsolete element")]
    public int? Vyrizeno { get; set; }

    [GraphQLName("Vystavil")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    public string? Vystavil { get; set; }

    /// <summary>
    /// An int rather than a bool, copied as sent.
    /// </summary>
    [GraphQLName("VyvozBezICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }

    /// <summary>
    /// JobOrder backing store filled from "Zakazka".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { get; set; }

    /// <summary>
    /// Returns default when `__Zakazka` is null, and otherwise the selector's projection.
    /// </summary>
    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(global::System.Func<JobOrder, T>? selector = default)
    {
        return __Zakazka is null ? default : selector!(__Zakazka);
    }

    [GraphQLName("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    public global::ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [GraphQLName("ZaokrouhleniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }

    /// <summary>
    /// A nullable int, paired with the bool ZaokrouhleniPrevazujiciSazbaDPH below. The class keeps
    /// them independent.
    /// </summary>
    [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    /// <summary>
    /// VatRate backing store for ZaokrouhleniSazbaDPH, separate from the three SazbaDPH stores.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    /// <summary>
    /// Selector accessor for ZaokrouhleniSazbaDPH, with the same default-on-null behaviour.
    /// </summary>
    [GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(global::System.Func<VatRate, T>? selector = default)
    {
        return __ZaokrouhleniSazbaDPH is null ? default : selector!(__ZaokrouhleniSazbaDPH);
    }

    [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    /// <summary>
    /// A stored flag only. No amount in this class changes sign because of it.
    /// </summary>
    [GraphQLName("ZapornyPohyb")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [GraphQLName("Zauctoval_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    public global::ZeroQL.ID? Zauctoval_ID { get; set; }

    [GraphQLName("Zauctovano")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [GraphQLName("Zaverkovy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    /// <summary>
    /// A decimal stored as sent and not derived from the amounts above.
    /// </summary>
    [GraphQLName("ZiskZaDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }

    /// <summary>
    /// TransportType backing store filled from "ZpusobDopravy".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public TransportType? __ZpusobDopravy { get; set; }

    /// <summary>
    /// Returns default when `__ZpusobDopravy` is null, and otherwise the selector's result.
    /// </summary>
    [GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(global::System.Func<TransportType, T>? selector = default)
    {
        return __ZpusobDopravy is null ? default : selector!(__ZpusobDopravy);
    }

    [GraphQLName("ZpusobDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    public global::ZeroQL.ID? ZpusobDopravy_ID { get; set; }

    /// <summary>
    /// PaymentType backing store filled from "ZpusobPlatby".
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PaymentType? __ZpusobPlatby { get; set; }

    /// <summary>
    /// Selector accessor for ZpusobPlatby, under the usual null and selector rules.
    /// </summary>
    [GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(global::System.Func<PaymentType, T>? selector = default)
    {
        return __ZpusobPlatby is null ? default : selector!(__ZpusobPlatby);
    }

    [GraphQLName("ZpusobPlatby_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    public global::ZeroQL.ID? ZpusobPlatby_ID { get; set; }

    /// <summary>
    /// A nullable int stored as sent. No calculation in the class reads it.
    /// </summary>
    [GraphQLName("ZpusobVypoctuDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }

    /// <summary>
    /// An ID-only reference with no nested-object accessor, read from its own JSON key like every
    /// other `_ID` member.
    /// </summary>
    [GraphQLName("ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
}
