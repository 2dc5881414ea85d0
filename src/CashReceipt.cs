/*
 * Holds one CashReceipt object from a GraphQL response as a flat set of properties that
 * System.Text.Json fills through their JsonPropertyName attributes, while the ZeroQL attributes
 * tie the class and its members to GraphQL type and field names. Scalar fields such as amounts,
 * dates, flags, counts and ID values are plain get/set properties. Each nested object or list
 * field is split in two: a hidden property prefixed with __ receives the deserialized value, and a
 * public generic method carrying the GraphQL field name passes that value to a caller-supplied
 * selector and returns the projection. The hidden properties are marked obsolete and never
 * browsable, so the selector methods are the visible way to reach nested data. System.Linq
 * supplies the Select and ToArray calls used by the two array accessors.
 */
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Binds the class to the GraphQL type name CashReceipt through the ZeroQL attribute; the mapping
/// rests on this string, not on the C# class name, so the two can be changed independently.
/// </summary>
[global::ZeroQL.GraphQLTypeAttribute("CashReceipt")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]

public class CashReceipt
{
    /// <summary>
    /// Each scalar member carries two names: JsonPropertyName tells System.Text.Json which key in
    /// the response fills the property, and GraphQLNameAttribute gives the schema field name. Here
    /// both equal the C# name; if the JSON name drifted from the key the server sends, the property
    /// would silently stay at its default after deserialization.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
    public global::ZeroQL.ID AdresaKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// String fields are declared string?, so a key that is absent or null in the JSON leaves null
    /// here; callers have to handle null before using the text.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    /// <summary>
    /// Backing store for the AdresaStat nested object, written by the deserializer under the JSON
    /// key AdresaStat. Obsolete plus EditorBrowsable(Never) hide it from IntelliSense and turn any
    /// direct use into a compiler warning. It has no GraphQLNameAttribute; the selector method
    /// below is the member that carries the GraphQL field name. The type is declared non-nullable,
    /// yet it is null whenever nothing was assigned, which is why the accessor tests it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Country __AdresaStat { get; set; }

    /// <summary>
    /// Projects the nested Country through the caller's selector, so the caller chooses which part
    /// of it to read and gets back a value of type T. The selector defaults to null, but it is
    /// invoked whenever the backing property holds an object, so a caller must pass one for that
    /// case.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("AdresaStat")]
    public T? AdresaStat<T>(global::System.Func<Country, T?>? selector = null)
    {
        // The empty property pattern { } tests for non-null and binds the value to __prop in one
        // step, so the backing property is read once and the selector receives exactly that
        // instance.
        if (__AdresaStat is { } __prop)
        {
            // Whatever the selector returns is passed straight back, including a null it returns
            // itself, so a null result does not by itself show that the nested object was missing.
            return selector(__prop);
        }

        // With no nested object the result is default: null for reference types, but for a
        // value-type T the unconstrained T? is just T, so AdresaStat<int>(c => ...) returns 0
        // instead of null, and a caller cannot tell that apart from a real 0.
        return default;
    }

