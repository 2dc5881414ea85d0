/*
 * Holds one PrepaymentIssuedInvoice record for the ZeroQL GraphQL client, filled by
 * System.Text.Json from a response and then read through typed members. Scalar fields are nullable
 * auto-properties mapped one to one to JSON keys, so a key absent from the response leaves its
 * property null. Each of the 18 object-valued fields is split in two: a hidden backing property
 * that the deserializer writes, and a generic method under the same GraphQL name that passes the
 * stored object through a caller-supplied selector. The class keeps no state beyond these
 * properties, runs no validation and needs no call order beyond deserializing before reading.
 */
namespace Nornelia.MitaVik.Graphql.Client
{
    using global::Nornelia.MitaVik.Graphql.Extensions;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Net;
    using global::System.Text;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::ZeroQL;

    // - TYPES - //

    [GraphQLType("PrepaymentIssuedInvoice")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class PrepaymentIssuedInvoice
    {
        /// <summary>
        /// Backing store for the AttachmentList field. System.Text.Json writes the parsed array
        /// here from the key given by JsonPropertyName, which must match exactly under default
        /// case-sensitive options. EditorBrowsable(Never) hides the property from completion lists
        /// in referencing projects, and Obsolete makes any direct use raise a warning, so callers
        /// go through the AttachmentList method below. The setter stays public because the
        /// deserializer needs it. A JSON null or a missing key leaves the property null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("AttachmentList")]
        public Attachment[]? __AttachmentList { get; set; }

        /// <summary>
        /// Maps each stored attachment through the selector into a new array of the same length and
        /// order. Trace: stored [a, null, b] with selector x =&gt; f(x) gives [f(a), default(T),
        /// f(b)]; the middle slot is null for a reference T and 0 for int. A null backing array
        /// returns null without calling the selector, and an empty array returns an empty array.
        /// The selector is required whenever any element is non-null, because the null default is
        /// invoked through the null-forgiving operator and would throw NullReferenceException.
        /// </summary>
        [GraphQLName("AttachmentList")]
        public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null) => __AttachmentList?.Select(o => o is not null ? selector!(o) : default(T)!).ToArray();

        /// <summary>
        /// Backing for a single Operation object, filled only from the Cinnost key. It is
        /// independent of the Cinnost_ID scalar further down, so a response may carry either, both
        /// or neither, and nothing here checks that they agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Cinnost")]
        public Operation? __Cinnost { get; set; }

        /// <summary>
        /// Returns selector(__Cinnost) when an Operation was deserialized and default(T) otherwise.
        /// A null result can therefore mean either a missing object or a selector that itself
        /// returned null. On an unconstrained generic, T? is plain T for value types, so with T as
        /// int a missing object yields 0, not null. The selector must be non-null whenever the
        /// backing value is set, because the null default is called directly.
        /// </summary>
        [GraphQLName("Cinnost")]
        public T? Cinnost<T>(Func<Operation, T>? selector = null) => __Cinnost is not null
            ? selector!(__Cinnost)
            : default(T);

        /// <summary>
        /// Backing for CiselnaRada, typed NumericalSerie. Its counterpart CiselnaRada_ID is a
        /// separate scalar read from its own key, and nothing links the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("CiselnaRada")]
        public NumericalSerie? __CiselnaRada { get; set; }

        /// <summary>
        /// This accessor and every single-object accessor after it have the same shape: a null
        /// check on the backing value, then either the projection or default(T). The selector runs
        /// at most once per call and its result is not cached, so repeated calls run it again on
        /// the same stored object.
        /// </summary>
        [GraphQLName("CiselnaRada")]
        public T? CiselnaRada<T>(Func<NumericalSerie, T>? selector = null) => __CiselnaRada is not null
            ? selector!(__CiselnaRada)
            : default(T);

        /// <summary>
        /// DomaciMena and Mena below are both typed Currency but sit in separate backing properties
        /// under different JSON keys. One response can therefore hold two distinct Currency
        /// objects, and each accessor reads only its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("DomaciMena")]
        public Currency? __DomaciMena { get; set; }

        /// <summary>
        /// Projects only the Currency stored under DomaciMena. Passing the same selector to Mena
        /// reads a different backing value, so swapping the two accessors silently changes which
        /// object is projected.
        /// </summary>
        [GraphQLName("DomaciMena")]
        public T? DomaciMena<T>(Func<Currency, T>? selector = null) => __DomaciMena is not null
            ? selector!(__DomaciMena)
            : default(T);

        /// <summary>
        /// KonecnyPrijemce and PrijemceFaktury further down are both Company objects under distinct
        /// keys. The same Func&lt;Company, T&gt; can be handed to either accessor, and each returns
        /// default(T) independently when its own object is absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("KonecnyPrijemce")]
        public Company? __KonecnyPrijemce { get; set; }

        [GraphQLName("KonecnyPrijemce")]
        public T? KonecnyPrijemce<T>(Func<Company, T>? selector = null) => __KonecnyPrijemce is not null
            ? selector!(__KonecnyPrijemce)
            : default(T);

        /// <summary>
        /// Second Currency backing, filled from the Mena key. It shares no storage with
        /// __DomaciMena, and its scalar counterpart is Mena_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Mena")]
        public Currency? __Mena { get; set; }

        [GraphQLName("Mena")]
        public T? Mena<T>(Func<Currency, T>? selector = null) => __Mena is not null
            ? selector!(__Mena)
            : default(T);

        /// <summary>
        /// Backing for an Employee object under the Obchodnik key. It is paired with the
        /// Obchodnik_ID scalar only by naming; the two are set from separate keys.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Obchodnik")]
        public Employee? __Obchodnik { get; set; }

        [GraphQLName("Obchodnik")]
        public T? Obchodnik<T>(Func<Employee, T>? selector = null) => __Obchodnik is not null
            ? selector!(__Obchodnik)
            : default(T);

        /// <summary>
        /// Backing array of PrepaymentIssuedInvoiceItem elements under the Polozky key. Element
        /// order is kept exactly as it appears in the JSON array, and individual elements may be
        /// null when the response contains null entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Polozky")]
        public PrepaymentIssuedInvoiceItem[]? __Polozky { get; set; }

        /// <summary>
        /// Same projection as AttachmentList: output length equals stored length, null elements
        /// become default(T), and a null backing array returns null. Example: three stored items
        /// with the second null and selector i =&gt; 1 gives [1, 0, 1] when T is int.
        /// </summary>
        [GraphQLName("Polozky")]
        public T[]? Polozky<T>(Func<PrepaymentIssuedInvoiceItem, T>? selector = null) => __Polozky?.Select(o => o is not null ? selector!(o) : default(T)!).ToArray();

        /// <summary>
        /// Backing for the second Company object, read from the PrijemceFaktury key. It is distinct
        /// from __KonecnyPrijemce even when both hold equal data, and its scalar counterpart is
        /// PrijemceFaktury_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("PrijemceFaktury")]
        public Company? __PrijemceFaktury { get; set; }

        [GraphQLName("PrijemceFaktury")]
        public T? PrijemceFaktury<T>(Func<Company, T>? selector = null) => __PrijemceFaktury is not null
            ? selector!(__PrijemceFaktury)
            : default(T);

        /// <summary>
        /// Backing for an AccountsChart object under PrimarniUcet. Sixteen of the eighteen object
        /// fields, including this one, have an _ID scalar of the same stem; AttachmentList and
        /// Polozky are the two that do not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("PrimarniUcet")]
        public AccountsChart? __PrimarniUcet { get; set; }

        [GraphQLName("PrimarniUcet")]
        public T? PrimarniUcet<T>(Func<AccountsChart, T>? selector = null) => __PrimarniUcet is not null
            ? selector!(__PrimarniUcet)
            : default(T);

        /// <summary>
        /// SazbaDPH0, SazbaDPH1 and SazbaDPH2 are three separate VatRate backings that differ only
        /// by their JSON keys. Each has its own _ID scalar and its own accessor. None of them is
        /// linked to the decimal Dph0Sazba, Dph1Sazba or Dph2Sazba fields further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("SazbaDPH0")]
        public VatRate? __SazbaDPH0 { get; set; }

        /// <summary>
        /// Projects the VatRate at index 0. To read all three, callers must call SazbaDPH0,
        /// SazbaDPH1 and SazbaDPH2 separately, because no member collects them into one sequence.
        /// </summary>
        [GraphQLName("SazbaDPH0")]
        public T? SazbaDPH0<T>(Func<VatRate, T>? selector = null) => __SazbaDPH0 is not null
            ? selector!(__SazbaDPH0)
            : default(T);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("SazbaDPH1")]
        public VatRate? __SazbaDPH1 { get; set; }

