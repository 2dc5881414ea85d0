/*
 * Holds one ReceivedComplaint record as it arrives in a GraphQL response and gives typed access to
 * every field of it. Scalar fields are plain nullable properties whose JSON key and schema name
 * are the same text, so System.Text.Json fills them directly. Every nested object or list is split
 * in two: a hidden double-underscore property that the serializer fills from the response, and a
 * public generic method with the schema name that runs a caller-supplied selector over the stored
 * value. The methods only read their backing property, so it must already hold data, from
 * deserialization or direct assignment, before a method can return anything but default or null.
 * No member changes another, and the class runs no logic that links one field's value to
 * another's.
 */
#pragma warning disable  CS8618, CS0109, CS0108, CS1591, XF0003, XF0005, XF0007, XF0008, XF0009
namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Ties this class to the schema type named ReceivedComplaint. The class declares no constructor
/// and no initializers, so every property starts as null until the serializer or a caller assigns
/// it.
/// </summary>
[global::ZeroQL.GraphQLType("ReceivedComplaint")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class ReceivedComplaint
{
    /// <summary>
    /// Every scalar member below follows this pattern. GraphQLName holds the schema field name and
    /// JsonPropertyName holds the key the serializer matches, and the two carry the same text. If
    /// the response key differs from JsonPropertyName, the serializer does not match it and the
    /// property stays null. The C# property name could differ from both without any effect on the
    /// wire.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public global::System.String? AdresaKoncovehoPrijemceEmail { get; set; }

    /// <summary>
    /// First of the hidden backing properties. It carries JsonPropertyName under the schema name,
    /// so the serializer fills it with the whole nested Connection object. It has no GraphQLName;
    /// that attribute sits on the method below instead. EditorBrowsable(Never) keeps it out of
    /// IntelliSense, and Obsolete makes direct use raise a warning.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    /// <summary>
    /// Public accessor for the Connection stored above. It returns the selector applied to that
    /// object, or default(T) when nothing is stored. Worked case with T = int and a selector that
    /// returns 1: a stored Connection gives 1, and a missing one gives 0, because T? on an
    /// unconstrained T is plain int, so absence and a real 0 look the same.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Connection, T?>? selector = null)
    {
        // The null check runs first, so a missing nested object never reaches the selector. Once
        // the backing value is set, though, a selector must be passed. The ! only silences the
        // nullable warning, so the default null argument leads to a call through a null delegate,
        // which throws NullReferenceException.
        return __AdresaKoncovehoPrijemceEmailSpojeni != null ? selector!(__AdresaKoncovehoPrijemceEmailSpojeni) : default;
    }

    /// <summary>
    /// A separate ID-typed property for the same link. Nothing in this class derives it from the
    /// stored Connection or checks it against that object. The serializer fills each one from its
    /// own JSON key, so either can be null while the other is set.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// A plain string copied from the JSON string under this key. Under default serializer options,
    /// a JSON number or object here makes deserialization throw JsonException instead of converting
    /// the value.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public global::System.String? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Country-typed backing store, hidden like the Connection one. It is filled only when the
    /// response has an object under this key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __AdresaKoncovehoPrijemceStat { get; set; }

    /// <summary>
    /// A JSON null and a missing key both leave the backing property null, so both cases reach the
    /// same branch and give default(T).
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __AdresaKoncovehoPrijemceStat != null ? selector!(__AdresaKoncovehoPrijemceStat) : default;
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public global::System.String? AdresaKoncovehoPrijemceTelefon { get; set; }

    /// <summary>
    /// Second Connection backing property. It is filled from its own key, so after deserialization
    /// it holds an object separate from the one behind the Email-prefixed pair, even when both JSON
    /// objects are alike.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    /// <summary>
    /// Each call runs the selector again on the stored Connection. Nothing is cached, so a selector
    /// with side effects repeats them on every call.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Connection, T?>? selector = null)
    {
        return __AdresaKoncovehoPrijemceTelefonSpojeni != null ? selector!(__AdresaKoncovehoPrijemceTelefonSpojeni) : default;
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// The Jmeno, Nazev and Prijmeni members for this prefix are three independent strings. The
    /// class never builds one from the others, so any combined text has to be put together by the
    /// caller.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    public global::System.String? AdresaKontaktniOsobaJmeno { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    public global::System.String? AdresaKontaktniOsobaNazev { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    public global::System.String? AdresaKontaktniOsobaPrijmeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    public global::System.String? AdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("AdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    public global::System.String? AdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public global::System.String? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Country backing property for the AdresaPrijemceFaktury prefix. The Country type appears
    /// under several prefixes, and each of these backing properties is read only by its own method.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __AdresaPrijemceFakturyStat { get; set; }

    /// <summary>
    /// If the selector returns null for a reference-type T, the result is null, exactly as when no
    /// Country was stored. The return value alone therefore cannot tell the two cases apart.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __AdresaPrijemceFakturyStat != null ? selector!(__AdresaPrijemceFakturyStat) : default;
    }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    public global::System.String? AdresaPSC { get; set; }

    /// <summary>
    /// Hidden Country store for the plain Adresa prefix. Compare DodaciAdresaStat and
    /// FakturacniAdresaStat further down: those are plain strings with no nested object or _ID
    /// beside them, so their shape differs from this three-part one.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __AdresaStat { get; set; }

    /// <summary>
    /// Passing o =&gt; o returns the stored Country instance itself, not a copy. Changes made
    /// through that result therefore show up in later calls to this method.
    /// </summary>
    [global::ZeroQL.GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __AdresaStat != null ? selector!(__AdresaStat) : default;
    }

    [global::ZeroQL.GraphQLName("AdresaStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    public global::ZeroQL.ID? AdresaStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    public global::System.String? AdresaUlice { get; set; }

    /// <summary>
    /// Backing array for a list field. The serializer fills it from a JSON array. A JSON null or a
    /// missing key leaves it null, and an element written as JSON null becomes a null slot in the
    /// array.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Maps each stored Attachment through the selector and returns a new array of the same length
    /// and order. Worked case: with stored [a, null, c] and a selector that returns 1 for T = int,
    /// the result is [1, 0, 1], because the null slot gives default(int).
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T?>? selector = null)
    {
        // Reads the backing property once into a local, so the null test and the projection both
        // work on the same array even if the property is reassigned in between.
        var local = __AttachmentList;
        // A missing list gives null, not an empty array. An empty stored array passes this test
        // and gives an empty result, so callers see null and zero length as different outcomes.
        if (local is null) return null;

        // Null elements skip the selector and become default(T). The selector runs once per
        // non-null element, in array order. ToArray builds the results at once instead of
        // returning a lazy sequence. With a null selector, the first non-null element throws
        // NullReferenceException.
        return local.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    /// <summary>
    /// Unlike the ZeroQL.ID members, this one is an Int32?. Under default serializer options it
    /// reads only a JSON number; a quoted number makes deserialization throw.
    /// </summary>
    [global::ZeroQL.GraphQLName("AutoRow_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    public global::System.Int32? AutoRow_ID { get; set; }

    /// <summary>
    /// Decimal? keeps the exact decimal digits of the JSON number instead of a binary
    /// floating-point value. For example, 0.1 plus 0.2 computed from these properties stays exactly
    /// 0.3.
    /// </summary>
    [global::ZeroQL.GraphQLName("CelkovaCastka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    public global::System.Decimal? CelkovaCastka { get; set; }

    /// <summary>
    /// Throughout the class, each CM-suffixed member sits beside a same-named member without the
    /// suffix. Both are stored as received, and nothing here converts one into the other, for
    /// example by way of UcetniKurzKurz.
    /// </summary>
    [global::ZeroQL.GraphQLName("CelkovaCastkaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    public global::System.Decimal? CelkovaCastkaCM { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
    public global::System.Decimal? CelkovaPorizovaciCena { get; set; }

    /// <summary>
    /// Operation-typed backing store. Like the others, it is only read by its selector method and
    /// never written by the class itself.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

    /// <summary>
    /// T is inferred from the selector's return type. For example, o =&gt; o.ToString() makes T
    /// string, and the result is that string, or null when no Operation is stored.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T?>? selector = null)
    {
        return __Cinnost != null ? selector!(__Cinnost) : default;
    }

    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>
    /// NumericalSerie-typed backing store, filled from the CiselnaRada key. Its _ID sibling below
    /// is filled separately.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.NumericalSerie? __CiselnaRada { get; set; }

    /// <summary>
    /// Any exception thrown inside the selector passes straight to the caller. The method has no
    /// try/catch and keeps no partial result.
    /// </summary>
    [global::ZeroQL.GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.NumericalSerie, T?>? selector = null)
    {
        return __CiselnaRada != null ? selector!(__CiselnaRada) : default;
    }

    [global::ZeroQL.GraphQLName("CiselnaRada_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    public global::ZeroQL.ID? CiselnaRada_ID { get; set; }

    /// <summary>
    /// CisloDokladu is a string, while CisloRady below is an Int32?, so values of the two cannot be
    /// swapped without conversion. Leading zeros can only survive in the string.
    /// </summary>
    [global::ZeroQL.GraphQLName("CisloDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    public global::System.String? CisloDokladu { get; set; }

    [global::ZeroQL.GraphQLName("CisloRady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    public global::System.Int32? CisloRady { get; set; }

    /// <summary>
    /// DateTimeOffset? keeps the UTC offset given in the JSON text. The serializer expects an ISO
    /// 8601 string here, and a value it cannot parse makes deserialization throw JsonException
    /// instead of leaving null.
    /// </summary>
    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// The Datum* members are separate nullable timestamps. The class enforces no order among them,
    /// so one can hold a later moment than another in any combination.
    /// </summary>
    [global::ZeroQL.GraphQLName("DatumPredpokladanehoVyrizeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPredpokladanehoVyrizeni")]
    public global::System.DateTimeOffset? DatumPredpokladanehoVyrizeni { get; set; }

    [global::ZeroQL.GraphQLName("DatumPrijeti")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPrijeti")]
    public global::System.DateTimeOffset? DatumPrijeti { get; set; }

    [global::ZeroQL.GraphQLName("DatumSchvaleni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

    [global::ZeroQL.GraphQLName("DatumVyrizeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVyrizeni")]
    public global::System.DateTimeOffset? DatumVyrizeni { get; set; }

    [global::ZeroQL.GraphQLName("DatumVyrizeniReklamace")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVyrizeniReklamace")]
    public global::System.DateTimeOffset? DatumVyrizeniReklamace { get; set; }

    [global::ZeroQL.GraphQLName("DatumVystaveni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }

    [global::ZeroQL.GraphQLName("DatumZauctovani")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }

    /// <summary>
    /// Boolean? has three states: true, false and absent (null). Under default options, a JSON
    /// string such as "true" is not accepted here and makes deserialization throw.
    /// </summary>
    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public global::System.Boolean? Deleted { get; set; }

    [global::ZeroQL.GraphQLName("DIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
    public global::System.String? DIC { get; set; }

    /// <summary>
    /// First Company-typed backing store. Several more follow under other prefixes, each filled
    /// from its own key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __DodaciAdresaFirma { get; set; }

    /// <summary>
    /// Reads only __DodaciAdresaFirma. The other Company-typed methods in this class, such as
    /// Firma, MojeFirma and PrijemceFaktury, each project their own backing object and never fall
    /// back to one another when theirs is null.
    /// </summary>
    [global::ZeroQL.GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __DodaciAdresaFirma != null ? selector!(__DodaciAdresaFirma) : default;
    }

    [global::ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    public global::ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    public global::System.String? DodaciAdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    public global::System.String? DodaciAdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    public global::System.String? DodaciAdresaPSC { get; set; }

    /// <summary>
    /// Stored as given. An empty JSON string stays an empty string and is not turned into null.
    /// </summary>
    [global::ZeroQL.GraphQLName("DodaciAdresaStat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    public global::System.String? DodaciAdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    public global::System.String? DodaciAdresaUlice { get; set; }

    /// <summary>
    /// An ID-only member. This class has no backing object or selector method for this link, so
    /// only the identifier can be read from it.
    /// </summary>
    [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    [global::ZeroQL.GraphQLName("DodatecnePorizovaciNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodatecnePorizovaciNaklady")]
    public global::System.Decimal? DodatecnePorizovaciNaklady { get; set; }

    [global::ZeroQL.GraphQLName("DokladSpotrebovanychPolozek_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladSpotrebovanychPolozek_ID")]
    public global::ZeroQL.ID? DokladSpotrebovanychPolozek_ID { get; set; }

    [global::ZeroQL.GraphQLName("DokladVymen_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladVymen_ID")]
    public global::ZeroQL.ID? DokladVymen_ID { get; set; }

    [global::ZeroQL.GraphQLName("DokladZavad_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladZavad_ID")]
    public global::ZeroQL.ID? DokladZavad_ID { get; set; }

    /// <summary>
    /// Currency-typed backing store. A second, independent Currency store exists under the Mena
    /// key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __DomaciMena { get; set; }

    /// <summary>
    /// Worked case with T = bool and the selector o =&gt; true: a stored Currency gives true and a
    /// missing one gives false, since default(bool) is false. Using T = bool? keeps absence visible
    /// as null.
    /// </summary>
    [global::ZeroQL.GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T?>? selector = null)
    {
        return __DomaciMena != null ? selector!(__DomaciMena) : default;
    }

    [global::ZeroQL.GraphQLName("DomaciMena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    public global::ZeroQL.ID? DomaciMena_ID { get; set; }

    /// <summary>
    /// Dph0* is the first of three groups with the same seven Decimal? members: Celkem, CelkemCM,
    /// Dan, DanCM, Sazba, Zaklad and ZakladCM. Each member is deserialized on its own key.
    /// </summary>
    [global::ZeroQL.GraphQLName("Dph0Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    public global::System.Decimal? Dph0Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph0CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    public global::System.Decimal? Dph0CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    public global::System.Decimal? Dph0Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph0DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    public global::System.Decimal? Dph0DanCM { get; set; }

    /// <summary>
    /// No arithmetic here ties Sazba to Zaklad or Dan. With Dph0Zaklad 100 and Dph0Sazba 21, the
    /// class still holds whatever Dph0Dan the response sent, whether 21 or not.
    /// </summary>
    [global::ZeroQL.GraphQLName("Dph0Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    public global::System.Decimal? Dph0Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    public global::System.Decimal? Dph0Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph0ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    public global::System.Decimal? Dph0ZakladCM { get; set; }

    /// <summary>
    /// Dph1* repeats the Dph0* member set with the same types. Values in one group do not affect
    /// any other group.
    /// </summary>
    [global::ZeroQL.GraphQLName("Dph1Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    public global::System.Decimal? Dph1Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph1CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    public global::System.Decimal? Dph1CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    public global::System.Decimal? Dph1Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph1DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    public global::System.Decimal? Dph1DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    public global::System.Decimal? Dph1Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    public global::System.Decimal? Dph1Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph1ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    public global::System.Decimal? Dph1ZakladCM { get; set; }

    /// <summary>
    /// Third and last Dph group; the class has exactly three, numbered 0 to 2. They line up with
    /// the three SazbaDPH objects further down only by name.
    /// </summary>
    [global::ZeroQL.GraphQLName("Dph2Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    public global::System.Decimal? Dph2Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph2CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    public global::System.Decimal? Dph2CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    public global::System.Decimal? Dph2Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph2DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    public global::System.Decimal? Dph2DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    public global::System.Decimal? Dph2Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    public global::System.Decimal? Dph2Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph2ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    public global::System.Decimal? Dph2ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("DruhDokladu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    public global::ZeroQL.ID? DruhDokladu_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhPohybu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

    /// <summary>
    /// Company backing store for the FakturacniAdresa prefix. The related address strings below are
    /// stored beside it and are not taken from this object.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __FakturacniAdresaFirma { get; set; }

    /// <summary>
    /// Reads the backing property at call time, so assigning __FakturacniAdresaFirma after a first
    /// call changes what the next call returns.
    /// </summary>
    [global::ZeroQL.GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __FakturacniAdresaFirma != null ? selector!(__FakturacniAdresaFirma) : default;
    }

    [global::ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    public global::ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    public global::System.String? FakturacniAdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    public global::System.String? FakturacniAdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    public global::System.String? FakturacniAdresaPSC { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaStat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    public global::System.String? FakturacniAdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    public global::System.String? FakturacniAdresaUlice { get; set; }

    /// <summary>
    /// A plain Int32?. A JSON number with a fraction, or one outside the Int32 range, makes the
    /// serializer throw instead of rounding or wrapping.
    /// </summary>
    [global::ZeroQL.GraphQLName("Faze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
    public global::System.Int32? Faze { get; set; }

    /// <summary>
    /// Company backing store under the Firma key, paired with Firma_ID below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __Firma { get; set; }

    /// <summary>
    /// The selector may build any shape, for example an anonymous object holding two of the
    /// Company's members. That anonymous type becomes T, and the result is null when no Company was
    /// stored.
    /// </summary>
    [global::ZeroQL.GraphQLName("Firma")]
    public T? Firma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __Firma != null ? selector!(__Firma) : default;
    }

    [global::ZeroQL.GraphQLName("Firma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    public global::ZeroQL.ID? Firma_ID { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    /// <summary>
    /// Hidden, like Deleted, Locked and Systemovy, is only a stored flag. The class does not
    /// filter, hide or block anything based on any of them.
    /// </summary>
    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public global::System.Boolean? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("IC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
    public global::System.String? IC { get; set; }

    [global::ZeroQL.GraphQLName("ICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    public global::System.String? ICDPH { get; set; }

    /// <summary>
    /// This record's own identifier, kept apart from the many prefixed _ID members, all of which
    /// are separate properties.
    /// </summary>
    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    /// <summary>
    /// Despite the ID prefix, this holds a DateTimeOffset, not an identifier. The members with this
    /// prefix mix dates, decimals, booleans, an Int32 and IDs, so go by each declared type.
    /// </summary>
    [global::ZeroQL.GraphQLName("IDDatum")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    public global::System.DateTimeOffset? IDDatum { get; set; }

    [global::ZeroQL.GraphQLName("IDDopravaTuzemsko")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    public global::System.Decimal? IDDopravaTuzemsko { get; set; }

    [global::ZeroQL.GraphQLName("IDDopravaZahranici")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    public global::System.Decimal? IDDopravaZahranici { get; set; }

    [global::ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    public global::ZeroQL.ID? IDKrajPuvodu_ID { get; set; }

    [global::ZeroQL.GraphQLName("IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public global::System.Decimal? IDopravniNaklady { get; set; }

    [global::ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    public global::System.Boolean? IDOvlivnujeIntrastat { get; set; }

    [global::ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    public global::ZeroQL.ID? IDPovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("IRozpousteniNakladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    public global::System.Int32? IRozpousteniNakladu { get; set; }

    [global::ZeroQL.GraphQLName("JednotkovaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
    public global::System.Decimal? JednotkovaPorizovaciCena { get; set; }

    [global::ZeroQL.GraphQLName("Jmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    public global::System.String? Jmeno { get; set; }

    /// <summary>
    /// Company backing store under the KonecnyPrijemce key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __KonecnyPrijemce { get; set; }

    /// <summary>
    /// Returns default(T) when __KonecnyPrijemce is null, even if KonecnyPrijemce_ID holds a value.
    /// The ID alone is never used to fetch or build a Company.
    /// </summary>
    [global::ZeroQL.GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __KonecnyPrijemce != null ? selector!(__KonecnyPrijemce) : default;
    }

    [global::ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    public global::ZeroQL.ID? KonecnyPrijemce_ID { get; set; }

    /// <summary>
    /// Korekce0* through Korekce2* repeat the Dph group layout of seven Decimal? members each.
    /// Nothing in the class computes them from the Dph values, or the other way round.
    /// </summary>
    [global::ZeroQL.GraphQLName("Korekce0Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    public global::System.Decimal? Korekce0Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    public global::System.Decimal? Korekce0CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    public global::System.Decimal? Korekce0Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    public global::System.Decimal? Korekce0DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    public global::System.Decimal? Korekce0Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    public global::System.Decimal? Korekce0Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    public global::System.Decimal? Korekce0ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    public global::System.Decimal? Korekce1Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    public global::System.Decimal? Korekce1CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    public global::System.Decimal? Korekce1Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    public global::System.Decimal? Korekce1DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    public global::System.Decimal? Korekce1Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    public global::System.Decimal? Korekce1Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    public global::System.Decimal? Korekce1ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    public global::System.Decimal? Korekce2Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    public global::System.Decimal? Korekce2CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    public global::System.Decimal? Korekce2Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    public global::System.Decimal? Korekce2DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    public global::System.Decimal? Korekce2Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    public global::System.Decimal? Korekce2Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    public global::System.Decimal? Korekce2ZakladCM { get; set; }

    /// <summary>
    /// Only a stored flag. The class performs no recalculation either way, whatever its value.
    /// </summary>
    [global::ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public global::System.Boolean? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    /// <summary>
    /// Stored only. Nothing here multiplies or divides any amount by it.
    /// </summary>
    [global::ZeroQL.GraphQLName("KurzMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    public global::System.Decimal? KurzMnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public global::System.Boolean? Locked { get; set; }

    /// <summary>
    /// Second Currency backing store, independent of __DomaciMena.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __Mena { get; set; }

    /// <summary>
    /// With both Currency stores set, each method projects only its own object. A null here gives
    /// default(T) whatever DomaciMena holds.
    /// </summary>
    [global::ZeroQL.GraphQLName("Mena")]
    public T? Mena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T?>? selector = null)
    {
        return __Mena != null ? selector!(__Mena) : default;
    }

    [global::ZeroQL.GraphQLName("Mena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    public global::ZeroQL.ID? Mena_ID { get; set; }

    /// <summary>
    /// Modify_Date and Modify_ID, like Create_Date and Create_ID, are read-write like every other
    /// member. The class never sets them itself when another property changes.
    /// </summary>
    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    /// <summary>
    /// Company backing store for the MojeFirma prefix.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __MojeFirma { get; set; }

    /// <summary>
    /// The MojeFirma-prefixed scalar members below, such as DIC, IC and Nazev, are stored apart
    /// from this object. They can be read without any selector even when __MojeFirma is null.
    /// </summary>
    [global::ZeroQL.GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __MojeFirma != null ? selector!(__MojeFirma) : default;
    }

    [global::ZeroQL.GraphQLName("MojeFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    public global::ZeroQL.ID? MojeFirma_ID { get; set; }

    /// <summary>
    /// Bank-typed backing store, the only member of that type in the class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Bank? __MojeFirmaBanka { get; set; }

    /// <summary>
    /// With a value-type T such as decimal, a missing Bank gives 0m, which looks the same as a
    /// selector that returned 0m.
    /// </summary>
    [global::ZeroQL.GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Bank, T?>? selector = null)
    {
        return __MojeFirmaBanka != null ? selector!(__MojeFirmaBanka) : default;
    }

    [global::ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    public global::ZeroQL.ID? MojeFirmaBanka_ID { get; set; }

    /// <summary>
    /// The MojeFirmaBankovniSpojeni* strings are kept as text exactly as sent. No format or
    /// checksum check runs on the IBAN, SWIFT, account or bank code values in this class.
    /// </summary>
    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    public global::ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    public global::System.String? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    public global::System.String? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    public global::System.String? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public global::System.String? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    public global::System.String? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaDIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    public global::System.String? MojeFirmaDIC { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    public global::ZeroQL.ID? MojeFirmaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    public global::System.String? MojeFirmaIC { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    public global::System.String? MojeFirmaICDPH { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    public global::System.String? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    public global::System.String? MojeFirmaKontaktniOsobaNazev { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    public global::System.String? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    /// <summary>
    /// The three numbered Telefon members are separate strings. Nothing moves values between slots
    /// when one of them is null.
    /// </summary>
    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    public global::System.String? MojeFirmaKontaktyEmail { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    public global::System.String? MojeFirmaKontaktyTelefon1 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    public global::System.String? MojeFirmaKontaktyTelefon2 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    public global::System.String? MojeFirmaKontaktyTelefon3 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    public global::System.String? MojeFirmaKontaktyWWW { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    public global::System.String? MojeFirmaMisto { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    public global::System.String? MojeFirmaNazev { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    public global::System.String? MojeFirmaPSC { get; set; }

    /// <summary>
    /// Country backing store for the MojeFirma prefix.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __MojeFirmaStat { get; set; }

    /// <summary>
    /// The method is generic per call. One call can use T = string and another T = int on the same
    /// stored Country, and each gets its own projection.
    /// </summary>
    [global::ZeroQL.GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __MojeFirmaStat != null ? selector!(__MojeFirmaStat) : default;
    }

    [global::ZeroQL.GraphQLName("MojeFirmaStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    public global::ZeroQL.ID? MojeFirmaStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    public global::System.String? MojeFirmaUlice { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public global::System.String? Nazev { get; set; }

    /// <summary>
    /// First Employee-typed backing store.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Employee? __Obchodnik { get; set; }

    /// <summary>
    /// If the JSON object under Obchodnik lacks keys for some Employee members, those members keep
    /// their defaults inside the object. The object itself is still non-null, so the selector still
    /// runs.
    /// </summary>
    [global::ZeroQL.GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T?>? selector = null)
    {
        return __Obchodnik != null ? selector!(__Obchodnik) : default;
    }

    [global::ZeroQL.GraphQLName("Obchodnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }

    [global::ZeroQL.GraphQLName("Odkaz")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    public global::System.String? Odkaz { get; set; }

    [global::ZeroQL.GraphQLName("Osoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    public global::ZeroQL.ID? Osoba_ID { get; set; }

    /// <summary>
    /// Parent_ID and Root_ID are plain IDs. The class has no property that holds a parent or root
    /// object.
    /// </summary>
    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    /// <summary>
    /// Stored as its own integer. Nothing here compares it with the length of the Polozky array.
    /// </summary>
    [global::ZeroQL.GraphQLName("PocetPolozek")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    public global::System.Int32? PocetPolozek { get; set; }

    /// <summary>
    /// Backing array of ReceivedComplaintItem, filled from the JSON array under Polozky.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaintItem[]? __Polozky { get; set; }

    /// <summary>
    /// Returns one entry per stored item, in order. A selector that returns the item itself (T =
    /// ReceivedComplaintItem) gives a new array holding the same item references, not copies of the
    /// items.
    /// </summary>
    [global::ZeroQL.GraphQLName("Polozky")]
    public T?[]? Polozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ReceivedComplaintItem, T?>? selector = null)
    {
        // Only the array reference is copied into the local. The items are shared with the backing
        // array, so the projection sees any change already made to an item.
        var local = __Polozky;
        if (local is null) return null;

        // Worked case: with stored [x, y] and a selector that returns 2 for every item, the result
        // is [2, 2]. PocetPolozek is neither read nor checked against the length of 2.
        return local.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    [global::ZeroQL.GraphQLName("PopisReklamace")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PopisReklamace")]
    public global::System.String? PopisReklamace { get; set; }

    [global::ZeroQL.GraphQLName("PopisReklamaceInterni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PopisReklamaceInterni")]
    public global::System.String? PopisReklamaceInterni { get; set; }

    [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public global::System.String? Poznamka { get; set; }

    /// <summary>
    /// Company backing store for the PrijemceFaktury prefix, paired with PrijemceFaktury_ID.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __PrijemceFaktury { get; set; }

    [global::ZeroQL.GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __PrijemceFaktury != null ? selector!(__PrijemceFaktury) : default;
    }

    [global::ZeroQL.GraphQLName("PrijemceFaktury_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    public global::ZeroQL.ID? PrijemceFaktury_ID { get; set; }

    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public global::System.Boolean? PriznakVyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("RegistraceDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    public global::ZeroQL.ID? RegistraceDPH_ID { get; set; }

    /// <summary>
    /// Company backing store under the ReklamacniTechnikFirma key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ReklamacniTechnikFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __ReklamacniTechnikFirma { get; set; }

    [global::ZeroQL.GraphQLName("ReklamacniTechnikFirma")]
    public T? ReklamacniTechnikFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __ReklamacniTechnikFirma != null ? selector!(__ReklamacniTechnikFirma) : default;
    }

    [global::ZeroQL.GraphQLName("ReklamacniTechnikFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ReklamacniTechnikFirma_ID")]
    public global::ZeroQL.ID? ReklamacniTechnikFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("ReklamacniTechnikOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ReklamacniTechnikOsoba_ID")]
    public global::ZeroQL.ID? ReklamacniTechnikOsoba_ID { get; set; }

    /// <summary>
    /// Employee backing store under the ReklamacniTechnikPracovnik key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ReklamacniTechnikPracovnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Employee? __ReklamacniTechnikPracovnik { get; set; }

    /// <summary>
    /// Three members share the ReklamacniTechnik prefix: a Company object, an Employee object and
    /// an Osoba_ID. Each is read on its own, and this method uses only the Employee.
    /// </summary>
    [global::ZeroQL.GraphQLName("ReklamacniTechnikPracovnik")]
    public T? ReklamacniTechnikPracovnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T?>? selector = null)
    {
        return __ReklamacniTechnikPracovnik != null ? selector!(__ReklamacniTechnikPracovnik) : default;
    }

    [global::ZeroQL.GraphQLName("ReklamacniTechnikPracovnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ReklamacniTechnikPracovnik_ID")]
    public global::ZeroQL.ID? ReklamacniTechnikPracovnik_ID { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// VatRate-typed backing store, the first of four in the class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH0 { get; set; }

    /// <summary>
    /// Projects the VatRate object only. The decimal Dph0Sazba stays a separate stored value that
    /// this method neither reads nor updates.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        return __SazbaDPH0 != null ? selector!(__SazbaDPH0) : default;
    }

    [global::ZeroQL.GraphQLName("SazbaDPH0_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    public global::ZeroQL.ID? SazbaDPH0_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH1 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        return __SazbaDPH1 != null ? selector!(__SazbaDPH1) : default;
    }

    [global::ZeroQL.GraphQLName("SazbaDPH1_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    public global::ZeroQL.ID? SazbaDPH1_ID { get; set; }

    /// <summary>
    /// SazbaDPH0, SazbaDPH1, SazbaDPH2 and ZaokrouhleniSazbaDPH are four separate VatRate stores.
    /// The same rate appearing under two keys is still deserialized into two objects.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH2 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        return __SazbaDPH2 != null ? selector!(__SazbaDPH2) : default;
    }

    [global::ZeroQL.GraphQLName("SazbaDPH2_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    public global::ZeroQL.ID? SazbaDPH2_ID { get; set; }

    /// <summary>
    /// Schvaleno, Schvalil_ID and DatumSchvaleni are not kept consistent by the class, so any mix
    /// of set and null values is possible.
    /// </summary>
    [global::ZeroQL.GraphQLName("Schvaleno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    public global::System.Boolean? Schvaleno { get; set; }

    [global::ZeroQL.GraphQLName("Schvalil_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    public global::ZeroQL.ID? Schvalil_ID { get; set; }

    /// <summary>
    /// Company backing store under the ServisniTechnikFirma key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ServisniTechnikFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __ServisniTechnikFirma { get; set; }

    [global::ZeroQL.GraphQLName("ServisniTechnikFirma")]
    public T? ServisniTechnikFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T?>? selector = null)
    {
        return __ServisniTechnikFirma != null ? selector!(__ServisniTechnikFirma) : default;
    }

    [global::ZeroQL.GraphQLName("ServisniTechnikFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ServisniTechnikFirma_ID")]
    public global::ZeroQL.ID? ServisniTechnikFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("ServisniTechnikOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ServisniTechnikOsoba_ID")]
    public global::ZeroQL.ID? ServisniTechnikOsoba_ID { get; set; }

    /// <summary>
    /// Employee backing store under the ServisniTechnikPracovnik key. It is read only by the method
    /// below, never by the ReklamacniTechnik methods.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ServisniTechnikPracovnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Employee? __ServisniTechnikPracovnik { get; set; }

    [global::ZeroQL.GraphQLName("ServisniTechnikPracovnik")]
    public T? ServisniTechnikPracovnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T?>? selector = null)
    {
        return __ServisniTechnikPracovnik != null ? selector!(__ServisniTechnikPracovnik) : default;
    }

    [global::ZeroQL.GraphQLName("ServisniTechnikPracovnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ServisniTechnikPracovnik_ID")]
    public global::ZeroQL.ID? ServisniTechnikPracovnik_ID { get; set; }

    /// <summary>
    /// Warehouse-typed backing store, the only one of its type here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __Sklad { get; set; }

    /// <summary>
    /// The projection runs synchronously on the caller's thread. The method does no I/O and sends
    /// no request; it only reads what is already stored.
    /// </summary>
    [global::ZeroQL.GraphQLName("Sklad")]
    public T? Sklad<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse, T?>? selector = null)
    {
        return __Sklad != null ? selector!(__Sklad) : default;
    }

    [global::ZeroQL.GraphQLName("Sklad_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
    public global::ZeroQL.ID? Sklad_ID { get; set; }

    /// <summary>
    /// Stored as received. It is not applied to CelkovaCastka or to any sum in this class.
    /// </summary>
    [global::ZeroQL.GraphQLName("Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public global::System.Decimal? Sleva { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __Stat { get; set; }

    [global::ZeroQL.GraphQLName("Stat")]
    public T? Stat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __Stat != null ? selector!(__Stat) : default;
    }

    [global::ZeroQL.GraphQLName("Stat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    public global::ZeroQL.ID? Stat_ID { get; set; }

    /// <summary>
    /// StatPuvodu and StatUrceniOdeslani each pair a hidden Country store with a selector method
    /// and an _ID, the same three-part shape as Stat.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatPuvodu { get; set; }

    [global::ZeroQL.GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __StatPuvodu != null ? selector!(__StatPuvodu) : default;
    }

    [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatUrceniOdeslani { get; set; }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T?>? selector = null)
    {
        return __StatUrceniOdeslani != null ? selector!(__StatUrceniOdeslani) : default;
    }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// Stav, TypDokladu, ZpusobVypoctuDPH and System_Priznak are plain Int32? values. This class
    /// defines no enum or range for them, so any 32-bit value or null is accepted.
    /// </summary>
    [global::ZeroQL.GraphQLName("Stav")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
    public global::System.Int32? Stav { get; set; }

    /// <summary>
    /// An Int32?, not a Boolean? like Deleted or Locked, so a JSON true or false under this key
    /// makes deserialization throw.
    /// </summary>
    [global::ZeroQL.GraphQLName("Storno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
    public global::System.Int32? Storno { get; set; }

    /// <summary>
    /// Centre-typed backing store under the Stredisko key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

    [global::ZeroQL.GraphQLName("Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T?>? selector = null)
    {
        return __Stredisko != null ? selector!(__Stredisko) : default;
    }

    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// SumaCelkem, SumaDan and SumaZaklad, with their CM variants, hold totals as received. They
    /// are not computed here from the Dph or Korekce groups, so with Dph0Zaklad 100 and Dph1Zaklad
    /// 50, SumaZaklad is whatever the response sent, not necessarily 150.
    /// </summary>
    [global::ZeroQL.GraphQLName("SumaCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    public global::System.Decimal? SumaCelkem { get; set; }

    [global::ZeroQL.GraphQLName("SumaCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    public global::System.Decimal? SumaCelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("SumaDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    public global::System.Decimal? SumaDan { get; set; }

    [global::ZeroQL.GraphQLName("SumaDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    public global::System.Decimal? SumaDanCM { get; set; }

    [global::ZeroQL.GraphQLName("SumaZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    public global::System.Decimal? SumaZaklad { get; set; }

    [global::ZeroQL.GraphQLName("SumaZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    public global::System.Decimal? SumaZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("System_Komentar")]
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    public global::System.String? System_Komentar { get; set; }

    [global::ZeroQL.GraphQLName("System_Priznak")]
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    public global::System.Int32? System_Priznak { get; set; }

    [global::ZeroQL.GraphQLName("Systemovy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    public global::System.Boolean? Systemovy { get; set; }

    [global::ZeroQL.GraphQLName("TextPredCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextPredCenami")]
    public global::System.String? TextPredCenami { get; set; }

    [global::ZeroQL.GraphQLName("TextZaCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextZaCenami")]
    public global::System.String? TextZaCenami { get; set; }

    [global::ZeroQL.GraphQLName("TypDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    public global::System.Int32? TypDokladu { get; set; }

    [global::ZeroQL.GraphQLName("TypReklamace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypReklamace_ID")]
    public global::ZeroQL.ID? TypReklamace_ID { get; set; }

    [global::ZeroQL.GraphQLName("UcetniKurzKurz")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    public global::System.Decimal? UcetniKurzKurz { get; set; }

    [global::ZeroQL.GraphQLName("VyjadreniKReklamaci")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyjadreniKReklamaci")]
    public global::System.String? VyjadreniKReklamaci { get; set; }

    [global::ZeroQL.GraphQLName("VyjadreniKReklamaciInterni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyjadreniKReklamaciInterni")]
    public global::System.String? VyjadreniKReklamaciInterni { get; set; }

    /// <summary>
    /// Marked Obsolete without EditorBrowsable, so it still appears in IntelliSense but any use
    /// draws an obsolete-member warning. It keeps both name attributes, and the serializer fills it
    /// like any other scalar.
    /// </summary>
    [global::ZeroQL.GraphQLName("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [global::System.Obsolete("Obsolete element")]
    public global::System.Int32? Vyrizeno { get; set; }

    /// <summary>
    /// PriznakVyrizeno and the VyrizenoSpotreba, VyrizenoVymena and VyrizenoZavady flags are
    /// independent Boolean? values. The class derives none of them from the Doklad*_ID links.
    /// </summary>
    [global::ZeroQL.GraphQLName("VyrizenoSpotreba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyrizenoSpotreba")]
    public global::System.Boolean? VyrizenoSpotreba { get; set; }

    [global::ZeroQL.GraphQLName("VyrizenoVymena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyrizenoVymena")]
    public global::System.Boolean? VyrizenoVymena { get; set; }

    [global::ZeroQL.GraphQLName("VyrizenoZavady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyrizenoZavady")]
    public global::System.Boolean? VyrizenoZavady { get; set; }

    [global::ZeroQL.GraphQLName("Vystavil")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    public global::System.String? Vystavil { get; set; }

    /// <summary>
    /// WorkflowDocState backing store. Unlike most nested objects here, it has no _ID sibling.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("WorkflowStavObjektu")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.WorkflowDocState? __WorkflowStavObjektu { get; set; }

    /// <summary>
    /// The only way to reach the workflow object. With no _ID member, a null result leaves no
    /// identifier in this class to fall back on.
    /// </summary>
    [global::ZeroQL.GraphQLName("WorkflowStavObjektu")]
    public T? WorkflowStavObjektu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.WorkflowDocState, T?>? selector = null)
    {
        return __WorkflowStavObjektu != null ? selector!(__WorkflowStavObjektu) : default;
    }

    /// <summary>
    /// JobOrder-typed backing store, paired with Zakazka_ID below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

    [global::ZeroQL.GraphQLName("Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T?>? selector = null)
    {
        return __Zakazka != null ? selector!(__Zakazka) : default;
    }

    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    public global::ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    public global::System.Int32? ZaokrouhleniDruhSazbyDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public global::System.Boolean? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    /// <summary>
    /// Projects the VatRate stored under the Zaokrouhleni prefix. ZaokrouhleniPrevazujiciSazbaDPH
    /// and ZaokrouhleniDruhSazbyDPH are stored beside it but never read here.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T?>? selector = null)
    {
        return __ZaokrouhleniSazbaDPH != null ? selector!(__ZaokrouhleniSazbaDPH) : default;
    }

    [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    /// <summary>
    /// A Boolean?, while the amounts above are plain decimals. Nothing in the class flips the sign
    /// of any amount based on this flag.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZapornyPohyb")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    public global::System.Boolean? ZapornyPohyb { get; set; }

    [global::ZeroQL.GraphQLName("Zauctoval_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    public global::ZeroQL.ID? Zauctoval_ID { get; set; }

    [global::ZeroQL.GraphQLName("Zauctovano")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    public global::System.Boolean? Zauctovano { get; set; }

    [global::ZeroQL.GraphQLName("Zaverkovy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    public global::System.Boolean? Zaverkovy { get; set; }

    /// <summary>
    /// First of three TransportType backing stores. ZpusobOdeslani and ZpusobPrijeti follow, each
    /// filled from its own key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TransportType? __ZpusobDopravy { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T?>? selector = null)
    {
        return __ZpusobDopravy != null ? selector!(__ZpusobDopravy) : default;
    }

    [global::ZeroQL.GraphQLName("ZpusobDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    public global::ZeroQL.ID? ZpusobDopravy_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobOdeslani")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TransportType? __ZpusobOdeslani { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobOdeslani")]
    public T? ZpusobOdeslani<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T?>? selector = null)
    {
        return __ZpusobOdeslani != null ? selector!(__ZpusobOdeslani) : default;
    }

    [global::ZeroQL.GraphQLName("ZpusobOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobOdeslani_ID")]
    public global::ZeroQL.ID? ZpusobOdeslani_ID { get; set; }

    /// <summary>
    /// PaymentType-typed backing store under the ZpusobPlatby key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PaymentType? __ZpusobPlatby { get; set; }

    /// <summary>
    /// Like every selector method here, it takes a Func&lt;PaymentType, T?&gt;, so a lambda written
    /// for a different nested type does not compile against it.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PaymentType, T?>? selector = null)
    {
        return __ZpusobPlatby != null ? selector!(__ZpusobPlatby) : default;
    }

    [global::ZeroQL.GraphQLName("ZpusobPlatby_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    public global::ZeroQL.ID? ZpusobPlatby_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPrijeti")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TransportType? __ZpusobPrijeti { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobPrijeti")]
    public T? ZpusobPrijeti<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T?>? selector = null)
    {
        return __ZpusobPrijeti != null ? selector!(__ZpusobPrijeti) : default;
    }

    [global::ZeroQL.GraphQLName("ZpusobPrijeti_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPrijeti_ID")]
    public global::ZeroQL.ID? ZpusobPrijeti_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    public global::System.Int32? ZpusobVypoctuDPH { get; set; }

    /// <summary>
    /// ZpusobVyrizeni_ID and ZpusobVyrizeniPozadovany_ID are set independently. Equal and differing
    /// values are both stored without any check.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZpusobVyrizeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVyrizeni_ID")]
    public global::ZeroQL.ID? ZpusobVyrizeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobVyrizeniPozadovany_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVyrizeniPozadovany_ID")]
    public global::ZeroQL.ID? ZpusobVyrizeniPozadovany_ID { get; set; }

    /// <summary>
    /// Last member. The class declares nothing beyond properties and selector methods, so it has no
    /// validation, equality or ToString override of its own.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
}