    /// <summary>
    /// The identifier of the related record is a separate scalar with its own JSON key; its setter
    /// and __AdresaStat are independent, so this ID can be filled while the nested object stays
    /// null, or the other way round.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
    public global::ZeroQL.ID AdresaStat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    [property: global::ZeroQL.GraphQLNameAttribute("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    /// <summary>
    /// Array backing store for the AttachmentList field; both the array reference and the
    /// individual elements inside it may be null, and the accessor treats these two cases
    /// differently.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Maps every element of the attachment array through the selector and returns a new array with
    /// the same length and order; the backing array itself is left unchanged.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T?>? selector = null)
    {
        // A null backing array returns null rather than an empty array, so "no list" stays
        // distinguishable from "empty list"; an empty backing array produces an empty result array
        // of length 0.
        if (__AttachmentList is { } __prop)
        {
            // Null elements become default entries instead of being dropped, which keeps positions
            // intact: for a backing array [a, null, b] the result is [selector(a), default,
            // selector(b)], length 3. The selector runs only for non-null elements, and ToArray
            // makes all of those calls before the method returns, so no deferred query escapes.
            return __prop.Select(o => o is not null ? selector(o) : default).ToArray();
        }

        return null;
    }

    /// <summary>
    /// Numeric amounts are decimal?, which keeps the exact decimal digits of the JSON number
    /// without binary floating-point rounding, and is null when the response gives no value. The CM
    /// and Dual variants are separate fields; this class never derives one from another.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    [property: global::ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaDual")]
    [property: global::ZeroQL.GraphQLNameAttribute("CelkovaCastkaDual")]
    public decimal? CelkovaCastkaDual { get; set; }

    /// <summary>
    /// Backing store for the Cinnost object, filled from the JSON key Cinnost; like the other __
    /// members it is meant to be read through its selector method, and nothing in the class links
    /// it to Cinnost_ID.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Operation __Cinnost { get; set; }

    /// <summary>
    /// Same pattern as the other single-object accessors: a null backing value yields default(T),
    /// otherwise the selector's result is returned unchanged.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T?>? selector = null)
    {
        if (__Cinnost is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    public global::ZeroQL.ID Cinnost_ID { get; set; }

    /// <summary>
    /// Holds the deserialized CiselnaRada object; reading it directly compiles but produces an
    /// obsolete warning, while the method below reads it without one.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.NumericalSerie __CiselnaRada { get; set; }

    /// <summary>
    /// Passes the CiselnaRada object to the selector when one was deserialized; for a
    /// reference-type T the missing case returns null, for a value type it returns that type's zero
    /// value.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CiselnaRada")]
    public T? CiselnaRada<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.NumericalSerie, T?>? selector = null)
    {
        if (__CiselnaRada is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    /// <summary>
    /// A separately deserialized identifier; it does not need the nested CiselnaRada object to be
    /// requested or present.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
    public global::ZeroQL.ID CiselnaRada_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    [property: global::ZeroQL.GraphQLNameAttribute("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    /// <summary>
    /// Integer fields are int?, so a missing value reads as null, not 0; code that converts them to
    /// int must choose its own fallback, for example CisloRady ?? 0.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    [property: global::ZeroQL.GraphQLNameAttribute("CisloRady")]
    public int? CisloRady { get; set; }

    /// <summary>
    /// Backing store for the CleneniDPH object, filled under the JSON key CleneniDPH and read
    /// through the generic method that follows.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.VATClassification __CleneniDPH { get; set; }

    /// <summary>
    /// Hands the VATClassification object to the selector when it is present; when it is absent the
    /// selector is not called at all.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("CleneniDPH")]
    public T? CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T?>? selector = null)
    {
        if (__CleneniDPH is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("CleneniDPH_ID")]
    public global::ZeroQL.ID CleneniDPH_ID { get; set; }

    /// <summary>
    /// Timestamps are DateTimeOffset?, so an offset written in the JSON text is kept with the value
    /// rather than converted; null means the response had no value for the field.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [property: global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    /// <summary>
    /// Several dates follow in this record (payment, completion, approval and others by name); each
    /// is an independent nullable value, and the class enforces no ordering between them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPlatby")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumPlatby")]
    public global::System.DateTimeOffset? DatumPlatby { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPlneni")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumPlneni")]
    public global::System.DateTimeOffset? DatumPlneni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumUcetnihoPripadu")]
    public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUplatneni")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumUplatneni")]
    public global::System.DateTimeOffset? DatumUplatneni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    [property: global::ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }

    /// <summary>
    /// Flags are bool? and therefore three-valued; a test such as Deleted == true treats null as
    /// false, while Deleted.Value throws InvalidOperationException when the field was not filled.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [property: global::ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
    [property: global::ZeroQL.GraphQLNameAttribute("DIC")]
    public string? DIC { get; set; }

    /// <summary>
    /// Backing store for DomaciMena, typed Currency like __Mena further down, but filled from its
    /// own JSON key, so the two can hold different objects or be null independently.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Currency __DomaciMena { get; set; }

    /// <summary>
    /// Reads the DomaciMena object through the selector; an absent object gives default(T) and the
    /// selector is skipped.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("DomaciMena")]
    public T? DomaciMena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T?>? selector = null)
    {
        if (__DomaciMena is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    /// <summary>
    /// Scalar identifier kept apart from the nested DomaciMena object; setting one does not update
    /// the other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
    public global::ZeroQL.ID DomaciMena_ID { get; set; }

    /// <summary>
    /// First of three parallel groups, Dph0, Dph1 and Dph2, each with the same seven fields:
    /// Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM. The class performs no arithmetic
    /// across them, so every value is exactly what the server sent, and any consistency check is
    /// left to the caller.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    /// <summary>
    /// A rate stored as decimal? next to the amounts of its group; the class does not apply it to
    /// the other fields of the group.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    /// <summary>
    /// The Dph1 fields repeat the Dph0 layout one for one, each a separately deserialized decimal?
    /// with its own JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    /// <summary>
    /// Third group of the same seven-field shape; a value missing from the response stays null here
    /// and is not filled in from the other groups.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    /// <summary>
    /// An identifier with no matching object accessor in this class, so only the ID itself can be
    /// read from a CashReceipt result; the same holds for several other _ID fields below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
    public global::ZeroQL.ID DruhDokladu_ID { get; set; }

    /// <summary>
    /// Nullable flag taken as-is from the response; the class attaches no behaviour to its value.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("EETEvidovatTrzbu")]
    [property: global::ZeroQL.GraphQLNameAttribute("EETEvidovatTrzbu")]
    public bool? EETEvidovatTrzbu { get; set; }

    /// <summary>
    /// Another ID-only reference with no nested object accessor here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("EkasaUctenka_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("EkasaUctenka_ID")]
    public global::ZeroQL.ID EkasaUctenka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("EvidencniCisloKH")]
    [property: global::ZeroQL.GraphQLNameAttribute("EvidencniCisloKH")]
    public string? EvidencniCisloKH { get; set; }

    /// <summary>
    /// A raw int? with no mapping to named values in this class; callers compare the numbers
    /// themselves.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
    [property: global::ZeroQL.GraphQLNameAttribute("Faze")]
    public int? Faze { get; set; }

    /// <summary>
    /// Backing store for the Firma object, typed Company; __MojeFirma uses the same type but a
    /// different JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Company __Firma { get; set; }

    /// <summary>
    /// Projects the Firma Company through the selector when it was deserialized; default(T)
    /// otherwise.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Firma")]
    public T? Firma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        if (__Firma is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    /// <summary>
    /// Firma_ID is filled independently of the Firma object, so it can be read even when no nested
    /// selection was made for that field.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Firma_ID")]
    public global::ZeroQL.ID Firma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [property: global::ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
    [property: global::ZeroQL.GraphQLNameAttribute("IC")]
    public string? IC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    [property: global::ZeroQL.GraphQLNameAttribute("ICDPH")]
    public string? ICDPH { get; set; }

    /// <summary>
    /// The record's own identifier, typed ZeroQL.ID like the other reference IDs; it receives its
    /// value from the JSON key ID.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("ID")]
    public global::ZeroQL.ID ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    [property: global::ZeroQL.GraphQLNameAttribute("Jmeno")]
    public string? Jmeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbol_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("KonstantniSymbol_ID")]
    public global::ZeroQL.ID KonstantniSymbol_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbolText")]
    [property: global::ZeroQL.GraphQLNameAttribute("KonstantniSymbolText")]
    public string? KonstantniSymbolText { get; set; }

    /// <summary>
    /// Korekce0, Korekce1 and Korekce2 repeat the seven-field layout of the Dph groups; nothing in
    /// this class links them to those groups or to each other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    /// <summary>
    /// Second Korekce group, same member set as Korekce0, each member with its own JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    /// <summary>
    /// Third Korekce group; like the others, each value is nullable and taken unchanged from the
    /// response.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    /// <summary>
    /// A standalone flag; the class does not use it to change any amount it holds.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [property: global::ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    /// <summary>
    /// KUhrade and KUhradeCM are separate decimal? values; neither is computed from the other or
    /// from the Uhrady fields.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KUhrade")]
    [property: global::ZeroQL.GraphQLNameAttribute("KUhrade")]
    public decimal? KUhrade { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KUhradeCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("KUhradeCM")]
    public decimal? KUhradeCM { get; set; }

    /// <summary>
    /// Stored as received; the class does not combine it with UcetniKurzKurz or any amount.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    [property: global::ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    /// <summary>
    /// Nullable flag; a null here means the response did not supply a value, which is not the same
    /// as false.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [property: global::ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// Backing store for Mena, a second Currency-typed object alongside __DomaciMena, with its own
    /// JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Currency __Mena { get; set; }

    /// <summary>
    /// Reads the Mena object through the selector; when it is missing the result is default(T), and
    /// the selector is not invoked.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Mena")]
    public T? Mena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T?>? selector = null)
    {
        if (__Mena is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Mena_ID")]
    public global::ZeroQL.ID Mena_ID { get; set; }

    /// <summary>
    /// Change timestamp kept as DateTimeOffset?, independent of Create_Date; the class does not
    /// require it to be later.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [property: global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    /// <summary>
    /// Backing store for the MojeFirma Company object, distinct from __Firma even though both have
    /// the same type.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Company __MojeFirma { get; set; }

    /// <summary>
    /// Projects MojeFirma through the selector; an absent object yields default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("MojeFirma")]
    public T? MojeFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        if (__MojeFirma is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
    public global::ZeroQL.ID MojeFirma_ID { get; set; }

    /// <summary>
    /// Backing store for the MojeFirmaBanka object of type Bank, filled under its own JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Bank __MojeFirmaBanka { get; set; }

    /// <summary>
    /// Passes the Bank object to the selector when it exists; otherwise returns default(T) without
    /// calling it.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Bank, T?>? selector = null)
    {
        if (__MojeFirmaBanka is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
    public global::ZeroQL.ID MojeFirmaBanka_ID { get; set; }

    /// <summary>
    /// The MojeFirma-prefixed strings and IDs that follow are flat fields of this record, filled
    /// independently of the nested __MojeFirma object; nothing here copies between them, so they
    /// can differ from what the nested object holds.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
    public global::ZeroQL.ID MojeFirmaBankovniSpojeni_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    /// <summary>
    /// An identifier separate from MojeFirma_ID, with its own JSON key; the class does not compare
    /// the two.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
    public global::ZeroQL.ID MojeFirmaFirma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
    public global::ZeroQL.ID MojeFirmaKontaktniOsoba_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    /// <summary>
    /// Backing store for MojeFirmaStat, one of three Country-typed objects on this class along with
    /// __AdresaStat and __Stat.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Country __MojeFirmaStat { get; set; }

    /// <summary>
    /// Projects the MojeFirmaStat Country through the selector; returns default(T) when nothing was
    /// deserialized.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        if (__MojeFirmaStat is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
    public global::ZeroQL.ID MojeFirmaStat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    [property: global::ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    [property: global::ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev { get; set; }

    /// <summary>
    /// Backing store for the Obchodnik object, of type Employee, filled from the JSON key
    /// Obchodnik.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Employee __Obchodnik { get; set; }

    /// <summary>
    /// Reads the Employee object through the selector; an absent object returns default(T) and
    /// skips the selector.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T?>? selector = null)
    {
        if (__Obchodnik is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
    public global::ZeroQL.ID Obchodnik_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ObecneProdejniMisto_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("ObecneProdejniMisto_ID")]
    public global::ZeroQL.ID ObecneProdejniMisto_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    [property: global::ZeroQL.GraphQLNameAttribute("Odkaz")]
    public string? Odkaz { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Osoba_ID")]
    public global::ZeroQL.ID Osoba_ID { get; set; }

    /// <summary>
    /// Parent_ID and Root_ID are plain ID fields; this class offers no navigation to the records
    /// they refer to.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    [property: global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    /// <summary>
    /// A count kept as its own field; the class does not compare it with the length of the Polozky
    /// array, which may be null when that list was not deserialized.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    [property: global::ZeroQL.GraphQLNameAttribute("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    /// <summary>
    /// Backing store for Pokladna, a CashDesk object filled from the JSON key Pokladna.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Pokladna")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.CashDesk __Pokladna { get; set; }

    /// <summary>
    /// Projects the CashDesk object through the selector; when it is missing the result is
    /// default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Pokladna")]
    public T? Pokladna<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.CashDesk, T?>? selector = null)
    {
        if (__Pokladna is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Pokladna_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Pokladna_ID")]
    public global::ZeroQL.ID Pokladna_ID { get; set; }

    /// <summary>
    /// Array backing store for the Polozky list field; the array may be null, and so may any
    /// element inside it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.CashReceiptItem[]? __Polozky { get; set; }

    /// <summary>
    /// Maps each CashReceiptItem through the selector into a new array of the same length and
    /// order, leaving the backing array untouched.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Polozky")]
    public T[]? Polozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.CashReceiptItem, T?>? selector = null)
    {
        // A null backing array returns null, an empty one returns an empty array, so callers can
        // tell the two apart.
        if (__Polozky is { } __prop)
        {
            // Null elements stay in place as default values and the selector is called only for
            // the others; with backing [x, y] and selector i => i.ID the result is [x.ID, y.ID],
            // all computed before ToArray returns.
            return __prop.Select(o => o is not null ? selector(o) : default).ToArray();
        }

        return null;
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    [property: global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    /// Backing store for Predkontace, typed AccountAssignment like __PredkontaceZaokrouhleni below,
    /// but filled from a different JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment __Predkontace { get; set; }

    /// <summary>
    /// Hands the Predkontace object to the selector when present; an absent object yields
    /// default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Predkontace")]
    public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T?>? selector = null)
    {
        if (__Predkontace is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
    public global::ZeroQL.ID Predkontace_ID { get; set; }

    /// <summary>
    /// Second AccountAssignment backing store, independent of __Predkontace; either can be null
    /// while the other is set.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment __PredkontaceZaokrouhleni { get; set; }

    /// <summary>
    /// Projects the PredkontaceZaokrouhleni object through the selector; default(T) when nothing
    /// was deserialized.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("PredkontaceZaokrouhleni")]
    public T? PredkontaceZaokrouhleni<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T?>? selector = null)
    {
        if (__PredkontaceZaokrouhleni is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("PredkontaceZaokrouhleni_ID")]
    public global::ZeroQL.ID PredkontaceZaokrouhleni_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("PreneseniDane_ID")]
    public global::ZeroQL.ID PreneseniDane_ID { get; set; }

    /// <summary>
    /// A string field filled directly from the response; the class does not look it up from
    /// KombinovanaNomenklatura_ID.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [property: global::ZeroQL.GraphQLNameAttribute("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    [property: global::ZeroQL.GraphQLNameAttribute("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrijatyDoklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("PrijatyDoklad")]
    public string? PrijatyDoklad { get; set; }

    /// <summary>
    /// Backing store for PrimarniUcet, one of three AccountsChart objects on this class along with
    /// __UcetDal and __UcetMD.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __PrimarniUcet { get; set; }

    /// <summary>
    /// Reads the PrimarniUcet object through the selector; a missing object returns default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("PrimarniUcet")]
    public T? PrimarniUcet<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T?>? selector = null)
    {
        if (__PrimarniUcet is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("PrimarniUcet_ID")]
    public global::ZeroQL.ID PrimarniUcet_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    [property: global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
    public global::ZeroQL.ID RegistraceDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    /// <summary>
    /// Backing store for SazbaDPH0; SazbaDPH1, SazbaDPH2 and ZaokrouhleniSazbaDPH share the VatRate
    /// type, each under its own JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH0 { get; set; }

    /// <summary>
    /// Projects SazbaDPH0 through the selector; the decimal Dph0Sazba is a separate field and is
    /// not taken from this object.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH0")]
    public T? SazbaDPH0<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        if (__SazbaDPH0 is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
    public global::ZeroQL.ID SazbaDPH0_ID { get; set; }

    /// <summary>
    /// Backing store for SazbaDPH1, independent of the other VatRate objects.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH1 { get; set; }

    /// <summary>
    /// Same accessor pattern for SazbaDPH1: selector on a present object, default(T) otherwise.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH1")]
    public T? SazbaDPH1<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        if (__SazbaDPH1 is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
    public global::ZeroQL.ID SazbaDPH1_ID { get; set; }

    /// <summary>
    /// Backing store for SazbaDPH2, filled under the JSON key SazbaDPH2.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH2 { get; set; }

    /// <summary>
    /// Passes SazbaDPH2 to the selector when it was deserialized.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH2")]
    public T? SazbaDPH2<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        if (__SazbaDPH2 is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
    public global::ZeroQL.ID SazbaDPH2_ID { get; set; }

    /// <summary>
    /// Nullable flag; Schvalil_ID and DatumSchvaleni are separate fields, and the class does not
    /// require them to agree with it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    [property: global::ZeroQL.GraphQLNameAttribute("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
    public global::ZeroQL.ID Schvalil_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SpecifickySymbol")]
    [property: global::ZeroQL.GraphQLNameAttribute("SpecifickySymbol")]
    public string? SpecifickySymbol { get; set; }

    /// <summary>
    /// Backing store for the Stat Country object, separate from the other two Country-typed backing
    /// properties.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Country __Stat { get; set; }

    /// <summary>
    /// Projects the Stat object through the selector; an absent object yields default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Stat")]
    public T? Stat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        if (__Stat is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Stat_ID")]
    public global::ZeroQL.ID Stat_ID { get; set; }

    /// <summary>
    /// Stav and Storno are raw int? codes; the class gives them no named meanings, so callers
    /// interpret the numbers themselves.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
    [property: global::ZeroQL.GraphQLNameAttribute("Stav")]
    public int? Stav { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
    [property: global::ZeroQL.GraphQLNameAttribute("Storno")]
    public int? Storno { get; set; }

    /// <summary>
    /// Backing store for Stredisko, of type Centre, filled from the JSON key Stredisko.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Centre __Stredisko { get; set; }

    /// <summary>
    /// Reads the Centre object through the selector; default(T) when it is null.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T?>? selector = null)
    {
        if (__Stredisko is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    public global::ZeroQL.ID Stredisko_ID { get; set; }

    /// <summary>
    /// SumaCelkem, SumaDan and SumaZaklad and their CM twins are stored as received; the class does
    /// not compute them from the Dph or Korekce groups.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    [property: global::ZeroQL.GraphQLNameAttribute("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    [property: global::ZeroQL.GraphQLNameAttribute("SumaDan")]
    public decimal? SumaDan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    /// <summary>
    /// Free text field; null when the response has none.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    [property: global::ZeroQL.GraphQLNameAttribute("System_Komentar")]
    public string? System_Komentar { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    [property: global::ZeroQL.GraphQLNameAttribute("System_Priznak")]
    public int? System_Priznak { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    [property: global::ZeroQL.GraphQLNameAttribute("Systemovy")]
    public bool? Systemovy { get; set; }

    /// <summary>
    /// Another raw int? code with no enum mapping in this class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    [property: global::ZeroQL.GraphQLNameAttribute("TypDokladu")]
    public int? TypDokladu { get; set; }

    /// <summary>
    /// Backing store for UcetDal, an AccountsChart object with its own JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __UcetDal { get; set; }

    /// <summary>
    /// Projects UcetDal through the selector; default(T) when it is absent.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("UcetDal")]
    public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T?>? selector = null)
    {
        if (__UcetDal is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
    public global::ZeroQL.ID UcetDal_ID { get; set; }

    /// <summary>
    /// Backing store for UcetMD, independent of __UcetDal even though both share AccountsChart.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __UcetMD { get; set; }

    /// <summary>
    /// Same accessor shape for UcetMD: the selector runs only on a present object.
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("UcetMD")]
    public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T?>? selector = null)
    {
        if (__UcetMD is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
    public global::ZeroQL.ID UcetMD_ID { get; set; }

    /// <summary>
    /// Stored as received; the class applies it to no amount, so conversions between the plain and
    /// CM fields are not done here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    [property: global::ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    /// <summary>
    /// Uhrady, UhradyCM, UhradyZbyva and UhradyZbyvaCM are separate nullable decimals; nothing here
    /// checks that they add up.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Uhrady")]
    [property: global::ZeroQL.GraphQLNameAttribute("Uhrady")]
    public decimal? Uhrady { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("UhradyCM")]
    public decimal? UhradyCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyva")]
    [property: global::ZeroQL.GraphQLNameAttribute("UhradyZbyva")]
    public decimal? UhradyZbyva { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyvaCM")]
    [property: global::ZeroQL.GraphQLNameAttribute("UhradyZbyvaCM")]
    public decimal? UhradyZbyvaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
    [property: global::ZeroQL.GraphQLNameAttribute("VariabilniSymbol")]
    public string? VariabilniSymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("VygenerovanPrecenenim")]
    [property: global::ZeroQL.GraphQLNameAttribute("VygenerovanPrecenenim")]
    public bool? VygenerovanPrecenenim { get; set; }

    /// <summary>
    /// Unlike the __ members, this field is marked obsolete with a plain message and stays visible
    /// in the editor. It is still deserialized and named for GraphQL like any scalar, so reading or
    /// setting it works, but each use raises an obsolete warning (CS0618). PriznakVyrizeno is a
    /// separate bool? field that the class does not keep in step with it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [global::System.ObsoleteAttribute("Obsolete element")]
    [property: global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    public int? Vyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    [property: global::ZeroQL.GraphQLNameAttribute("Vystavil")]
    public string? Vystavil { get; set; }

    /// <summary>
    /// Backing store for Zakazka, a JobOrder object filled from the JSON key Zakazka.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder __Zakazka { get; set; }

    /// <summary>
    /// Projects the JobOrder through the selector; an absent object gives default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T?>? selector = null)
    {
        if (__Zakazka is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    public global::ZeroQL.ID Zakazka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
    public global::ZeroQL.ID ZaokrouhleniCelkovaCastka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
    public global::ZeroQL.ID ZaokrouhleniDPH_ID { get; set; }

    /// <summary>
    /// Raw int? setting with no named values in this class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    /// <summary>
    /// Backing store for ZaokrouhleniSazbaDPH, a fourth VatRate object on this class, with its own
    /// JSON key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [global::System.ObsoleteAttribute("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate __ZaokrouhleniSazbaDPH { get; set; }

    /// <summary>
    /// Passes ZaokrouhleniSazbaDPH to the selector when present, otherwise returns default(T).
    /// </summary>
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        if (__ZaokrouhleniSazbaDPH is { } __prop)
        {
            return selector(__prop);
        }

        return default(T);
    }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
    public global::ZeroQL.ID ZaokrouhleniSazbaDPH_ID { get; set; }

    /// <summary>
    /// Nullable flag; the class does not use it to flip the sign of any amount.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    [property: global::ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
    public global::ZeroQL.ID Zauctoval_ID { get; set; }

    /// <summary>
    /// Nullable flag kept apart from Zauctoval_ID and DatumZauctovani; nothing here requires them
    /// to agree.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    [property: global::ZeroQL.GraphQLNameAttribute("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    [property: global::ZeroQL.GraphQLNameAttribute("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZjednodusenyDanovyDoklad")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZjednodusenyDanovyDoklad")]
    public bool? ZjednodusenyDanovyDoklad { get; set; }

    /// <summary>
    /// Raw int? codes at the end of the class; like the other integer fields, null means the
    /// response gave no value.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobUplatneniOdpoctuDPH")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZpusobUplatneniOdpoctuDPH")]
    public int? ZpusobUplatneniOdpoctuDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    [property: global::ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }
}