        /// <summary>
        /// Index 1 of the three VatRate accessors. It returns default(T) when only SazbaDPH1_ID was
        /// present in the response and the object itself was not.
        /// </summary>
        [GraphQLName("SazbaDPH1")]
        public T? SazbaDPH1<T>(Func<VatRate, T>? selector = null) => __SazbaDPH1 is not null
            ? selector!(__SazbaDPH1)
            : default(T);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("SazbaDPH2")]
        public VatRate? __SazbaDPH2 { get; set; }

        [GraphQLName("SazbaDPH2")]
        public T? SazbaDPH2<T>(Func<VatRate, T>? selector = null) => __SazbaDPH2 is not null
            ? selector!(__SazbaDPH2)
            : default(T);

        /// <summary>
        /// The only Country object on the record, read from the Stat key. The many address fields
        /// ending in Stat_ID, and the string fields DodaciAdresaStat and FakturacniAdresaStat, are
        /// separate scalars and do not feed this backing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Stat")]
        public Country? __Stat { get; set; }

        [GraphQLName("Stat")]
        public T? Stat<T>(Func<Country, T>? selector = null) => __Stat is not null
            ? selector!(__Stat)
            : default(T);

        /// <summary>
        /// Backing for a Centre object under the Stredisko key. Like the other object backings, it
        /// stays null unless the response includes that nested object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Stredisko")]
        public Centre? __Stredisko { get; set; }

        [GraphQLName("Stredisko")]
        public T? Stredisko<T>(Func<Centre, T>? selector = null) => __Stredisko is not null
            ? selector!(__Stredisko)
            : default(T);

        /// <summary>
        /// Backing for a JobOrder object under the Zakazka key, paired only by name with
        /// Zakazka_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("Zakazka")]
        public JobOrder? __Zakazka { get; set; }

        [GraphQLName("Zakazka")]
        public T? Zakazka<T>(Func<JobOrder, T>? selector = null) => __Zakazka is not null
            ? selector!(__Zakazka)
            : default(T);

        /// <summary>
        /// Backing for a TransportType object under ZpusobDopravy. DruhDopravy_ID further down is a
        /// different key and does not fill this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("ZpusobDopravy")]
        public TransportType? __ZpusobDopravy { get; set; }

        [GraphQLName("ZpusobDopravy")]
        public T? ZpusobDopravy<T>(Func<TransportType, T>? selector = null) => __ZpusobDopravy is not null
            ? selector!(__ZpusobDopravy)
            : default(T);

        /// <summary>
        /// Last of the object backings, typed PaymentType and read from ZpusobPlatby. Its accessor
        /// below closes the selector-based section of the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        [JsonPropertyName("ZpusobPlatby")]
        public PaymentType? __ZpusobPlatby { get; set; }

        [GraphQLName("ZpusobPlatby")]
        public T? ZpusobPlatby<T>(Func<PaymentType, T>? selector = null) => __ZpusobPlatby is not null
            ? selector!(__ZpusobPlatby)
            : default(T);

        /// <summary>
        /// From here to the end every member is a scalar auto-property whose GraphQLName and
        /// JsonPropertyName carry the same string, keeping the requested field name and the JSON
        /// key in step. If one is renamed without the other, deserialization looks for a key the
        /// response does not contain, and the property stays null with no error. These properties
        /// are mutable and unvalidated.
        /// </summary>
        [GraphQLName("AdresaKoncovehoPrijemceEmail")]
        [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
        public string? AdresaKoncovehoPrijemceEmail { get; set; }

        [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

        [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

        [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

        [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
        [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
        public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

        [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
        [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }

        [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

        [GraphQLName("AdresaKontaktniOsoba_ID")]
        [JsonPropertyName("AdresaKontaktniOsoba_ID")]
        public ID? AdresaKontaktniOsoba_ID { get; set; }

        /// <summary>
        /// The Adresa contact-person name parts are three independent strings. Nothing here builds
        /// one from the others, so a caller that joins them must handle any of them being null.
        /// </summary>
        [GraphQLName("AdresaKontaktniOsobaJmeno")]
        [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
        public string? AdresaKontaktniOsobaJmeno { get; set; }

        [GraphQLName("AdresaKontaktniOsobaNazev")]
        [JsonPropertyName("AdresaKontaktniOsobaNazev")]
        public string? AdresaKontaktniOsobaNazev { get; set; }

        [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
        [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }

        [GraphQLName("AdresaMisto")]
        [JsonPropertyName("AdresaMisto")]
        public string? AdresaMisto { get; set; }

        [GraphQLName("AdresaNazev")]
        [JsonPropertyName("AdresaNazev")]
        public string? AdresaNazev { get; set; }

        [GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

        [GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

        [GraphQLName("AdresaPrijemceFakturyStat_ID")]
        [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
        public ID? AdresaPrijemceFakturyStat_ID { get; set; }

        [GraphQLName("AdresaPSC")]
        [JsonPropertyName("AdresaPSC")]
        public string? AdresaPSC { get; set; }

        [GraphQLName("AdresaStat_ID")]
        [JsonPropertyName("AdresaStat_ID")]
        public ID? AdresaStat_ID { get; set; }

        [GraphQLName("AdresaUlice")]
        [JsonPropertyName("AdresaUlice")]
        public string? AdresaUlice { get; set; }

        [GraphQLName("Banka_ID")]
        [JsonPropertyName("Banka_ID")]
        public ID? Banka_ID { get; set; }

        /// <summary>
        /// The BankovniSpojeni strings are kept exactly as received. No format check or
        /// normalisation is applied, so surrounding whitespace or an empty string passes through
        /// unchanged.
        /// </summary>
        [GraphQLName("BankovniSpojeniCisloUctu")]
        [JsonPropertyName("BankovniSpojeniCisloUctu")]
        public string? BankovniSpojeniCisloUctu { get; set; }

        [GraphQLName("BankovniSpojeniFirmy_ID")]
        [JsonPropertyName("BankovniSpojeniFirmy_ID")]
        public ID? BankovniSpojeniFirmy_ID { get; set; }

        [GraphQLName("BankovniSpojeniIBAN")]
        [JsonPropertyName("BankovniSpojeniIBAN")]
        public string? BankovniSpojeniIBAN { get; set; }

        [GraphQLName("BankovniSpojeniSpecifickySymbol")]
        [JsonPropertyName("BankovniSpojeniSpecifickySymbol")]
        public string? BankovniSpojeniSpecifickySymbol { get; set; }

        [GraphQLName("BankovniSpojeniSWIFT")]
        [JsonPropertyName("BankovniSpojeniSWIFT")]
        public string? BankovniSpojeniSWIFT { get; set; }

        /// <summary>
        /// Nullable decimal read from a JSON number. Arithmetic on these uses lifted operators, so
        /// a missing value spreads through sums: CelkemVyuctovano null plus 10m gives null, not 10.
        /// Use GetValueOrDefault() or ?? 0m where a number is required.
        /// </summary>
        [GraphQLName("CelkemVyuctovano")]
        [JsonPropertyName("CelkemVyuctovano")]
        public decimal? CelkemVyuctovano { get; set; }

        /// <summary>
        /// The CM-suffixed decimals and their unsuffixed partners are separate values from separate
        /// keys. No member converts between them or derives one from KurzMnozstvi or
        /// UcetniKurzKurz, so the pair can disagree.
        /// </summary>
        [GraphQLName("CelkemVyuctovanoCM")]
        [JsonPropertyName("CelkemVyuctovanoCM")]
        public decimal? CelkemVyuctovanoCM { get; set; }

        [GraphQLName("CelkovaCastka")]
        [JsonPropertyName("CelkovaCastka")]
        public decimal? CelkovaCastka { get; set; }

        [GraphQLName("CelkovaCastkaCM")]
        [JsonPropertyName("CelkovaCastkaCM")]
        public decimal? CelkovaCastkaCM { get; set; }

        /// <summary>
        /// A third amount variant alongside CelkovaCastka and CelkovaCastkaCM. Like them, it is
        /// stored as sent and is never computed from its siblings.
        /// </summary>
        [GraphQLName("CelkovaCastkaDual")]
        [JsonPropertyName("CelkovaCastkaDual")]
        public decimal? CelkovaCastkaDual { get; set; }

        [GraphQLName("Cinnost_ID")]
        [JsonPropertyName("Cinnost_ID")]
        public ID? Cinnost_ID { get; set; }

        [GraphQLName("CiselnaRada_ID")]
        [JsonPropertyName("CiselnaRada_ID")]
        public ID? CiselnaRada_ID { get; set; }

        [GraphQLName("CisloDokladu")]
        [JsonPropertyName("CisloDokladu")]
        public string? CisloDokladu { get; set; }

        /// <summary>
        /// Under default options, an int? property rejects a JSON number with a fractional part or
        /// one outside the Int32 range, and deserialization then throws JsonException. A JSON null
        /// gives null.
        /// </summary>
        [GraphQLName("CisloRady")]
        [JsonPropertyName("CisloRady")]
        public int? CisloRady { get; set; }

        /// <summary>
        /// DateTimeOffset values come from ISO 8601 strings through the default converter, which
        /// keeps the offset from the string. Equality compares the UTC instant, so two values
        /// naming the same moment with different offsets are equal under ==.
        /// </summary>
        [GraphQLName("Create_Date")]
        [JsonPropertyName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [GraphQLName("Create_ID")]
        [JsonPropertyName("Create_ID")]
        public ID? Create_ID { get; set; }

        /// <summary>
        /// The dated fields in this group are independent nullable values. Nothing enforces an
        /// order between them, so code comparing them must expect any of them to be null or out of
        /// sequence.
        /// </summary>
        [GraphQLName("DatumDruheUpominky")]
        [JsonPropertyName("DatumDruheUpominky")]
        public DateTimeOffset? DatumDruheUpominky { get; set; }

        [GraphQLName("DatumPosledniPenalizace")]
        [JsonPropertyName("DatumPosledniPenalizace")]
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }

        [GraphQLName("DatumPosledniUpominky")]
        [JsonPropertyName("DatumPosledniUpominky")]
        public DateTimeOffset? DatumPosledniUpominky { get; set; }

        [GraphQLName("DatumPrikazu")]
        [JsonPropertyName("DatumPrikazu")]
        public DateTimeOffset? DatumPrikazu { get; set; }

        [GraphQLName("DatumPrvniUpominky")]
        [JsonPropertyName("DatumPrvniUpominky")]
        public DateTimeOffset? DatumPrvniUpominky { get; set; }

        [GraphQLName("DatumSchvaleni")]
        [JsonPropertyName("DatumSchvaleni")]
        public DateTimeOffset? DatumSchvaleni { get; set; }

        [GraphQLName("DatumSplatnosti")]
        [JsonPropertyName("DatumSplatnosti")]
        public DateTimeOffset? DatumSplatnosti { get; set; }

        [GraphQLName("DatumUhrady")]
        [JsonPropertyName("DatumUhrady")]
        public DateTimeOffset? DatumUhrady { get; set; }

        [GraphQLName("DatumVyrizeni")]
        [JsonPropertyName("DatumVyrizeni")]
        public DateTimeOffset? DatumVyrizeni { get; set; }

        [GraphQLName("DatumVystaveni")]
        [JsonPropertyName("DatumVystaveni")]
        public DateTimeOffset? DatumVystaveni { get; set; }

        [GraphQLName("DatumZauctovani")]
        [JsonPropertyName("DatumZauctovani")]
        public DateTimeOffset? DatumZauctovani { get; set; }

        /// <summary>
        /// A bool? has three states, and null is distinct from false. The expression if (Deleted)
        /// does not compile; write Deleted == true or Deleted ?? false to choose how a missing
        /// value is treated.
        /// </summary>
        [GraphQLName("Deleted")]
        [JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// String fields keep a JSON null as null and an empty JSON string as "". Code testing for
        /// absence therefore needs string.IsNullOrEmpty rather than a null check alone.
        /// </summary>
        [GraphQLName("DIC")]
        [JsonPropertyName("DIC")]
        public string? DIC { get; set; }

        [GraphQLName("DodaciAdresaFirma_ID")]
        [JsonPropertyName("DodaciAdresaFirma_ID")]
        public ID? DodaciAdresaFirma_ID { get; set; }

        [GraphQLName("DodaciAdresaMisto")]
        [JsonPropertyName("DodaciAdresaMisto")]
        public string? DodaciAdresaMisto { get; set; }

        [GraphQLName("DodaciAdresaNazev")]
        [JsonPropertyName("DodaciAdresaNazev")]
        public string? DodaciAdresaNazev { get; set; }

        [GraphQLName("DodaciAdresaPSC")]
        [JsonPropertyName("DodaciAdresaPSC")]
        public string? DodaciAdresaPSC { get; set; }

        [GraphQLName("DodaciAdresaStat")]
        [JsonPropertyName("DodaciAdresaStat")]
        public string? DodaciAdresaStat { get; set; }

        [GraphQLName("DodaciAdresaUlice")]
        [JsonPropertyName("DodaciAdresaUlice")]
        public string? DodaciAdresaUlice { get; set; }

        [GraphQLName("DodaciPodminky_ID")]
        [JsonPropertyName("DodaciPodminky_ID")]
        public ID? DodaciPodminky_ID { get; set; }

        [GraphQLName("DodaciPodminkyIncoterms_ID")]
        [JsonPropertyName("DodaciPodminkyIncoterms_ID")]
        public ID? DodaciPodminkyIncoterms_ID { get; set; }

        [GraphQLName("DomaciMena_ID")]
        [JsonPropertyName("DomaciMena_ID")]
        public ID? DomaciMena_ID { get; set; }

        /// <summary>
        /// Dph0, Dph1 and Dph2 each have the same seven decimals: Celkem, CelkemCM, Dan, DanCM,
        /// Sazba, Zaklad and ZakladCM. No member computes any of them from the others, so totals
        /// read here are exactly what the response sent.
        /// </summary>
        [GraphQLName("Dph0Celkem")]
        [JsonPropertyName("Dph0Celkem")]
        public decimal? Dph0Celkem { get; set; }

        [GraphQLName("Dph0CelkemCM")]
        [JsonPropertyName("Dph0CelkemCM")]
        public decimal? Dph0CelkemCM { get; set; }

        [GraphQLName("Dph0Dan")]
        [JsonPropertyName("Dph0Dan")]
        public decimal? Dph0Dan { get; set; }

        [GraphQLName("Dph0DanCM")]
        [JsonPropertyName("Dph0DanCM")]
        public decimal? Dph0DanCM { get; set; }

        [GraphQLName("Dph0Sazba")]
        [JsonPropertyName("Dph0Sazba")]
        public decimal? Dph0Sazba { get; set; }

        [GraphQLName("Dph0Zaklad")]
        [JsonPropertyName("Dph0Zaklad")]
        public decimal? Dph0Zaklad { get; set; }

        [GraphQLName("Dph0ZakladCM")]
        [JsonPropertyName("Dph0ZakladCM")]
        public decimal? Dph0ZakladCM { get; set; }

        /// <summary>
        /// Index 1 of the Dph groups, with the same seven suffixes as index 0. A caller that sums
        /// across indices must handle nulls in each group separately.
        /// </summary>
        [GraphQLName("Dph1Celkem")]
        [JsonPropertyName("Dph1Celkem")]
        public decimal? Dph1Celkem { get; set; }

        [GraphQLName("Dph1CelkemCM")]
        [JsonPropertyName("Dph1CelkemCM")]
        public decimal? Dph1CelkemCM { get; set; }

        [GraphQLName("Dph1Dan")]
        [JsonPropertyName("Dph1Dan")]
        public decimal? Dph1Dan { get; set; }

        [GraphQLName("Dph1DanCM")]
        [JsonPropertyName("Dph1DanCM")]
        public decimal? Dph1DanCM { get; set; }

        [GraphQLName("Dph1Sazba")]
        [JsonPropertyName("Dph1Sazba")]
        public decimal? Dph1Sazba { get; set; }

        [GraphQLName("Dph1Zaklad")]
        [JsonPropertyName("Dph1Zaklad")]
        public decimal? Dph1Zaklad { get; set; }

        [GraphQLName("Dph1ZakladCM")]
        [JsonPropertyName("Dph1ZakladCM")]
        public decimal? Dph1ZakladCM { get; set; }

        /// <summary>
        /// Index 2 of the Dph groups, the last of the three. Adding a fourth index would need new
        /// properties, because none of these members is indexable.
        /// </summary>
        [GraphQLName("Dph2Celkem")]
        [JsonPropertyName("Dph2Celkem")]
        public decimal? Dph2Celkem { get; set; }

        [GraphQLName("Dph2CelkemCM")]
        [JsonPropertyName("Dph2CelkemCM")]
        public decimal? Dph2CelkemCM { get; set; }

        [GraphQLName("Dph2Dan")]
        [JsonPropertyName("Dph2Dan")]
        public decimal? Dph2Dan { get; set; }

        [GraphQLName("Dph2DanCM")]
        [JsonPropertyName("Dph2DanCM")]
        public decimal? Dph2DanCM { get; set; }

        [GraphQLName("Dph2Sazba")]
        [JsonPropertyName("Dph2Sazba")]
        public decimal? Dph2Sazba { get; set; }

        [GraphQLName("Dph2Zaklad")]
        [JsonPropertyName("Dph2Zaklad")]
        public decimal? Dph2Zaklad { get; set; }

        [GraphQLName("Dph2ZakladCM")]
        [JsonPropertyName("Dph2ZakladCM")]
        public decimal? Dph2ZakladCM { get; set; }

        [GraphQLName("DruhDokladu_ID")]
        [JsonPropertyName("DruhDokladu_ID")]
        public ID? DruhDokladu_ID { get; set; }

        [GraphQLName("DruhDopravy_ID")]
        [JsonPropertyName("DruhDopravy_ID")]
        public ID? DruhDopravy_ID { get; set; }

        /// <summary>
        /// Flag read as sent. Nothing in this class reacts to its value or changes any other
        /// property when it is set.
        /// </summary>
        [GraphQLName("EETEvidovatTrzbu")]
        [JsonPropertyName("EETEvidovatTrzbu")]
        public bool? EETEvidovatTrzbu { get; set; }

        [GraphQLName("FakturacniAdresaFirma_ID")]
        [JsonPropertyName("FakturacniAdresaFirma_ID")]
        public ID? FakturacniAdresaFirma_ID { get; set; }

        [GraphQLName("FakturacniAdresaMisto")]
        [JsonPropertyName("FakturacniAdresaMisto")]
        public string? FakturacniAdresaMisto { get; set; }

        [GraphQLName("FakturacniAdresaNazev")]
        [JsonPropertyName("FakturacniAdresaNazev")]
        public string? FakturacniAdresaNazev { get; set; }

        [GraphQLName("FakturacniAdresaPSC")]
        [JsonPropertyName("FakturacniAdresaPSC")]
        public string? FakturacniAdresaPSC { get; set; }

        [GraphQLName("FakturacniAdresaStat")]
        [JsonPropertyName("FakturacniAdresaStat")]
        public string? FakturacniAdresaStat { get; set; }

        [GraphQLName("FakturacniAdresaUlice")]
        [JsonPropertyName("FakturacniAdresaUlice")]
        public string? FakturacniAdresaUlice { get; set; }

        /// <summary>
        /// Faze is a raw int? with no enum mapping in this class. Callers receive whatever number
        /// the response carries, and unknown values are not rejected.
        /// </summary>
        [GraphQLName("Faze")]
        [JsonPropertyName("Faze")]
        public int? Faze { get; set; }

        [GraphQLName("Firma_ID")]
        [JsonPropertyName("Firma_ID")]
        public ID? Firma_ID { get; set; }

        [GraphQLName("Group_ID")]
        [JsonPropertyName("Group_ID")]
        public ID? Group_ID { get; set; }

        [GraphQLName("Hidden")]
        [JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }

        [GraphQLName("IC")]
        [JsonPropertyName("IC")]
        public string? IC { get; set; }

        [GraphQLName("ICDPH")]
        [JsonPropertyName("ICDPH")]
        public string? ICDPH { get; set; }

        [GraphQLName("ID")]
        [JsonPropertyName("ID")]
        public ID? ID { get; set; }

        [GraphQLName("IDDatum")]
        [JsonPropertyName("IDDatum")]
        public DateTimeOffset? IDDatum { get; set; }

        [GraphQLName("IDDopravaTuzemsko")]
        [JsonPropertyName("IDDopravaTuzemsko")]
        public decimal? IDDopravaTuzemsko { get; set; }

        [GraphQLName("IDDopravaZahranici")]
        [JsonPropertyName("IDDopravaZahranici")]
        public decimal? IDDopravaZahranici { get; set; }

        [GraphQLName("IDKrajPuvodu_ID")]
        [JsonPropertyName("IDKrajPuvodu_ID")]
        public ID? IDKrajPuvodu_ID { get; set; }

        [GraphQLName("IDopravniNaklady")]
        [JsonPropertyName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        [GraphQLName("IDOvlivnujeIntrastat")]
        [JsonPropertyName("IDOvlivnujeIntrastat")]
        public bool? IDOvlivnujeIntrastat { get; set; }

        [GraphQLName("IDPovahaTransakce_ID")]
        [JsonPropertyName("IDPovahaTransakce_ID")]
        public ID? IDPovahaTransakce_ID { get; set; }

        [GraphQLName("IneICDPH")]
        [JsonPropertyName("IneICDPH")]
        public string? IneICDPH { get; set; }

        [GraphQLName("IRozpousteniNakladu")]
        [JsonPropertyName("IRozpousteniNakladu")]
        public int? IRozpousteniNakladu { get; set; }

        [GraphQLName("Jmeno")]
        [JsonPropertyName("Jmeno")]
        public string? Jmeno { get; set; }

        [GraphQLName("KonecnyPrijemce_ID")]
        [JsonPropertyName("KonecnyPrijemce_ID")]
        public ID? KonecnyPrijemce_ID { get; set; }

        [GraphQLName("KonstantniSymbol_ID")]
        [JsonPropertyName("KonstantniSymbol_ID")]
        public ID? KonstantniSymbol_ID { get; set; }

        [GraphQLName("KonstantniSymbolText")]
        [JsonPropertyName("KonstantniSymbolText")]
        public string? KonstantniSymbolText { get; set; }

        /// <summary>
        /// Korekce0, Korekce1 and Korekce2 follow the same seven-suffix layout as the Dph groups
        /// but come from separate keys. Each value is independent, and none of them is derived from
        /// the matching Dph field.
        /// </summary>
        [GraphQLName("Korekce0Celkem")]
        [JsonPropertyName("Korekce0Celkem")]
        public decimal? Korekce0Celkem { get; set; }

        [GraphQLName("Korekce0CelkemCM")]
        [JsonPropertyName("Korekce0CelkemCM")]
        public decimal? Korekce0CelkemCM { get; set; }

        [GraphQLName("Korekce0Dan")]
        [JsonPropertyName("Korekce0Dan")]
        public decimal? Korekce0Dan { get; set; }

        [GraphQLName("Korekce0DanCM")]
        [JsonPropertyName("Korekce0DanCM")]
        public decimal? Korekce0DanCM { get; set; }

        [GraphQLName("Korekce0Sazba")]
        [JsonPropertyName("Korekce0Sazba")]
        public decimal? Korekce0Sazba { get; set; }

        [GraphQLName("Korekce0Zaklad")]
        [JsonPropertyName("Korekce0Zaklad")]
        public decimal? Korekce0Zaklad { get; set; }

        [GraphQLName("Korekce0ZakladCM")]
        [JsonPropertyName("Korekce0ZakladCM")]
        public decimal? Korekce0ZakladCM { get; set; }

        [GraphQLName("Korekce1Celkem")]
        [JsonPropertyName("Korekce1Celkem")]
        public decimal? Korekce1Celkem { get; set; }

        [GraphQLName("Korekce1CelkemCM")]
        [JsonPropertyName("Korekce1CelkemCM")]
        public decimal? Korekce1CelkemCM { get; set; }

        [GraphQLName("Korekce1Dan")]
        [JsonPropertyName("Korekce1Dan")]
        public decimal? Korekce1Dan { get; set; }

        [GraphQLName("Korekce1DanCM")]
        [JsonPropertyName("Korekce1DanCM")]
        public decimal? Korekce1DanCM { get; set; }

        [GraphQLName("Korekce1Sazba")]
        [JsonPropertyName("Korekce1Sazba")]
        public decimal? Korekce1Sazba { get; set; }

        [GraphQLName("Korekce1Zaklad")]
        [JsonPropertyName("Korekce1Zaklad")]
        public decimal? Korekce1Zaklad { get; set; }

        [GraphQLName("Korekce1ZakladCM")]
        [JsonPropertyName("Korekce1ZakladCM")]
        public decimal? Korekce1ZakladCM { get; set; }

        [GraphQLName("Korekce2Celkem")]
        [JsonPropertyName("Korekce2Celkem")]
        public decimal? Korekce2Celkem { get; set; }

        [GraphQLName("Korekce2CelkemCM")]
        [JsonPropertyName("Korekce2CelkemCM")]
        public decimal? Korekce2CelkemCM { get; set; }

        [GraphQLName("Korekce2Dan")]
        [JsonPropertyName("Korekce2Dan")]
        public decimal? Korekce2Dan { get; set; }

        [GraphQLName("Korekce2DanCM")]
        [JsonPropertyName("Korekce2DanCM")]
        public decimal? Korekce2DanCM { get; set; }

        [GraphQLName("Korekce2Sazba")]
        [JsonPropertyName("Korekce2Sazba")]
        public decimal? Korekce2Sazba { get; set; }

        [GraphQLName("Korekce2Zaklad")]
        [JsonPropertyName("Korekce2Zaklad")]
        public decimal? Korekce2Zaklad { get; set; }

        [GraphQLName("Korekce2ZakladCM")]
        [JsonPropertyName("Korekce2ZakladCM")]
        public decimal? Korekce2ZakladCM { get; set; }

        /// <summary>
        /// Setting this flag on the object changes no other property here. Any recalculation it
        /// might govern happens outside this class, if anywhere.
        /// </summary>
        [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
        [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

        /// <summary>
        /// KUhrade and KUhradeCM, like the Uhrady and Prikazy groups below, are plain decimals. No
        /// member keeps any arithmetic relation between them, so consistency has to be checked by
        /// the caller.
        /// </summary>
        [GraphQLName("KUhrade")]
        [JsonPropertyName("KUhrade")]
        public decimal? KUhrade { get; set; }

        [GraphQLName("KUhradeCM")]
        [JsonPropertyName("KUhradeCM")]
        public decimal? KUhradeCM { get; set; }

        /// <summary>
        /// KurzMnozstvi and UcetniKurzKurz are stored only. No amount on the record is multiplied
        /// or divided by them inside this class.
        /// </summary>
        [GraphQLName("KurzMnozstvi")]
        [JsonPropertyName("KurzMnozstvi")]
        public decimal? KurzMnozstvi { get; set; }

        [GraphQLName("Locked")]
        [JsonPropertyName("Locked")]
        public bool? Locked { get; set; }

        [GraphQLName("Mena_ID")]
        [JsonPropertyName("Mena_ID")]
        public ID? Mena_ID { get; set; }

        [GraphQLName("Modify_Date")]
        [JsonPropertyName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [GraphQLName("Modify_ID")]
        [JsonPropertyName("Modify_ID")]
        public ID? Modify_ID { get; set; }

        /// <summary>
        /// The MojeFirma fields are a flat run of strings and scalars rather than a nested object.
        /// Unlike the Company accessors, they need no selector and can be read directly.
        /// </summary>
        [GraphQLName("MojeFirma_ID")]
        [JsonPropertyName("MojeFirma_ID")]
        public ID? MojeFirma_ID { get; set; }

        [GraphQLName("MojeFirmaBanka_ID")]
        [JsonPropertyName("MojeFirmaBanka_ID")]
        public ID? MojeFirmaBanka_ID { get; set; }

        [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
        [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
        public ID? MojeFirmaBankovniSpojeni_ID { get; set; }

        [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
        [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

        [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
        [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

        [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
        [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

        [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

        [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
        [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

        [GraphQLName("MojeFirmaDIC")]
        [JsonPropertyName("MojeFirmaDIC")]
        public string? MojeFirmaDIC { get; set; }

        [GraphQLName("MojeFirmaFirma_ID")]
        [JsonPropertyName("MojeFirmaFirma_ID")]
        public ID? MojeFirmaFirma_ID { get; set; }

        [GraphQLName("MojeFirmaIC")]
        [JsonPropertyName("MojeFirmaIC")]
        public string? MojeFirmaIC { get; set; }

        [GraphQLName("MojeFirmaICDPH")]
        [JsonPropertyName("MojeFirmaICDPH")]
        public string? MojeFirmaICDPH { get; set; }

        [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
        [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
        public ID? MojeFirmaKontaktniOsoba_ID { get; set; }

        [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
        [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

        [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
        [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }

        [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
        [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

        /// <summary>
        /// The MojeFirmaKontakty strings are independent values. Telefon1, Telefon2 and Telefon3
        /// are not kept in any order, and any of them may be null while a later one is set.
        /// </summary>
        [GraphQLName("MojeFirmaKontaktyEmail")]
        [JsonPropertyName("MojeFirmaKontaktyEmail")]
        public string? MojeFirmaKontaktyEmail { get; set; }

        [GraphQLName("MojeFirmaKontaktyTelefon1")]
        [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
        public string? MojeFirmaKontaktyTelefon1 { get; set; }

        [GraphQLName("MojeFirmaKontaktyTelefon2")]
        [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
        public string? MojeFirmaKontaktyTelefon2 { get; set; }

        [GraphQLName("MojeFirmaKontaktyTelefon3")]
        [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
        public string? MojeFirmaKontaktyTelefon3 { get; set; }

        [GraphQLName("MojeFirmaKontaktyWWW")]
        [JsonPropertyName("MojeFirmaKontaktyWWW")]
        public string? MojeFirmaKontaktyWWW { get; set; }

        [GraphQLName("MojeFirmaMisto")]
        [JsonPropertyName("MojeFirmaMisto")]
        public string? MojeFirmaMisto { get; set; }

        [GraphQLName("MojeFirmaNazev")]
        [JsonPropertyName("MojeFirmaNazev")]
        public string? MojeFirmaNazev { get; set; }

        [GraphQLName("MojeFirmaPSC")]
        [JsonPropertyName("MojeFirmaPSC")]
        public string? MojeFirmaPSC { get; set; }

        [GraphQLName("MojeFirmaStat_ID")]
        [JsonPropertyName("MojeFirmaStat_ID")]
        public ID? MojeFirmaStat_ID { get; set; }

        [GraphQLName("MojeFirmaUlice")]
        [JsonPropertyName("MojeFirmaUlice")]
        public string? MojeFirmaUlice { get; set; }

        [GraphQLName("Nazev")]
        [JsonPropertyName("Nazev")]
        public string? Nazev { get; set; }

        [GraphQLName("NedobytnaPohledavka")]
        [JsonPropertyName("NedobytnaPohledavka")]
        public bool? NedobytnaPohledavka { get; set; }

        [GraphQLName("Obchodnik_ID")]
        [JsonPropertyName("Obchodnik_ID")]
        public ID? Obchodnik_ID { get; set; }

        [GraphQLName("Odkaz")]
        [JsonPropertyName("Odkaz")]
        public string? Odkaz { get; set; }

        [GraphQLName("OdkazNaDoklad")]
        [JsonPropertyName("OdkazNaDoklad")]
        public string? OdkazNaDoklad { get; set; }

        [GraphQLName("OdpoctyZaloh2010")]
        [JsonPropertyName("OdpoctyZaloh2010")]
        public bool? OdpoctyZaloh2010 { get; set; }

        [GraphQLName("Osoba_ID")]
        [JsonPropertyName("Osoba_ID")]
        public ID? Osoba_ID { get; set; }

        [GraphQLName("Parent_ID")]
        [JsonPropertyName("Parent_ID")]
        public ID? Parent_ID { get; set; }

        [GraphQLName("ParovaciSymbol")]
        [JsonPropertyName("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }

        /// <summary>
        /// PocetPolozek is a separate int? from its own key. Nothing ties it to the length of the
        /// Polozky array, which is null unless that field was selected, so the two can differ.
        /// </summary>
        [GraphQLName("PocetPolozek")]
        [JsonPropertyName("PocetPolozek")]
        public int? PocetPolozek { get; set; }

        [GraphQLName("PovahaTransakce_ID")]
        [JsonPropertyName("PovahaTransakce_ID")]
        public ID? PovahaTransakce_ID { get; set; }

        [GraphQLName("Poznamka")]
        [JsonPropertyName("Poznamka")]
        public string? Poznamka { get; set; }

        [GraphQLName("PreneseniDaneExtRozpadDleRPDP")]
        [JsonPropertyName("PreneseniDaneExtRozpadDleRPDP")]
        public bool? PreneseniDaneExtRozpadDleRPDP { get; set; }

        [GraphQLName("PrijemceFaktury_ID")]
        [JsonPropertyName("PrijemceFaktury_ID")]
        public ID? PrijemceFaktury_ID { get; set; }

        /// <summary>
        /// Prikazy, PrikazyCM, PrikazyZbyva and PrikazyZbyvaCM are four independent decimals. No
        /// remaining-amount value is computed here from the others.
        /// </summary>
        [GraphQLName("Prikazy")]
        [JsonPropertyName("Prikazy")]
        public decimal? Prikazy { get; set; }

        [GraphQLName("PrikazyCM")]
        [JsonPropertyName("PrikazyCM")]
        public decimal? PrikazyCM { get; set; }

        [GraphQLName("PrikazyZbyva")]
        [JsonPropertyName("PrikazyZbyva")]
        public decimal? PrikazyZbyva { get; set; }

        [GraphQLName("PrikazyZbyvaCM")]
        [JsonPropertyName("PrikazyZbyvaCM")]
        public decimal? PrikazyZbyvaCM { get; set; }

        [GraphQLName("PrimarniUcet_ID")]
        [JsonPropertyName("PrimarniUcet_ID")]
        public ID? PrimarniUcet_ID { get; set; }

        [GraphQLName("Priorita")]
        [JsonPropertyName("Priorita")]
        public int? Priorita { get; set; }

        [GraphQLName("PriznakVyrizeno")]
        [JsonPropertyName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        [GraphQLName("ProcentniZisk")]
        [JsonPropertyName("ProcentniZisk")]
        public decimal? ProcentniZisk { get; set; }

        [GraphQLName("Protiucet")]
        [JsonPropertyName("Protiucet")]
        public string? Protiucet { get; set; }

        [GraphQLName("RegistraceDPH_ID")]
        [JsonPropertyName("RegistraceDPH_ID")]
        public ID? RegistraceDPH_ID { get; set; }

        [GraphQLName("Root_ID")]
        [JsonPropertyName("Root_ID")]
        public ID? Root_ID { get; set; }

        [GraphQLName("SazbaDPH0_ID")]
        [JsonPropertyName("SazbaDPH0_ID")]
        public ID? SazbaDPH0_ID { get; set; }

        [GraphQLName("SazbaDPH1_ID")]
        [JsonPropertyName("SazbaDPH1_ID")]
        public ID? SazbaDPH1_ID { get; set; }

        [GraphQLName("SazbaDPH2_ID")]
        [JsonPropertyName("SazbaDPH2_ID")]
        public ID? SazbaDPH2_ID { get; set; }

        [GraphQLName("Schvaleno")]
        [JsonPropertyName("Schvaleno")]
        public bool? Schvaleno { get; set; }

        [GraphQLName("Schvalil_ID")]
        [JsonPropertyName("Schvalil_ID")]
        public ID? Schvalil_ID { get; set; }

        [GraphQLName("Sleva")]
        [JsonPropertyName("Sleva")]
        public decimal? Sleva { get; set; }

        [GraphQLName("SpecifickySymbol")]
        [JsonPropertyName("SpecifickySymbol")]
        public string? SpecifickySymbol { get; set; }

        [GraphQLName("Stat_ID")]
        [JsonPropertyName("Stat_ID")]
        public ID? Stat_ID { get; set; }

        [GraphQLName("StatPuvodu_ID")]
        [JsonPropertyName("StatPuvodu_ID")]
        public ID? StatPuvodu_ID { get; set; }

        [GraphQLName("StatUrceniOdeslani_ID")]
        [JsonPropertyName("StatUrceniOdeslani_ID")]
        public ID? StatUrceniOdeslani_ID { get; set; }

        /// <summary>
        /// Stav and Storno are raw int? values with no mapping to named states. A missing key
        /// yields null, not 0.
        /// </summary>
        [GraphQLName("Stav")]
        [JsonPropertyName("Stav")]
        public int? Stav { get; set; }

        [GraphQLName("Storno")]
        [JsonPropertyName("Storno")]
        public int? Storno { get; set; }

        [GraphQLName("Stredisko_ID")]
        [JsonPropertyName("Stredisko_ID")]
        public ID? Stredisko_ID { get; set; }

        /// <summary>
        /// The six Suma decimals are received values rather than sums over the Dph or Polozky data.
        /// Nothing in the class recalculates them when other properties change.
        /// </summary>
        [GraphQLName("SumaCelkem")]
        [JsonPropertyName("SumaCelkem")]
        public decimal? SumaCelkem { get; set; }

        [GraphQLName("SumaCelkemCM")]
        [JsonPropertyName("SumaCelkemCM")]
        public decimal? SumaCelkemCM { get; set; }

        [GraphQLName("SumaDan")]
        [JsonPropertyName("SumaDan")]
        public decimal? SumaDan { get; set; }

        [GraphQLName("SumaDanCM")]
        [JsonPropertyName("SumaDanCM")]
        public decimal? SumaDanCM { get; set; }

        [GraphQLName("SumaZaklad")]
        [JsonPropertyName("SumaZaklad")]
        public decimal? SumaZaklad { get; set; }

        [GraphQLName("SumaZakladCM")]
        [JsonPropertyName("SumaZakladCM")]
        public decimal? SumaZakladCM { get; set; }

        [GraphQLName("System_Komentar")]
        [JsonPropertyName("System_Komentar")]
        public string? System_Komentar { get; set; }

        [GraphQLName("System_Priznak")]
        [JsonPropertyName("System_Priznak")]
        public int? System_Priznak { get; set; }

        [GraphQLName("Systemovy")]
        [JsonPropertyName("Systemovy")]
        public bool? Systemovy { get; set; }

        [GraphQLName("TextPredPolozkami")]
        [JsonPropertyName("TextPredPolozkami")]
        public string? TextPredPolozkami { get; set; }

        [GraphQLName("TextZaPolozkami")]
        [JsonPropertyName("TextZaPolozkami")]
        public string? TextZaPolozkami { get; set; }

        /// <summary>
        /// TypDokladu is a raw number; together with DruhDokladu_ID above, it is stored without
        /// cross-checking.
        /// </summary>
        [GraphQLName("TypDokladu")]
        [JsonPropertyName("TypDokladu")]
        public int? TypDokladu { get; set; }

        [GraphQLName("UcetniKurzKurz")]
        [JsonPropertyName("UcetniKurzKurz")]
        public decimal? UcetniKurzKurz { get; set; }

        [GraphQLName("Uhrady")]
        [JsonPropertyName("Uhrady")]
        public decimal? Uhrady { get; set; }

        [GraphQLName("UhradyCM")]
        [JsonPropertyName("UhradyCM")]
        public decimal? UhradyCM { get; set; }

        [GraphQLName("UhradyZbyva")]
        [JsonPropertyName("UhradyZbyva")]
        public decimal? UhradyZbyva { get; set; }

        [GraphQLName("UhradyZbyvaCM")]
        [JsonPropertyName("UhradyZbyvaCM")]
        public decimal? UhradyZbyvaCM { get; set; }

        [GraphQLName("VariabilniSymbol")]
        [JsonPropertyName("VariabilniSymbol")]
        public string? VariabilniSymbol { get; set; }

        /// <summary>
        /// This Obsolete attribute carries no error flag, so referencing Vyrizeno produces a
        /// warning but still builds. The JSON key is still read during deserialization.
        /// PriznakVyrizeno and DatumVyrizeni are separate properties and are not kept in step with
        /// it.
        /// </summary>
        [Obsolete("Obsolete element")]
        [GraphQLName("Vyrizeno")]
        [JsonPropertyName("Vyrizeno")]
        public int? Vyrizeno { get; set; }

        [GraphQLName("Vystavil")]
        [JsonPropertyName("Vystavil")]
        public string? Vystavil { get; set; }

        [GraphQLName("VyvozBezICDPH")]
        [JsonPropertyName("VyvozBezICDPH")]
        public int? VyvozBezICDPH { get; set; }

        [GraphQLName("Zakazka_ID")]
        [JsonPropertyName("Zakazka_ID")]
        public ID? Zakazka_ID { get; set; }

        [GraphQLName("Zalohy")]
        [JsonPropertyName("Zalohy")]
        public decimal? Zalohy { get; set; }

        [GraphQLName("ZalohyCM")]
        [JsonPropertyName("ZalohyCM")]
        public decimal? ZalohyCM { get; set; }

        /// <summary>
        /// The Zaokrouhleni fields are independent. ZaokrouhleniDruhSazbyDPH is a raw int?, and the
        /// boolean ZaokrouhleniPrevazujiciSazbaDPH does not alter ZaokrouhleniSazbaDPH_ID or any
        /// other value here.
        /// </summary>
        [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
        [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
        public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

        [GraphQLName("ZaokrouhleniDPH_ID")]
        [JsonPropertyName("ZaokrouhleniDPH_ID")]
        public ID? ZaokrouhleniDPH_ID { get; set; }

        [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
        [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }

        [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
        [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

        [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
        [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
        public ID? ZaokrouhleniSazbaDPH_ID { get; set; }

        [GraphQLName("ZapornyPohyb")]
        [JsonPropertyName("ZapornyPohyb")]
        public bool? ZapornyPohyb { get; set; }

        [GraphQLName("Zauctoval_ID")]
        [JsonPropertyName("Zauctoval_ID")]
        public ID? Zauctoval_ID { get; set; }

        [GraphQLName("Zauctovano")]
        [JsonPropertyName("Zauctovano")]
        public bool? Zauctovano { get; set; }

        [GraphQLName("Zaverkovy")]
        [JsonPropertyName("Zaverkovy")]
        public bool? Zaverkovy { get; set; }

        /// <summary>
        /// ZbyvaKOdpoctu and ZbyvaKOdpoctuCM are stored as received. Neither is computed from
        /// Zalohy, ZalohyCM or any other amount on the record.
        /// </summary>
        [GraphQLName("ZbyvaKOdpoctu")]
        [JsonPropertyName("ZbyvaKOdpoctu")]
        public decimal? ZbyvaKOdpoctu { get; set; }

        [GraphQLName("ZbyvaKOdpoctuCM")]
        [JsonPropertyName("ZbyvaKOdpoctuCM")]
        public decimal? ZbyvaKOdpoctuCM { get; set; }

        [GraphQLName("ZiskZaDoklad")]
        [JsonPropertyName("ZiskZaDoklad")]
        public decimal? ZiskZaDoklad { get; set; }

        [GraphQLName("ZpusobDopravy_ID")]
        [JsonPropertyName("ZpusobDopravy_ID")]
        public ID? ZpusobDopravy_ID { get; set; }

        [GraphQLName("ZpusobPlatby_ID")]
        [JsonPropertyName("ZpusobPlatby_ID")]
        public ID? ZpusobPlatby_ID { get; set; }

        [GraphQLName("ZpusobVypoctuDPH")]
        [JsonPropertyName("ZpusobVypoctuDPH")]
        public int? ZpusobVypoctuDPH { get; set; }

        /// <summary>
        /// Last property of the class. A new scalar added here needs both GraphQLName and
        /// JsonPropertyName with the same string to be requested and filled. A new object field
        /// needs a backing property plus a selector method to match the pattern above.
        /// </summary>
        [GraphQLName("ZvlastniPohyb_ID")]
        [JsonPropertyName("ZvlastniPohyb_ID")]
        public ID? ZvlastniPohyb_ID { get; set; }
    }
}
